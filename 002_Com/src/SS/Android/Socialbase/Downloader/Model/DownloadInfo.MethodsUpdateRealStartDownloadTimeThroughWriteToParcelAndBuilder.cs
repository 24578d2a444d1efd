/*
 * Exposes a Java download-record class and its nested builder to managed code through JNI. Each
 * managed method packs its arguments into a stack-allocated JniArgumentValue array, then calls the
 * Java method through _members using a "name.descriptor" id string. Any object reference that
 * comes back is wrapped in a managed peer. In the other direction, each Get...Handler builds and
 * caches a delegate to a static n_ method. The Register attribute names that handler, so a Java
 * call can land in the managed virtual method and reach a managed override. Builder setters take
 * one value each and return a Builder, so calls chain until Build yields a DownloadInfo.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Peer table that ties the JNI class name to this managed type; the instance calls in
		/// DownloadInfo look up and invoke their Java methods through it, keyed by the id strings
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadInfo", typeof (DownloadInfo));              

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='updateRealStartDownloadTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateRealStartDownloadTime", "()V", "GetUpdateRealStartDownloadTimeHandler")]
		public virtual unsafe void UpdateRealStartDownloadTime ()
		{

			// The Java method takes no arguments, so the argument pointer is null; the descriptor
			// ()V in the id means no parameters and a void result, and must match the Java method
			// exactly or the lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRealStartDownloadTime.()V", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the JNI-callable delegate for updateSpData, building it on the first request and
		/// reusing it afterwards; the Register attribute on UpdateSpData names this method so the
		/// runtime can find it when Java calls must reach managed code.
		/// </summary>
		static Delegate GetUpdateSpDataHandler ()
		{
			// The cache is null until the first request; _JniMarshal_PP_V fixes the native shape
			// as environment pointer plus receiver handle, with a void result.
			if (cb_updateSpData == null)
				cb_updateSpData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSpData);
			return cb_updateSpData;
		}

		/// <summary>
		/// Native entry point that Java reaches with its JNI environment and the receiver's handle;
		/// it turns the handle into a managed peer and forwards to the virtual method.
		/// </summary>
		static void n_UpdateSpData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller, so this lookup
			// finds or makes a peer without taking over or freeing that reference; the ! only
			// silences the nullable warning.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so a managed subclass override runs when Java
			// invokes updateSpData on such an instance.
			__this.UpdateSpData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='updateSpData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateSpData", "()V", "GetUpdateSpDataHandler")]
		public virtual unsafe void UpdateSpData ()
		{

			// Same no-argument, void-returning call shape as UpdateRealStartDownloadTime, aimed at
			// updateSpData by its id string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSpData.()V", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate wrapping n_UpdateStartDownloadTime, which the
		/// Register attribute on UpdateStartDownloadTime points the runtime to.
		/// </summary>
		static Delegate GetUpdateStartDownloadTimeHandler ()
		{
			if (cb_updateStartDownloadTime == null)
				cb_updateStartDownloadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateStartDownloadTime);
			return cb_updateStartDownloadTime;
		}

		/// <summary>
		/// Maps the Java receiver handle to its managed peer without taking ownership and forwards
		/// to the virtual method, so an override defined in managed code is the one that runs.
		/// </summary>
		static void n_UpdateStartDownloadTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateStartDownloadTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='updateStartDownloadTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateStartDownloadTime", "()V", "GetUpdateStartDownloadTimeHandler")]
		public virtual unsafe void UpdateStartDownloadTime ()
		{

			// No arguments are passed; the Java method does all the work and nothing is returned
			// to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStartDownloadTime.()V", this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for writeToParcel; _JniMarshal_PPLI_V describes environment, receiver, one
		/// object reference and one int, with a void result, matching the (Landroid/os/Parcel;I)V
		/// descriptor.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts both native arguments back to managed types before calling WriteToParcel, so an
		/// override sees the same Parcel and flag types a managed caller would pass.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference is wrapped without taking ownership; p0 is typed nullable, and
			// the ! on the call below only suppresses the compiler warning, adding no runtime
			// check.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A plain enum cast keeps the bit pattern, so flag bits the enum does not name still
			// reach the managed method unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// The try/finally exists so the Parcel stays reachable until the Java call has
			// returned, whatever happens during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which JNI treats as a null reference;
				// otherwise the peer's own handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Without KeepAlive the managed Parcel could be collected once its Handle has been
				// read, while Java is still using that handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			static Delegate? cb_extra_Ljava_lang_String_;
			static Delegate? cb_extraHeaders_Ljava_util_List_;
			static Delegate? cb_extraMonitorStatus_arrayI;
			static Delegate? cb_force_Z;
			static Delegate? cb_headConnectionAvailable_Z;
			static Delegate? cb_iconUrl_Ljava_lang_String_;
			static Delegate? cb_ignoreDataVerify_Z;
			static Delegate? cb_isOpenLimitSpeed_Z;
			static Delegate? cb_maxBytes_I;
			static Delegate? cb_maxProgressCount_I;
			static Delegate? cb_md5_Ljava_lang_String_;
			static Delegate? cb_mimeType_Ljava_lang_String_;
			static Delegate? cb_minProgressTimeMsInterval_I;
			static Delegate? cb_monitorScene_Ljava_lang_String_;
			static Delegate? cb_name_Ljava_lang_String_;
			static Delegate? cb_needChunkDowngradeRetry_Z;
			static Delegate? cb_needDefaultHttpServiceBackUp_Z;
			static Delegate? cb_needHttpsToHttpRetry_Z;
			static Delegate? cb_needIndependentProcess_Z;
			static Delegate? cb_needPostProgress_Z;
			static Delegate? cb_needRetryDelay_Z;
			static Delegate? cb_needReuseChunkRunnable_Z;
			static Delegate? cb_needReuseFirstConnection_Z;
			static Delegate? cb_needSDKMonitor_Z;
			static Delegate? cb_onlyWifi_Z;
			static Delegate? cb_outIp_arrayLjava_lang_String_;
			static Delegate? cb_outSize_arrayI;
			static Delegate? cb_packageName_Ljava_lang_String_;
			static Delegate? cb_retryCount_I;
			static Delegate? cb_retryDelayTimeArray_Ljava_lang_String_;
			static Delegate? cb_savePath_Ljava_lang_String_;
			static Delegate? cb_setAutoInstall_Z;
			static Delegate? cb_showNotification_Z;
			static Delegate? cb_showNotificationForAutoResumed_Z;
			static Delegate? cb_tempPath_Ljava_lang_String_;
			static Delegate? cb_throttleNetSpeed_J;
			static Delegate? cb_title_Ljava_lang_String_;
			static Delegate? cb_ttnetProtectTimeout_J;
			static Delegate? cb_url_Ljava_lang_String_;

			/// <summary>
			/// Hidden from debugger and editor views because it is runtime plumbing rather than
			/// builder API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Java.Lang.Object the member table it uses for JNI lookups on this
				// instance.
				get { return _members; }
			}
			internal static new IntPtr class_ref {
				// Raw JNI class handle taken from the peer table's type reference; new hides the
				// base member of the same name.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the JNI class handle from the peer table to the base class, which uses
				// it together with ThresholdType when dispatching calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in the peer table, paired with ThresholdClass above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer states whether this peer takes
			/// over the given reference, and nothing is created on the Java side.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/constructor[@name='DownloadInfo.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this peer, so
				// creation is skipped rather than making a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// GetType() rather than typeof(Builder) lets a managed subclass have its own
				// matching Java type created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which then manages
				// it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor; StartCreateInstance and
				// FinishCreateInstance are called as a pair, in this order, with SetHandle between
				// them.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/constructor[@name='DownloadInfo.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor: skip creation when a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Copies p0 into a new Java string local reference that this constructor must
				// release itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string reference is the single argument, matching the one-parameter
					// (Ljava/lang/String;)V descriptor used in both creation calls.
					__args [0] = new JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally so the string reference is released even when construction
					// throws; the Java builder keeps its own reference if it stored the string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_addListenerToSameTask_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for addListenerToSameTask, building it on first use;
			/// _JniMarshal_PPZ_L means environment, receiver and a boolean in, an object reference
			/// out.
			/// </summary>
			static Delegate GetAddListenerToSameTask_ZHandler ()
			{
				if (cb_addListenerToSameTask_Z == null)
					cb_addListenerToSameTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AddListenerToSameTask_Z);
				return cb_addListenerToSameTask_Z;
			}

			static IntPtr n_AddListenerToSameTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Finds or makes the Builder peer for the Java receiver without taking over its
				// reference.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed result into a new local reference that is
				// handed back to Java as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.AddListenerToSameTask (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='addListenerToSameTask' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("addListenerToSameTask", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetAddListenerToSameTask_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? AddListenerToSameTask (bool p0)
			{
				// The id pairs the Java name with its descriptor: one boolean in, a Builder
				// reference out.
				const string __id = "addListenerToSameTask.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns a local reference to whatever Builder the Java method chose to return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef adopts that local reference, so no separate
				// delete is needed; the returned wrapper may or may not be this same instance.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_autoResumed_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for autoResumed with the same boolean-in, reference-out
			/// native shape.
			/// </summary>
			static Delegate GetAutoResumed_ZHandler ()
			{
				if (cb_autoResumed_Z == null)
					cb_autoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoResumed_Z);
				return cb_autoResumed_Z;
			}

			static IntPtr n_AutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the boolean to the virtual AutoResumed and returns its Builder to Java
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.AutoResumed (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='autoResumed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("autoResumed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetAutoResumed_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? AutoResumed (bool p0)
			{
				const string __id = "autoResumed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool fills the JNI boolean slot, matching the Z in the descriptor.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_backUpUrlRetryCount_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for backUpUrlRetryCount; _JniMarshal_PPI_L carries one int argument and
			/// returns an object reference.
			/// </summary>
			static Delegate GetBackUpUrlRetryCount_IHandler ()
			{
				if (cb_backUpUrlRetryCount_I == null)
					cb_backUpUrlRetryCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BackUpUrlRetryCount_I);
				return cb_backUpUrlRetryCount_I;
			}

			static IntPtr n_BackUpUrlRetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Passes the int through unchanged; any range check on the retry count happens in
				// the Java method.
				return JNIEnv.ToLocalJniHandle (__this.BackUpUrlRetryCount (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='backUpUrlRetryCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("backUpUrlRetryCount", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetBackUpUrlRetryCount_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? BackUpUrlRetryCount (int p0)
			{
				const string __id = "backUpUrlRetryCount.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_backUpUrls_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for backUpUrls; _JniMarshal_PPL_L takes a single object reference, here the
			/// Java list.
			/// </summary>
			static Delegate GetBackUpUrls_Ljava_util_List_Handler ()
			{
				if (cb_backUpUrls_Ljava_util_List_ == null)
					cb_backUpUrls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackUpUrls_Ljava_util_List_);
				return cb_backUpUrls_Ljava_util_List_;
			}

			static IntPtr n_BackUpUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java list as an IList<string> without taking ownership, so
				// the JNI caller still owns the reference.
				global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BackUpUrls (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='backUpUrls' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("backUpUrls", "(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetBackUpUrls_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? BackUpUrls (global::System.Collections.Generic.IList<string>? p0)
			{
				const string __id = "backUpUrls.(Ljava/util/List;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// Converts the managed list into a Java list and returns a local reference that
				// this method owns and must free.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Only the returned Builder reference is adopted; the list reference stays
					// owned by this method.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local list reference does not touch any reference Java code
					// kept, and KeepAlive holds p0 until the call has finished.
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for build; _JniMarshal_PP_L takes no arguments beyond environment and
			/// receiver and returns an object reference.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the built DownloadInfo to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? Build ()
			{
				// The descriptor's return type is DownloadInfo, not Builder, which ends a setter
				// chain.
				const string __id = "build.()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as the outer DownloadInfo peer type, adopting the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_deleteCacheIfCheckFailed_Z;
#pragma warning disable 0169
			static Delegate GetDeleteCacheIfCheckFailed_ZHandler ()
			{
				// Lazily builds the delegate for deleteCacheIfCheckFailed with the boolean-in,
				// reference-out shape.
				if (cb_deleteCacheIfCheckFailed_Z == null)
					cb_deleteCacheIfCheckFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DeleteCacheIfCheckFailed_Z);
				return cb_deleteCacheIfCheckFailed_Z;
			}

			static IntPtr n_DeleteCacheIfCheckFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the boolean to the virtual method and returns the resulting Builder to
				// Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.DeleteCacheIfCheckFailed (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='deleteCacheIfCheckFailed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("deleteCacheIfCheckFailed", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetDeleteCacheIfCheckFailed_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? DeleteCacheIfCheckFailed (bool p0)
			{
				const string __id = "deleteCacheIfCheckFailed.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument, matching the Z in the descriptor.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_distinctDirectory_Z;
#pragma warning disable 0169
			static Delegate GetDistinctDirectory_ZHandler ()
			{
				// Lazily builds the delegate for distinctDirectory with the same boolean-in,
				// reference-out shape.
				if (cb_distinctDirectory_Z == null)
					cb_distinctDirectory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DistinctDirectory_Z);
				return cb_distinctDirectory_Z;
			}

			static IntPtr n_DistinctDirectory_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual DistinctDirectory so an override can change the setting
				// before it reaches Java.
				return JNIEnv.ToLocalJniHandle (__this.DistinctDirectory (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='distinctDirectory' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("distinctDirectory", "(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetDistinctDirectory_ZHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? DistinctDirectory (bool p0)
			{
				const string __id = "distinctDirectory.(Z)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean fills the only argument slot; the Java method keeps whatever
				// directory rule it implements.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_downloadSetting_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetDownloadSetting_Lorg_json_JSONObject_Handler ()
			{
				// Delegate for downloadSetting, whose single argument is an org.json.JSONObject
				// reference.
				if (cb_downloadSetting_Lorg_json_JSONObject_ == null)
					cb_downloadSetting_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadSetting_Lorg_json_JSONObject_);
				return cb_downloadSetting_Lorg_json_JSONObject_;
			}

			static IntPtr n_DownloadSetting_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the JSON object reference as a managed JSONObject peer without taking
				// ownership; the ! only silences the nullable warning.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DownloadSetting (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='downloadSetting' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("downloadSetting", "(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetDownloadSetting_Lorg_json_JSONObject_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? DownloadSetting (global::Org.Json.JSONObject? p0)
			{
				const string __id = "downloadSetting.(Lorg/json/JSONObject;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				// The try/finally keeps the JSON object reachable until the Java call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSON object is sent as a zero handle; otherwise the peer's existing
					// handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive prevents the JSONObject peer from being collected while Java still
					// uses its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_;
#pragma warning disable 0169
			static Delegate GetEnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_Handler ()
			{
				// Lazily builds the delegate for enqueueType, whose argument is an EnqueueType
				// object reference rather than an int.
				if (cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ == null)
					cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_);
				return cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_;
			}

			static IntPtr n_EnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// EnqueueType arrives as an object reference and is wrapped as a nullable managed
				// peer without taking ownership.
				global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnqueueType (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='enqueueType' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.constants.EnqueueType']]"
			[global::Android.Runtime.Register ("enqueueType", "(Lcom/ss/android/socialbase/downloader/constants/EnqueueType;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetEnqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_Handler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? EnqueueType (global::Com.SS.Android.Socialbase.Downloader.Constants.EnqueueType? p0)
			{
				const string __id = "enqueueType.(Lcom/ss/android/socialbase/downloader/constants/EnqueueType;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null EnqueueType becomes a zero handle; otherwise the peer's own handle is
					// passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the EnqueueType peer reachable until the call ends, for the same
					// reason as in DownloadSetting.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_executorGroup_I;
#pragma warning disable 0169
			static Delegate GetExecutorGroup_IHandler ()
			{
				// Lazily builds the delegate for executorGroup with the int-in, reference-out
				// shape.
				if (cb_executorGroup_I == null)
					cb_executorGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExecutorGroup_I);
				return cb_executorGroup_I;
			}

			static IntPtr n_ExecutorGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Passes the int unchanged to the virtual ExecutorGroup and returns its Builder to
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.ExecutorGroup (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='executorGroup' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("executorGroup", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExecutorGroup_IHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? ExecutorGroup (int p0)
			{
				const string __id = "executorGroup.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_expectFileLength_J;
#pragma warning disable 0169
			static Delegate GetExpectFileLength_JHandler ()
			{
				// Lazily builds the delegate for expectFileLength; _JniMarshal_PPJ_L carries a
				// 64-bit long.
				if (cb_expectFileLength_J == null)
					cb_expectFileLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ExpectFileLength_J);
				return cb_expectFileLength_J;
			}

			static IntPtr n_ExpectFileLength_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Passes the long unchanged, so lengths above the int range, for example
				// 5000000000, keep their full value.
				return JNIEnv.ToLocalJniHandle (__this.ExpectFileLength (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo.Builder']/method[@name='expectFileLength' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("expectFileLength", "(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;", "GetExpectFileLength_JHandler")]
			public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder? ExpectFileLength (long p0)
			{
				const string __id = "expectFileLength.(J)Lcom/ss/android/socialbase/downloader/model/DownloadInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long fills a 64-bit JNI slot, matching the J in the descriptor.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_expiredRedownload_Z;
#pragma warning disable 0169
			static Delegate GetExpiredRedownload_ZHandler ()
			{
				// Lazily builds the delegate for expiredRedownload with the boolean-in,
				// reference-out shape.
				if (cb_expiredRedownload_Z == null)
					cb_expiredRedownload_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExpiredRedownload_Z);
				return cb_expiredRedownload_Z;
			}

			static IntPtr n_ExpiredRedownload_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the boolean to ExpiredRedownload and returns the resulting Builder to
				// Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ExpiredRedownload (p0));
			}
#pragma warning restore 0169
		}
	}
}
