/*
 * Exposes a Java download-record class to managed code as a wrapper object that can be created,
 * passed through a Parcel and read or changed through properties. Each property getter or setter
 * finds the Java method by a name-plus-signature key and calls it over JNI through the shared
 * _members table. Calls can also run the other way. Java invokes a static n_ callback, which looks
 * up the managed peer for the Java object and reads or assigns the same property, so a managed
 * subclass override runs. The callback delegates are built lazily and cached in static fields
 * shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadInfo", DoNotGenerateAcw=true)]
	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static Java field is read through its JNI type signature. TransferLocalRef hands
			// the returned local reference to the wrapper, so the caller does not release it.
			get {
				// A new wrapper lookup runs on each read; the value is not cached on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference that _members resolved for the registered Java class
		/// name, for code that needs the raw jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the plumbing property from debugger views and from ordinary
		/// IntelliSense listings. They do not change its behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static _members lets the base Java.Lang.Object resolve methods
			// against this class's registered Java type rather than a base type.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this wrapper stands for. The Java.Interop invoke helpers compare them with the
			// runtime type so that a managed subclass calling a base member reaches the Java
			// implementation instead of looping back into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. The wrapper adopts javaReference, and transfer
		/// decides whether it takes ownership of that reference or copies it.
		/// </summary>
		protected DownloadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/constructor[@name='DownloadInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is being built as the peer of an existing Java
			// instance, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creating an instance is split into three steps. StartCreateInstance allocates the
			// Java object for GetType(), which may be a managed subclass. SetHandle binds it to
			// this wrapper. FinishCreateInstance then runs the Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the Java constructor runs matters. Any callback from that
			// constructor into an overridden member can then find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/constructor[@name='DownloadInfo' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe DownloadInfo (global::Android.Database.ICursor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a peer that is already bound skips Java
			// allocation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cursor is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's handle is cast out through Java.Lang.Object, because ICursor is an
				// interface.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "(Landroid/database/Cursor;)V" signature selects the one-argument Java
				// constructor that takes a Cursor. This tells it apart from the Parcel overload
				// below, which has the same arity.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/database/Cursor;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/database/Cursor;)V", this, __args);
			} finally {
				// Keeps the cursor wrapper reachable until the Java constructor returns. Without
				// it, the finalizer could release the handle that Java is still reading from
				// __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/constructor[@name='DownloadInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DownloadInfo (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This Parcel constructor is protected, so it can be reached only from subclasses and
			// from Java, the route used when a parcel is unpacked.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-IntPtr.Zero rule applies to the Parcel as to the Cursor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds the Parcel wrapper alive across the JNI call for the same reason as the
				// Cursor constructor.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler method is
		/// first asked for it.
		/// </summary>
		static Delegate cb_isAddListenerToSameTask;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the matching getter names this method, so the runtime can
		/// fetch the native callback when Java needs to dispatch into a managed override. The
		/// delegate is built once and then reused.
		/// </summary>
		static Delegate GetIsAddListenerToSameTaskHandler ()
		{
			if (cb_isAddListenerToSameTask == null)
				cb_isAddListenerToSameTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddListenerToSameTask);
			return cb_isAddListenerToSameTask;
		}

		/// <summary>
		/// Entry point used when Java calls isAddListenerToSameTask on an object whose managed type
		/// may override the property.
		/// </summary>
		static bool n_IsAddListenerToSameTask (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller's frame
			// and must not be freed by the wrapper.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a managed override answers. The base
			// implementation calls back into Java.
			return __this.AddListenerToSameTask;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix marks the boolean parameter of the Java setter, matching the "(Z)V"
		/// signature.
		/// </summary>
		static Delegate cb_setAddListenerToSameTask_Z;
#pragma warning disable 0169
		static Delegate GetSetAddListenerToSameTask_ZHandler ()
		{
			if (cb_setAddListenerToSameTask_Z == null)
				cb_setAddListenerToSameTask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAddListenerToSameTask_Z);
			return cb_setAddListenerToSameTask_Z;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V describes env, this and a boolean, returning void, which matches this
		/// callback's parameters.
		/// </summary>
		static void n_SetAddListenerToSameTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddListenerToSameTask = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isAddListenerToSameTask' and count(parameter)=0]"
		public virtual unsafe bool AddListenerToSameTask {
			[Register ("isAddListenerToSameTask", "()Z", "GetIsAddListenerToSameTaskHandler")]
			get {
				// The key is the Java method name joined with its JNI signature. "()Z" means no
				// arguments and a boolean result.
				const string __id = "isAddListenerToSameTask.()Z";
				
				// InvokeVirtualBooleanMethod resolves the method by that key and calls it on this
				// object's Java handle. No arguments are passed, so null is given in place of an
				// argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAddListenerToSameTask", "(Z)V", "GetSetAddListenerToSameTask_ZHandler")]
			set {
				const string __id = "setAddListenerToSameTask.(Z)V";
				// A single-slot argument array on the stack is enough for one primitive. It needs
				// no heap allocation and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, assigning true stores a JNI boolean true in slot 0, and
				// setAddListenerToSameTask(Z)V receives it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter exists for this value, so there is a single cached delegate and no setter
		/// pair.
		/// </summary>
		static Delegate cb_getAllConnectTime;
#pragma warning disable 0169
		static Delegate GetGetAllConnectTimeHandler ()
		{
			if (cb_getAllConnectTime == null)
				cb_getAllConnectTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAllConnectTime);
			return cb_getAllConnectTime;
		}

		/// <summary>
		/// The J in "()J" is the JNI code for a 64-bit long, which is why this callback returns
		/// long and uses _JniMarshal_PP_J.
		/// </summary>
		static long n_GetAllConnectTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllConnectTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getAllConnectTime' and count(parameter)=0]"
		public virtual unsafe long AllConnectTime {
			[Register ("getAllConnectTime", "()J", "GetGetAllConnectTimeHandler")]
			get {
				const string __id = "getAllConnectTime.()J";
				
				// InvokeVirtualInt64Method returns the Java long unchanged as a C# long, with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAppVersionCode;
#pragma warning disable 0169
		static Delegate GetGetAppVersionCodeHandler ()
		{
			if (cb_getAppVersionCode == null)
				cb_getAppVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppVersionCode);
			return cb_getAppVersionCode;
		}

		static int n_GetAppVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// This setter delegate's suffix _I matches the Java signature "(I)V": one int argument,
		/// void result.
		/// </summary>
		static Delegate cb_setAppVersionCode_I;
#pragma warning disable 0169
		static Delegate GetSetAppVersionCode_IHandler ()
		{
			if (cb_setAppVersionCode_I == null)
				cb_setAppVersionCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAppVersionCode_I);
			return cb_setAppVersionCode_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so no handle lookup is needed for p0. Only the
		/// this-reference is mapped to its managed peer.
		/// </summary>
		static void n_SetAppVersionCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppVersionCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getAppVersionCode' and count(parameter)=0]"
		public virtual unsafe int AppVersionCode {
			[Register ("getAppVersionCode", "()I", "GetGetAppVersionCodeHandler")]
			get {
				const string __id = "getAppVersionCode.()I";
				
				// InvokeVirtualInt32Method returns the Java int as a C# int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAppVersionCode", "(I)V", "GetSetAppVersionCode_IHandler")]
			set {
				const string __id = "setAppVersionCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// For example, setting AppVersionCode to 5 places the int 5 in slot 0 before
				// setAppVersionCode(I)V is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object-valued properties use _JniMarshal_PP_L, where L stands for an object reference
		/// returned as an IntPtr.
		/// </summary>
		static Delegate cb_getAsyncHandleStatus;
#pragma warning disable 0169
		static Delegate GetGetAsyncHandleStatusHandler ()
		{
			if (cb_getAsyncHandleStatus == null)
				cb_getAsyncHandleStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAsyncHandleStatus);
			return cb_getAsyncHandleStatus;
		}

		/// <summary>
		/// Returns an IntPtr rather than a managed object, because Java expects a raw JNI reference
		/// back.
		/// </summary>
		static IntPtr n_GetAsyncHandleStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned wrapper, which the
			// Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AsyncHandleStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long field name spells out the parameter's Java class in the JNI signature, which
		/// tells this setter apart from any overload.
		/// </summary>
		static Delegate cb_setAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_;
#pragma warning disable 0169
		static Delegate GetSetAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_Handler ()
		{
			if (cb_setAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_ == null)
				cb_setAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_);
			return cb_setAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_;
		}

		/// <summary>
		/// native_p0 is a raw JNI reference to the status object that Java passed in.
		/// </summary>
		static void n_SetAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is mapped to a managed wrapper without taking ownership, because the
			// reference belongs to the Java caller.
			global::Com.SS.Android.Socialbase.Downloader.Constants.AsyncHandleStatus p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.AsyncHandleStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AsyncHandleStatus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getAsyncHandleStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.AsyncHandleStatus AsyncHandleStatus {
			[Register ("getAsyncHandleStatus", "()Lcom/ss/android/socialbase/downloader/constants/AsyncHandleStatus;", "GetGetAsyncHandleStatusHandler")]
			get {
				const string __id = "getAsyncHandleStatus.()Lcom/ss/android/socialbase/downloader/constants/AsyncHandleStatus;";
				
				// InvokeVirtualObjectMethod returns a JNI reference that must be turned into a
				// managed object before it is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the local reference that came back from
				// the call, so it is not leaked or released twice.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.AsyncHandleStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAsyncHandleStatus", "(Lcom/ss/android/socialbase/downloader/constants/AsyncHandleStatus;)V", "GetSetAsyncHandleStatus_Lcom_ss_android_socialbase_downloader_constants_AsyncHandleStatus_Handler")]
			set {
				const string __id = "setAsyncHandleStatus.(Lcom/ss/android/socialbase/downloader/constants/AsyncHandleStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends IntPtr.Zero, which Java receives as a null status.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned status wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Java name is isAutoResumed, yet the managed property drops the "is" prefix. The
		/// Register attributes still use the Java name.
		/// </summary>
		static Delegate cb_isAutoResumed;
#pragma warning disable 0169
		static Delegate GetIsAutoResumedHandler ()
		{
			if (cb_isAutoResumed == null)
				cb_isAutoResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoResumed);
			return cb_isAutoResumed;
		}

		static bool n_IsAutoResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed subclass override of AutoResumed is what answers here when Java asks.
			return __this.AutoResumed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with cb_isAutoResumed; the two back the getter and setter of one property.
		/// </summary>
		static Delegate cb_setAutoResumed_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoResumed_ZHandler ()
		{
			if (cb_setAutoResumed_Z == null)
				cb_setAutoResumed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoResumed_Z);
			return cb_setAutoResumed_Z;
		}

		static void n_SetAutoResumed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual setter, so an override sees values that Java
			// writes.
			__this.AutoResumed = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='isAutoResumed' and count(parameter)=0]"
		public virtual unsafe bool AutoResumed {
			[Register ("isAutoResumed", "()Z", "GetIsAutoResumedHandler")]
			get {
				const string __id = "isAutoResumed.()Z";
				
				// Both getter and setter of AutoResumed reach Java through
				// _members.InstanceMethods, the same table the constructors use.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAutoResumed", "(Z)V", "GetSetAutoResumed_ZHandler")]
			set {
				const string __id = "setAutoResumed.(Z)V";
				// The pattern matches the other boolean setters: one stack slot holding the value,
				// then a void virtual call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L shows that getBackUpUrl returns an object reference.
		/// </summary>
		static Delegate cb_getBackUpUrl;
#pragma warning disable 0169
		static Delegate GetGetBackUpUrlHandler ()
		{
			// The handler is built on first request, like the other Get...Handler methods.
			if (cb_getBackUpUrl == null)
				cb_getBackUpUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackUpUrl);
			return cb_getBackUpUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// The static fields below follow the same naming as the handlers above. A suffix after the
		/// Java name encodes parameter types in JNI form: _J long, _Z boolean, _I int, and
		/// _Ljava_lang_String_ String. Each field is static and starts null.
		/// </summary>
		static Delegate cb_getBackUpUrlRetryCount;
		static Delegate cb_getBackUpUrls;
		static Delegate cb_getBindValueCount;
		static Delegate cb_getByteInvalidRetryStatus;
		static Delegate cb_setByteInvalidRetryStatus_Lcom_ss_android_socialbase_downloader_constants_ByteInvalidRetryStatus_;
		static Delegate cb_getCacheControl;
		static Delegate cb_setCacheControl_Ljava_lang_String_;
		static Delegate cb_getCacheExpiredTime;
		static Delegate cb_setCacheExpiredTime_J;
		/// <summary>
		/// Getter and setter fields come in pairs when the Java class has both, for example
		/// cb_getChunkCount and cb_setChunkCount_I.
		/// </summary>
		static Delegate cb_getChunkCount;
		static Delegate cb_setChunkCount_I;
		static Delegate cb_isChunkDowngradeRetryUsed;
		static Delegate cb_setChunkDowngradeRetryUsed_Z;
		static Delegate cb_getConnectionUrl;
		static Delegate cb_getCurBackUpUrlIndex;
		static Delegate cb_getCurBytes;
		static Delegate cb_setCurBytes_J;
		static Delegate cb_getCurRetryTime;
		static Delegate cb_getCurRetryTimeInTotal;
		static Delegate cb_isDownloadFromReserveWifi;
		static Delegate cb_setDownloadFromReserveWifi_Z;
		static Delegate cb_getDownloadPrepareTime;
		static Delegate cb_getDownloadProcess;
		static Delegate cb_getDownloadSettingString;
		static Delegate cb_getDownloadSpeed;
		static Delegate cb_getDownloadTime;
		static Delegate cb_setDownloadTime_J;
		static Delegate cb_getEnqueueType;
		static Delegate cb_getErrorBytesLog;
		static Delegate cb_getExecutorGroup;
		static Delegate cb_getExpectFileLength;
		static Delegate cb_getExtra;
		static Delegate cb_setExtra_Ljava_lang_String_;
		static Delegate cb_getExtraHeaders;
		static Delegate cb_getFailedException;
		static Delegate cb_setFailedException_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		static Delegate cb_getFailedResumeCount;
		static Delegate cb_setFailedResumeCount_I;
		static Delegate cb_getFilePackageName;
		static Delegate cb_setFilePackageName_Ljava_lang_String_;
		static Delegate cb_isFirstDownload;
		static Delegate cb_setFirstDownload_Z;
		static Delegate cb_getFirstSpeedTime;
		static Delegate cb_setFirstSpeedTime_J;
		static Delegate cb_isFirstSuccess;
		static Delegate cb_setFirstSuccess_Z;
		static Delegate cb_getForbiddenBackupUrls;
		static Delegate cb_isForceIgnoreRecommendSize;
		static Delegate cb_setForceIgnoreRecommendSize_Z;
		static Delegate cb_hasNextBackupUrl;
		static Delegate cb_hasPauseReservedOnWifi;
		static Delegate cb_getHeadConnectionException;
		static Delegate cb_setHeadConnectionException_Ljava_lang_String_;
		static Delegate cb_getHttpStatusCode;
		static Delegate cb_setHttpStatusCode_I;
		static Delegate cb_getHttpStatusMessage;
		static Delegate cb_setHttpStatusMessage_Ljava_lang_String_;
		static Delegate cb_isHttpsToHttpRetryUsed;
		static Delegate cb_setHttpsToHttpRetryUsed_Z;
		static Delegate cb_getIconUrl;
		static Delegate cb_setIconUrl_Ljava_lang_String_;
		/// <summary>
		/// cb_getId and cb_setId_I follow the get/set pairing, with the setter taking an int.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_setId_I;
		static Delegate cb_isAutoInstall;
		static Delegate cb_isAutoInstallWithoutNotification;
		static Delegate cb_isBackUpUrlUsed;
		static Delegate cb_isBreakpointAvailable;
		static Delegate cb_isCanResumeFromBreakPointStatus;
		static Delegate cb_isChunkBreakpointAvailable;
		static Delegate cb_isChunked;
		static Delegate cb_isDeleteCacheIfCheckFailed;
		static Delegate cb_isDownloadOverStatus;
		static Delegate cb_isDownloadWithWifiValid;
		static Delegate cb_isDownloaded;
		static Delegate cb_isDownloadingStatus;
		static Delegate cb_isEntityInvalid;
		static Delegate cb_isExpiredRedownload;
		static Delegate cb_isFileDataExists;
		static Delegate cb_isFileDataValid;
		static Delegate cb_isForbiddenRetryed;
		static Delegate cb_isForce;
		static Delegate cb_isHeadConnectionAvailable;
		static Delegate cb_isIgnoreDataVerify;
		static Delegate cb_isNeedChunkDowngradeRetry;
		static Delegate cb_isNeedDefaultHttpServiceBackUp;
		static Delegate cb_isNeedHttpsToHttpRetry;
		static Delegate cb_isNeedIndependentProcess;
		static Delegate cb_isNeedPostProgress;
		static Delegate cb_isNeedRetryDelay;
		static Delegate cb_isNeedReuseChunkRunnable;
		static Delegate cb_isNeedReuseFirstConnection;
		static Delegate cb_isNeedSDKMonitor;
		static Delegate cb_isNewTask;
		static Delegate cb_isPauseReserveOnWifi;
		static Delegate cb_isPauseReserveWithWifiValid;
		static Delegate cb_isRwConcurrent;
		static Delegate cb_setIsRwConcurrent_Z;
		static Delegate cb_isSaveTempFile;
		static Delegate cb_setIsSaveTempFile_Z;
		static Delegate cb_isWaitingWifiStatus;
		static Delegate cb_getLastDownloadTime;
		static Delegate cb_getLastFailedResumeTime;
		static Delegate cb_setLastFailedResumeTime_J;
		static Delegate cb_getLastModified;
		static Delegate cb_setLastModified_Ljava_lang_String_;
		static Delegate cb_getLastUninstallResumeTime;
		static Delegate cb_setLastUninstallResumeTime_J;
		static Delegate cb_getLinkMode;
		static Delegate cb_setLinkMode_I;
		static Delegate cb_getMaxBytes;
		static Delegate cb_getMaxProgressCount;
		static Delegate cb_getMd5;
		static Delegate cb_setMd5_Ljava_lang_String_;
		static Delegate cb_getMimeType;
		static Delegate cb_setMimeType_Ljava_lang_String_;
		/// <summary>
		/// Fields with no set counterpart, such as this one, mirror Java methods that only have a
		/// getter.
		/// </summary>
		static Delegate cb_getMinProgressTimeMsInterval;
		static Delegate cb_getMonitorScene;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getNetworkQuality;
		static Delegate cb_setNetworkQuality_Ljava_lang_String_;
		static Delegate cb_getNotificationVisibility;
		static Delegate cb_setNotificationVisibility_I;
		static Delegate cb_isOnlyWifi;
		static Delegate cb_setOnlyWifi_Z;
		static Delegate cb_getOpenLimitSpeed;
		static Delegate cb_setOpenLimitSpeed_Z;
		static Delegate cb_getPackageInfo;
		static Delegate cb_setPackageInfo_Landroid_content_pm_PackageInfo_;
		static Delegate cb_getPackageName;
		static Delegate cb_setPackageName_Ljava_lang_String_;
		static Delegate cb_getPausedResumeCount;
		static Delegate cb_setPausedResumeCount_I;
		static Delegate cb_getPreconnectLevel;
		static Delegate cb_setPreconnectLevel_I;
		static Delegate cb_getRealDownloadTime;
		static Delegate cb_getRealStatus;
		static Delegate cb_getRetryCount;
		static Delegate cb_getRetryDelayStatus;
		static Delegate cb_setRetryDelayStatus_Lcom_ss_android_socialbase_downloader_constants_RetryDelayStatus_;
		static Delegate cb_getRetryDelayTimeArray;
		static Delegate cb_getRetryScheduleCount;
		static Delegate cb_setRetryScheduleCount_I;
		static Delegate cb_getSavePath;
		static Delegate cb_setSavePath_Ljava_lang_String_;
		static Delegate cb_isSavePathRedirected;
		static Delegate cb_setSavePathRedirected_Z;
		static Delegate cb_isShowNotification;
		static Delegate cb_setShowNotification_Z;
		static Delegate cb_isShowNotificationForAutoResumed;
		static Delegate cb_setShowNotificationForAutoResumed_Z;
		static Delegate cb_isShowNotificationForNetworkResumed;
		static Delegate cb_setShowNotificationForNetworkResumed_Z;
		static Delegate cb_getStatus;
		static Delegate cb_setStatus_I;
		static Delegate cb_getStatusAtDbInit;
		static Delegate cb_setStatusAtDbInit_I;
		static Delegate cb_isSuccessByCache;
		static Delegate cb_setSuccessByCache_Z;
		static Delegate cb_isSupportPartial;
		static Delegate cb_setSupportPartial_Z;
		static Delegate cb_getTTMd5CheckStatus;
		static Delegate cb_setTTMd5CheckStatus_I;
		static Delegate cb_getTargetFilePath;
		static Delegate cb_getTaskId;
		static Delegate cb_getTempCacheData;
		static Delegate cb_getTempFilePath;
		static Delegate cb_getTempName;
		static Delegate cb_getTempPath;
		static Delegate cb_getThrottleNetSpeed;
		static Delegate cb_setThrottleNetSpeed_J;
		static Delegate cb_getTitle;
		static Delegate cb_getTotalBytes;
		static Delegate cb_setTotalBytes_J;
		static Delegate cb_getTotalRetryCount;
		static Delegate cb_getTtnetProtectTimeout;
		static Delegate cb_getUninstallResumeCount;
		static Delegate cb_setUninstallResumeCount_I;
		static Delegate cb_getUrl;
		static Delegate cb_setUrl_Ljava_lang_String_;
		/// <summary>
		/// Fields from here on mostly mirror Java methods that are not getters or setters. Their
		/// suffixes list every parameter in order: _JILjava_lang_String_ means a long, an int and
		/// then a String.
		/// </summary>
		static Delegate cb_addErrorBytesLog_JILjava_lang_String_;
		static Delegate cb_bindValue_Landroid_database_sqlite_SQLiteStatement_;
		static Delegate cb_cacheExpierd;
		static Delegate cb_canNotifyProgress;
		static Delegate cb_canReStartAsyncTask;
		static Delegate cb_canReplaceHttpForRetry;
		static Delegate cb_canShowNotification;
		static Delegate cb_canSkipStatusHandler;
		static Delegate cb_canStartRetryDelayTask;
		static Delegate cb_changeSkipStatus;
		static Delegate cb_checkMd5Status;
		static Delegate cb_checkMd5Valid;
		static Delegate cb_clearSpData;
		/// <summary>
		/// _Lcom_..._DownloadInfo_Z means a DownloadInfo argument followed by a boolean.
		/// </summary>
		static Delegate cb_copyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z;
		static Delegate cb_copyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_describeContents;
		static Delegate cb_equalsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_erase;
		static Delegate cb_generateTaskId;
		static Delegate cb_getAntiHijackErrorCode_I;
		static Delegate cb_getDBJsonInt_Ljava_lang_String_;
		static Delegate cb_getDBJsonString_Ljava_lang_String_;
		static Delegate cb_getExtraMonitorStatus;
		static Delegate cb_getMinByteIntervalForPostToMainThread_J;
		static Delegate cb_getOutIp;
		static Delegate cb_getOutSize;
		static Delegate cb_getSpIntVal_Ljava_lang_String_;
		static Delegate cb_getSpLongVal_Ljava_lang_String_;
		static Delegate cb_getSpStringVal_Ljava_lang_String_;
		static Delegate cb_geteTag;
		static Delegate cb_handleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_;
		static Delegate cb_increaseAllConnectTime_J;
		static Delegate cb_increaseCurBytes_J;
		static Delegate cb_increaseDownloadPrepareTime_J;
		static Delegate cb_getIsFirstDownload;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_registerTempFileSaveCallback_Lcom_ss_android_socialbase_downloader_depend_ITempFileSaveCompleteCallback_;
		static Delegate cb_reset;
		static Delegate cb_resetDataForEtagEndure_Ljava_lang_String_;
		static Delegate cb_resetRealStartDownloadTime;
		static Delegate cb_safePutToDBJsonData_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_setAntiHijackErrorCode_I;
		/// <summary>
		/// cb_setCurBytes_JZ differs from cb_setCurBytes_J only by its extra boolean parameter, so
		/// the two overloads need separate fields.
		/// </summary>
		static Delegate cb_setCurBytes_JZ;
		static Delegate cb_setDeleteCacheIfCheckFailed;
		static Delegate cb_setForbiddenBackupUrls_Ljava_util_List_Z;
		static Delegate cb_setForbiddenRetryed;
		static Delegate cb_setLastNotifyProgressTime;
		static Delegate cb_setSpValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_seteTag_Ljava_lang_String_;
		static Delegate cb_startPauseReserveOnWifi;
		static Delegate cb_statusInPause;
		static Delegate cb_stopPauseReserveOnWifi;
		static Delegate cb_toContentValues;
		static Delegate cb_trySwitchToNextBackupUrl;
		static Delegate cb_updateCurRetryTime_I;
		static Delegate cb_updateDownloadTime;
		static Delegate cb_updateRealDownloadTime_Z;
		static Delegate cb_updateRealStartDownloadTime;
		static Delegate cb_updateSpData;
		static Delegate cb_updateStartDownloadTime;
		/// <summary>
		/// _Landroid_os_Parcel_I means a Parcel and an int, the argument pair of the Parcelable
		/// write method.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
	}
}
