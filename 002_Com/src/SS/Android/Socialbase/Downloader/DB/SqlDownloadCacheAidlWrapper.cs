using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.DB {
	/// <summary>
	/// Managed peer of the Java SqlDownloadCacheAidlWrapper, which is both an Android service
	/// connection and the download cache interface. DoNotGenerateAcw is set because the Java class
	/// already exists in the library, so no Java callable wrapper is produced for it. Each virtual
	/// member has an n_ connector so that a managed subclass can override it and be called from
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper", DoNotGenerateAcw=true)]
	public class SqlDownloadCacheAidlWrapper : global::Java.Lang.Object, global::Android.Content.IServiceConnection, global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache {
		/// <summary>
		/// One set of member lookups is shared by every instance. The JNI class name must match the
		/// Java class exactly, or lookups fail at first use. The managed type given here is the one
		/// InvokeVirtual compares against the runtime type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper", typeof (SqlDownloadCacheAidlWrapper));

		/// <summary>
		/// This is the same class handle that ThresholdClass returns. The runtime owns it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes lookups resolve against
			// SqlDownloadCacheAidlWrapper even when the instance is a subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this together with ThresholdType to tell whether a call is made on
			// exactly this type or on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, with transfer saying
		/// whether the peer takes over javaReference. Without it, managed wrappers for Java-created
		/// objects cannot be made.
		/// </summary>
		protected SqlDownloadCacheAidlWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SqlDownloadCacheAidlWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java has already created this object and bound its handle, the handle is
			// non-zero on entry. Returning here avoids making a second Java instance for the same
			// peer. This happens when a managed subclass is activated from Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed instead of SqlDownloadCacheAidlWrapper. A managed
			// subclass is therefore built through its own Java callable wrapper class, so Java
			// calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor. Any
			// virtual call the constructor makes back into managed code then finds this peer.
			// TransferLocalRef makes the peer the owner of the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This must follow SetHandle. The Java constructor runs here, and it is the first
			// point where Java code can call back into this instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The delegate is cached in a static field so it stays reachable for as long as native
		/// code may hold a pointer to it. Each virtual member has its own field of this kind.
		/// </summary>
		static Delegate? cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// This is reached only by name, through the third argument of the Register attribute, when
		/// the Java native method is bound. That is why the unused-member warning is switched off
		/// around it.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Java enters here only when a managed subclass overrides AllDownloadInfo. DoNotTransfer
		/// leaves the incoming this-reference owned by JNI. The list goes back as a fresh local
		/// reference that Java takes as the return value.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllDownloadInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The member name plus its JNI signature, here no arguments and a java.util.List
				// result. Lookup uses this exact string, so it must match the Java declaration
				// character for character.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";
				// InvokeVirtual compares the runtime type with the type given to _members. For
				// exactly this type it makes a virtual Java call. For a managed subclass it makes
				// a non-virtual call to the Java implementation. This way an override that calls
				// base does not come back through its own n_ connector and recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so
				// nothing is deleted here. The trailing ! only quiets the nullable warning and
				// performs no null check.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// The bool is returned to Java as a jboolean. There are no reference arguments to unwrap.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";
				// The call takes no arguments, so null is passed in place of an argument block.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L)n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// The DownloadInfo from the override becomes a new local reference for Java. A null
			// result goes back as a Java null.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCancel (int p0, long p1)
		{
			// Java declares this name with an upper-case O, while onDownloadTaskStart uses lower
			// case. Each id keeps its name exactly as declared, because changing the case would
			// make the lookup fail at first call. (IJ) means an int followed by a long.
			const string __id = "OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// stackalloc puts the argument block on the stack. It is valid only until this method
			// returns and must never be stored. The entries must follow the Java parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject yields null when Java returns null, which is why the result is nullable.
			// Otherwise it takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L)n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCompleted (int p0, long p1)
		{
			// Same shape as OnDownloadTaskCancel, (IJ), with an upper-case Java name that must be
			// kept.
			const string __id = "OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L)n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ! marks on p2 and p3 do not check anything. If Java passes null strings, an
			// override receives null even though its parameters are declared non-nullable.
			return JNIEnv.ToLocalJniHandle ( __this.OnDownloadTaskConnected (p0, p1, p2!, p3!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			// The signature is an int, a long and two java.lang.String values. Both strings need
			// conversion to Java references before the call.
			const string __id = "OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// NewString creates local references that live only for this call on this thread. The
			// finally deletes both whether the Java call returns or throws, so repeated calls do
			// not fill the local reference table.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L)n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskError (int p0, long p1)
		{
			// Same (IJ) shape, with the upper-case name kept as Java declares it.
			const string __id = "OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskIntercept (int p0)
		{
			// This takes a single int, written (I), and keeps the upper-case Java name.
			const string __id = "OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L)n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPause (int p0, long p1)
		{
			// Same (IJ) shape as the other task state methods.
			const string __id = "OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPrepare (int p0)
		{
			// This takes a single int, written (I), and keeps the upper-case Java name.
			const string __id = "OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L)n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskProgress (int p0, long p1)
		{
			// Same (IJ) shape. The long is passed as a 64-bit JNI value.
			const string __id = "OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskRetry (int p0)
		{
			// This takes a single int, written (I), and keeps the upper-case Java name.
			const string __id = "OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed peer for this Java object if there is one,
			// otherwise a wrapper. It yields null when Java passes null, and AddDownloadChunk
			// accepts that.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
		{
			// The argument is a DownloadChunk peer, passed by handle, and the method returns void.
			const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// JniArgumentValue carries only the peer's raw handle, so p0 is kept reachable
				// until the Java call has returned. Without this the collector could finalize the
				// peer and release its reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
		{
			// Same argument handling as AddDownloadChunk, with a separate Java method.
			const string __id = "addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_cacheExist_I;
#pragma warning disable 0169
		static Delegate GetCacheExist_IHandler ()
		{
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z)n_CacheExist_I);
			return cb_cacheExist_I;
		}

		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CacheExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
		public virtual unsafe bool CacheExist (int p0)
		{
			// The int goes by value, so there are no references to release and no KeepAlive.
			const string __id = "cacheExist.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// No arguments and no result, so there is nothing to marshal or release.
			const string __id = "clearData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
		public virtual unsafe bool EnsureDownloadCacheSyncSuccess ()
		{
			// A method in Java, distinct from the IsDownloadCacheSyncSuccess property, with its
			// own id and connector.
			const string __id = "ensureDownloadCacheSyncSuccess.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_getDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// The result list wrapper takes ownership of the returned reference, as in
			// AllDownloadInfo.
			const string __id = "getDownloadChunk.(I)Ljava/util/List;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0)
		{
			// Returns null when Java returns null.
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! on p0 does not check it, so an override may receive null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// The query string becomes a local reference that is deleted in the finally. The
			// result list takes over Java's returned reference.
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// Same string handling and ownership as GetDownloadInfoList.
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getSegmentMap_I;
#pragma warning disable 0169
		static Delegate GetGetSegmentMap_IHandler ()
		{
			if (cb_getSegmentMap_I == null)
				cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetSegmentMap_I);
			return cb_getSegmentMap_I;
		}

		static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The map goes back with Java.Lang.Long keys, so managed callers must use boxed Java
			// longs, not C# long, to look up segments.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSegmentMap (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getSegmentMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSegmentMap", "(I)Ljava/util/Map;", "GetGetSegmentMap_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0)
		{
			const string __id = "getSegmentMap.(I)Ljava/util/Map;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getSegments_I;
#pragma warning disable 0169
		static Delegate GetGetSegments_IHandler ()
		{
			if (cb_getSegments_I == null)
				cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_GetSegments_I);
			return cb_getSegments_I;
		}

		static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSegments (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getSegments' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSegments", "(I)Ljava/util/ArrayList;", "GetGetSegments_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0)
		{
			// The Java method returns java.util.ArrayList, so the signature must name ArrayList
			// even though the managed type is IList. A java.util.List signature would not match
			// and the lookup would fail.
			const string __id = "getSegments.(I)Ljava/util/ArrayList;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// Same string handling and ownership as GetDownloadInfoList.
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// Same string handling and ownership as GetDownloadInfoList.
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// This is the parameterless init. It is told apart from the three-argument overload
			// only by its JNI signature.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This has its own connector and cache field, separate from the parameterless Init,
		/// because Java binds each signature independently.
		/// </summary>
		static Delegate? cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler ()
		{
			if (cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ == null)
				cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_);
			return cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
		}

		static void n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.SparseArray? p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray? p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// None of the three ! marks checks for null, so an override of this Init overload can
			// receive null for any argument.
			__this.Init (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.util.SparseArray&lt;com.ss.android.socialbase.downloader.model.DownloadInfo&gt;'] and parameter[2][@type='android.util.SparseArray&lt;java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;&gt;'] and parameter[3][@type='com.ss.android.socialbase.downloader.db.SqlCacheLoadCompleteCallback']]"
		[global::Android.Runtime.Register ("init", "(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V", "GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler")]
		public virtual unsafe void Init (global::Android.Util.SparseArray p0, global::Android.Util.SparseArray p1, global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback? p2)
		{
			// The two SparseArray arguments appear as plain android.util.SparseArray, since JNI
			// signatures carry no type arguments.
			const string __id = "init.(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each null argument goes to Java as a null reference. p0 and p1 are declared
				// non-nullable, but null is still passed through without a check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three peers are kept reachable until the Java call ends, for the same reason
				// as in the single-argument methods.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L)n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskStart (int p0)
		{
			// This is lower-case onDownloadTaskStart in Java, unlike the other task state methods,
			// so the id must keep the lower-case o.
			const string __id = "onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
		{
			if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
				cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_);
			return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		}

		static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Android delivers onServiceConnected to the Java object. This forwards it to a
			// managed override, and the ! marks let null through unchecked.
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnected (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='onServiceConnected' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
		public virtual unsafe void OnServiceConnected (global::Android.Content.ComponentName? p0, global::Android.OS.IBinder? p1)
		{
			// Both arguments go as handles or Java null and are kept reachable until the call
			// returns.
			const string __id = "onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}

		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='onServiceDisconnected' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void OnServiceDisconnected (global::Android.Content.ComponentName? p0)
		{
			// The argument goes as a handle or Java null and is kept reachable until the call
			// returns.
			const string __id = "onServiceDisconnected.(Landroid/content/ComponentName;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public virtual unsafe void RemoveAllDownloadChunk (int p0)
		{
			// Takes an int by value and returns void, so no references are involved.
			const string __id = "removeAllDownloadChunk.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_removeDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z)n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public virtual unsafe bool RemoveDownloadInfo (int p0)
		{
			// The boolean result comes straight from Java.
			const string __id = "removeDownloadInfo.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z)n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public virtual unsafe bool RemoveDownloadTaskData (int p0)
		{
			// A separate Java method from RemoveDownloadInfo, with the same (I)Z shape.
			const string __id = "removeDownloadTaskData.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_removeSegments_I;
#pragma warning disable 0169
		static Delegate GetRemoveSegments_IHandler ()
		{
			if (cb_removeSegments_I == null)
				cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_RemoveSegments_I);
			return cb_removeSegments_I;
		}

		static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveSegments (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='removeSegments' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeSegments", "(I)V", "GetRemoveSegments_IHandler")]
		public virtual unsafe void RemoveSegments (int p0)
		{
			// Takes an int by value and returns void.
			const string __id = "removeSegments.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
#pragma warning disable 0169
		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler ()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_);
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitCallback (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[global::Android.Runtime.Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler")]
		public virtual unsafe void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl? p0)
		{
			// The callback peer goes as its handle, or as Java null when p0 is null.
			const string __id = "setInitCallback.(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_Handler ()
		{
			if (cb_setOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ == null)
				cb_setOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_);
			return cb_setOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_;
		}

		static void n_SetOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener type here is the one nested under DownloadComponentManager, not the
			// IOnMainProcessRebindErrorListener declared inside this class. The two are distinct
			// Java interfaces.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMainProcessRebindErrorCallback (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='setOnMainProcessRebindErrorCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.DownloadComponentManager.IndependentHolderCreator.OnMainProcessRebindErrorListener']]"
		[global::Android.Runtime.Register ("setOnMainProcessRebindErrorCallback", "(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener;)V", "GetSetOnMainProcessRebindErrorCallback_Lcom_ss_android_socialbase_downloader_downloader_DownloadComponentManager_IndependentHolderCreator_OnMainProcessRebindErrorListener_Handler")]
		public virtual unsafe void SetOnMainProcessRebindErrorCallback (global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener? p0)
		{
			// The $ separators in the id mark nested Java types and must stay as written.
			const string __id = "setOnMainProcessRebindErrorCallback.(Lcom/ss/android/socialbase/downloader/downloader/DownloadComponentManager$IndependentHolderCreator$OnMainProcessRebindErrorListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V)n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list reference belongs to JNI, hence DoNotTransfer. The ! after it
			// performs no null check.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			// The list argument is java.util.List. The element type does not appear in the
			// signature.
			const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
			// ToLocalJniHandle makes a local reference for the list that Java receives. The
			// finally deletes it, and it also keeps p1 reachable until Java has finished.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// The argument is a DownloadInfo peer, passed by handle and kept reachable for the
			// call.
			const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V)n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			// Same list marshalling as SyncDownloadChunks, with a separate Java method.
			const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_updateChunkCount_II;
#pragma warning disable 0169
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L)n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? UpdateChunkCount (int p0, int p1)
		{
			// Both arguments are int values, written (II), and the result may be null.
			const string __id = "updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V)n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public virtual unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// Written (IIJ), that is two ints and a long. The three entries must stay in Java
			// parameter order.
			const string __id = "updateDownloadChunk.(IIJ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z)n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// Returns the Java boolean. p0 may be null.
			const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returning from inside the try still runs the finally, so p0 stays reachable
				// until the boolean has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_updateSegments_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
		{
			if (cb_updateSegments_ILjava_util_Map_ == null)
				cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z)n_UpdateSegments_ILjava_util_Map_);
			return cb_updateSegments_ILjava_util_Map_;
		}

		static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateSegments (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateSegments' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.Long, com.ss.android.socialbase.downloader.segment.Segment&gt;']]"
		[global::Android.Runtime.Register ("updateSegments", "(ILjava/util/Map;)Z", "GetUpdateSegments_ILjava_util_Map_Handler")]
		public virtual unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? p1)
		{
			// The map is java.util.Map in the signature, and the element types do not appear.
			const string __id = "updateSegments.(ILjava/util/Map;)Z";
			// The dictionary is passed to Java as a local reference and deleted in the finally.
			// Keys are Java.Lang.Long objects, not long values.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V)n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public virtual unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// Written (IIIJ), three ints and a long, filled in that order.
			const string __id = "updateSubDownloadChunk.(IIIJ)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V)n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/class[@name='SqlDownloadCacheAidlWrapper']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public virtual unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// Written (IIII), four ints. Swapping entries would silently pass values to the wrong
			// Java parameters.
			const string __id = "updateSubDownloadChunkIndex.(IIII)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is a weak reference, so this wrapper by itself does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnMainProcessRebindErrorCallback;

		/// <summary>
		/// Every add attaches value to a single shared implementor. The first add creates it
		/// through __CreateIIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor and
		/// passes it to SetOnMainProcessRebindErrorCallback. Later adds only extend its Handler.
		/// </summary>
		public event global::System.EventHandler? MainProcessRebindErrorCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor>(
						ref weak_implementor_SetOnMainProcessRebindErrorCallback,
						__CreateIIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor,
						SetOnMainProcessRebindErrorCallback,
						__h => __h.Handler += value);
			}
			// After value is removed, __IsEmpty decides whether any handler is left. If none is,
			// the Java callback is cleared by passing null, so Java no longer holds an implementor
			// with nothing to call.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor>(
						ref weak_implementor_SetOnMainProcessRebindErrorCallback,
						global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor.__IsEmpty,
						__v => SetOnMainProcessRebindErrorCallback (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The wrapper is passed as the sender, so every raised event carries this
		/// SqlDownloadCacheAidlWrapper as its sender.
		/// </summary>
		global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor __CreateIIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor ()
		{
			return new global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadComponentManager.IIndependentHolderCreatorOnMainProcessRebindErrorListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='SqlDownloadCacheAidlWrapper.OnMainProcessRebindErrorListener']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper$OnMainProcessRebindErrorListener", DoNotGenerateAcw=true)]
		internal class IOnMainProcessRebindErrorListenerInvoker : global::Java.Lang.Object, IOnMainProcessRebindErrorListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper$OnMainProcessRebindErrorListener", typeof (IOnMainProcessRebindErrorListenerInvoker));

			/// <summary>
			/// This is per instance and set in the constructor, unlike the static java_class_ref,
			/// which is the interface class shared by every invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so that it returns the interface type. The ! performs no
			/// null check.
			/// </summary>
			public static new IOnMainProcessRebindErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// A null handle gives null here despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<IOnMainProcessRebindErrorListener> (handle, transfer)!;
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the per-instance runtime class rather than the
			/// shared interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The per-instance global class reference is released before base disposal. Zeroing it
			/// makes a second Dispose skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base constructor argument, so a handle of the wrong Java type
			/// throws before any peer takes ownership of it.
			/// </summary>
			public IOnMainProcessRebindErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// class_ref holds a global reference to the object's actual Java class, not the
				// interface. Method IDs are resolved against that class. The local reference from
				// GetObjectClass is dropped once the global one exists.
				IntPtr __jobjectRef = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__jobjectRef);
				JNIEnv.DeleteLocalRef (__jobjectRef);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks against the interface class, so any Java object implementing
				// the listener is accepted and anything else raises InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.db.SqlDownloadCacheAidlWrapper.OnMainProcessRebindErrorListener"));
				return handle;
			}

			static Delegate? cb_onRebindError;
#pragma warning disable 0169
			static Delegate GetOnRebindErrorHandler ()
			{
				if (cb_onRebindError == null)
					cb_onRebindError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnRebindError);
				return cb_onRebindError;
			}

			/// <summary>
			/// This connector serves a managed class that implements
			/// IOnMainProcessRebindErrorListener. The interface's Register attribute names this
			/// invoker type and assembly, so renaming either breaks the binding.
			/// </summary>
			static void n_OnRebindError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper.IOnMainProcessRebindErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper.IOnMainProcessRebindErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRebindError ();
			}
#pragma warning restore 0169

			IntPtr id_onRebindError;
			public unsafe void OnRebindError ()
			{
				// The method ID is looked up once per invoker and then reused. It stays valid
				// while class_ref keeps the class loaded.
				if (id_onRebindError == IntPtr.Zero)
					id_onRebindError = JNIEnv.GetMethodID (class_ref, "onRebindError", "()V");
				// Calls through the cached ID on this object's runtime class, so the Java
				// implementation's own onRebindError runs.
				JNIEnv.CallVoidMethod (Handle, id_onRebindError);
			}

		}
		/// <summary>
		/// This name must be the same string passed to StartCreateInstance below. Java's
		/// onRebindError on that class calls into OnRebindError here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper_OnMainProcessRebindErrorListenerImplementor")]
		internal sealed class IOnMainProcessRebindErrorListenerImplementor : global::Java.Lang.Object, IOnMainProcessRebindErrorListener {

			/// <summary>
			/// Whatever object is given at construction becomes the sender of each raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object and hands over its local reference.
			/// FinishCreateInstance then runs the constructor once the handle is bound, and sender
			/// is stored only after that.
			/// </summary>
			public IOnMainProcessRebindErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper_OnMainProcessRebindErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// This is a public field that the event accessors change through += and -=. Nothing
			/// else in this class writes to it.
			/// </summary>
			public EventHandler? Handler;
#pragma warning restore 0649

			public void OnRebindError ()
			{
				// Handler is copied to a local first, so if another thread removes the last
				// handler between the check and the call, no null is invoked. A new EventArgs is
				// made for each call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// RemoveEventHandler uses this to decide when to unregister the callback from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnMainProcessRebindErrorListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='SqlDownloadCacheAidlWrapper.OnMainProcessRebindErrorListener']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/db/SqlDownloadCacheAidlWrapper$OnMainProcessRebindErrorListener", "", "Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper/IOnMainProcessRebindErrorListenerInvoker")]
		public interface IOnMainProcessRebindErrorListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='SqlDownloadCacheAidlWrapper.OnMainProcessRebindErrorListener']/method[@name='onRebindError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRebindError", "()V", "GetOnRebindErrorHandler:Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlWrapper/IOnMainProcessRebindErrorListenerInvoker, tallanix.Elnelor")]
			void OnRebindError ();

		}
	}
}
