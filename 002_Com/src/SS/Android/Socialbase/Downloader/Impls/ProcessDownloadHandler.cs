/*
 * Exposes a Java download-handler class to managed code as an IDownloadProxy, and lets managed
 * subclasses override its methods, by marshaling calls in both directions over JNI. For calls from
 * managed code, each public virtual member copies its arguments into a stack-allocated
 * JniArgumentValue array. It then finds the Java method through the shared _members table, using a
 * "name.signature" key, and converts the result back. For calls from Java, each Get...Handler
 * builds a delegate once, caches it and hands it back; the delegate wraps a static n_ method. That
 * n_ method resolves the managed peer for the Java object, converts the JNI arguments and calls
 * the matching virtual member, so an override runs. Every path depends on the static _members
 * field, which type initialization sets before any member can run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
	/// <summary>
	/// Maps this managed type to the named JNI class, so the runtime wraps Java instances of that
	/// class as ProcessDownloadHandler. DoNotGenerateAcw=true tells the build not to emit a Java
	/// wrapper class for this type, because the named Java class already exists and is what the
	/// calls reach.
	/// </summary>
	[Register ("com/ss/android/socialbase/downloader/impls/ProcessDownloadHandler", DoNotGenerateAcw=true)]
	public class ProcessDownloadHandler : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table on each access.
		/// Callers only borrow it; the member table keeps the underlying class reference, so
		/// nothing here may delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code in Java.Lang.Object this class's member table, so field and method
		/// lookups resolve against this Java class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when it decides whether an instance is a plain
		/// wrapper of this Java class or a managed subclass. That choice decides how calls into
		/// Java are dispatched.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass. When GetType() is a subclass of this type, calls into
		/// Java must reach the Java implementation directly instead of looping back into the
		/// managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object instead of creating one.
		/// javaReference is that object's JNI handle, and transfer says whether this wrapper takes
		/// over the reference and releases it later or only borrows it.
		/// </summary>
		protected ProcessDownloadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor. It creates a new Java object unless the
		/// runtime has already attached one to this wrapper during activation.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProcessDownloadHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor keys are the JNI signature alone; "()V" means no parameters, and Java
			// constructors always have a void return in JNI terms.
			const string __id = "()V";

			// A non-zero handle here means the Java object came first and the runtime is now
			// building its managed peer. Creating another Java instance at this point would leave
			// two objects for one wrapper, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// wrapper class instead of the bound class. The null argument pointer matches the
			// empty parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the fresh local reference to this object, which then manages
			// its lifetime. That is why no DeleteLocalRef follows here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs only after the handle is set. Any call the
			// constructor makes back into overridden members can therefore already find this
			// managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Overload for the Java constructor that takes one boolean; Z is the JNI code for boolean,
		/// so the key "(Z)V" selects it over the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe ProcessDownloadHandler (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Z)V";

			// Same activation check as the default constructor: a handle that is already set means
			// the Java object exists and must not be created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot, for the single boolean. stackalloc memory stays valid until this
			// constructor returns, which covers both the start and the finish steps below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Slot order must follow the signature order, so slot 0 holds the Z parameter.
			__args [0] = new JniArgumentValue (p0);
			// The same __args pointer is passed again to FinishCreateInstance, so the array must
			// not be reused or changed between the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler, so a repeated request for
		/// the same native method reuses one delegate. Holding the delegates in static fields also
		/// keeps them reachable, so the garbage collector cannot reclaim a delegate that native
		/// code may still call.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
		static Delegate cb_isDownloadCacheSyncSuccess;
		static Delegate cb_isHttpServiceInit;
		static Delegate cb_isServiceAlive;
		static Delegate cb_isServiceForeground;
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		static Delegate cb_canResume_I;
		static Delegate cb_cancel_IZ;
		static Delegate cb_clearData;
		static Delegate cb_clearDownloadData_IZ;
		static Delegate cb_dispatchProcessCallback_II;
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
		static Delegate cb_getCurBytes_I;
		static Delegate cb_getDownloadChunk_I;
		static Delegate cb_getDownloadFileUriProvider_I;
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getDownloadInfo_I;
		static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
		static Delegate cb_getDownloadNotificationEventListener_I;
		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getNotificationClickCallback_I;
		static Delegate cb_getStatus_I;
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_isDownloading_I;
		static Delegate cb_pause_I;
		static Delegate cb_pauseAll;
		static Delegate cb_removeAllDownloadChunk_I;
		static Delegate cb_removeDownloadInfo_I;
		static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_removeDownloadTaskData_I;
		static Delegate cb_resetDownloadData_IZ;
		static Delegate cb_restart_I;
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		static Delegate cb_resume_I;
		static Delegate cb_retryDelayStart_I;
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
		static Delegate cb_setLogLevel_I;
		static Delegate cb_setThrottleNetSpeed_IJ;
		static Delegate cb_startForeground_ILandroid_app_Notification_;
		static Delegate cb_startService;
		static Delegate cb_stopForeground_ZZ;
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_updateDownloadChunk_IIJ;
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_updateSubDownloadChunk_IIIJ;
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AllDownloadInfo getter. The runtime
		/// asks it for the native implementation when a managed subclass overrides that getter, and
		/// Java's getAllDownloadInfo then lands in n_GetAllDownloadInfo.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// The delegate is created on first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// is handed to the runtime instead of unwinding through native JNI frames.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// the Java object; both are borrowed for this call only.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. The managed list
			// returned by the property is turned into a new Java list, and its local reference
			// becomes the JNI return value. The ! only silences nullability analysis and adds no
			// runtime check.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by Java's getAllDownloadInfo; the nullable IList allows a null
		/// result.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? AllDownloadInfo {
			// The third Register argument names the connector above, which is how an override of
			// this getter is wired back to Java.
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature. "()Ljava/util/List;"
				// means no parameters and a java.util.List result, so a typo surfaces as a failed
				// lookup at run time, not at build time.
				const string __id = "getAllDownloadInfo.()Ljava/util/List;";

				// Null argument pointer, matching the empty parameter list. For a managed subclass
				// this invoker calls the Java implementation non-virtually, so an override that
				// reads base.AllDownloadInfo does not recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which then owns its release. Elements are surfaced as DownloadInfo peers.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadCacheSyncSuccess. The delegate type returns a boolean to match
		/// "()Z", and the n_ method's signature must match that delegate type for the cast to
		/// compile.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// The override's bool goes straight back to Java; no reference is created, so there is
		/// nothing to release.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isDownloadCacheSyncSuccess. It creates no local references and passes no
		/// objects, so unlike members with object or string parameters it needs no try/finally.
		/// </summary>
		public unsafe virtual bool IsDownloadCacheSyncSuccess {
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				const string __id = "isDownloadCacheSyncSuccess.()Z";

				// The Boolean invoker matches the Z return and already yields a C# bool. Each read
				// is a new JNI call, so the managed side caches nothing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsHttpServiceInit. An override of that property is what Java reaches
		/// through the delegate cached in cb_isHttpServiceInit.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// The peer is looked up again on every call, because one static method serves all
		/// instances and native__this is the only link to a specific object.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHttpServiceInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isHttpServiceInit: "()Z", no arguments and a boolean result.
		/// </summary>
		public unsafe virtual bool IsHttpServiceInit {
			[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get {
				const string __id = "isHttpServiceInit.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsServiceAlive, found by the runtime through the name in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetIsServiceAliveHandler ()
		{
			if (cb_isServiceAlive == null)
				cb_isServiceAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceAlive);
			return cb_isServiceAlive;
		}

		/// <summary>
		/// Resolves the Java object to its managed peer and returns the property value; bool maps
		/// to jboolean with no further conversion.
		/// </summary>
		static bool n_IsServiceAlive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsServiceAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isServiceAlive. Two reads can differ if the Java state changes between them,
		/// since each read asks Java again.
		/// </summary>
		public unsafe virtual bool IsServiceAlive {
			[Register ("isServiceAlive", "()Z", "GetIsServiceAliveHandler")]
			get {
				const string __id = "isServiceAlive.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsServiceForeground, with the same lazy, cached delegate scheme as the
		/// other boolean getters.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceForeground);
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides IsServiceForeground; the base getter
		/// below otherwise calls the Java method directly.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsServiceForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isServiceForeground "()Z". Like the other boolean getters it holds no managed
		/// state.
		/// </summary>
		public unsafe virtual bool IsServiceForeground {
			[Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
			get {
				const string __id = "isServiceForeground.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddDownloadChunk. The delegate takes one object reference and returns
		/// void, matching "(L...DownloadChunk;)V".
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a Java DownloadChunk, borrowed from the caller for the
		/// duration of this call.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject resolves the borrowed reference to a managed DownloadChunk without taking
			// ownership, so the caller's reference stays valid after this returns.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to addDownloadChunk. A null chunk is sent as a zero handle, which JNI treats as a
		/// Java null.
		/// </summary>
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public unsafe virtual void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
		{
			const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
			// try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle reaches Java. p0 must therefore stay reachable until the
				// call finishes, or a collection could finalize its peer and release the reference
				// while Java still uses it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Extends p0's lifetime to after the Java call; this is what keeps the handle
				// passed in slot 0 valid.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument AddDownloadListener overload. Two overloads share the
		/// Java name addDownloadListener, so the connector and cb_ field names carry the full
		/// signature to stay distinct.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Arguments arrive in the order of "(IILIDownloadListener;LListenerType;Z)V": two ints,
		/// two object references, then a boolean. Only the two references need conversion.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is resolved through the IDownloadListener interface type,
			// since the Java object may be of any class that implements it.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ListenerType arrives as an ordinary Java object reference and is mapped to its
			// managed peer without taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public unsafe virtual void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3, bool p4)
		{
			const string __id = "addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V";
			try {
				// Five slots filled in signature order. Swapping the two int slots would compile
				// and run, but would silently pass the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The interface value is cast to Java.Lang.Object to reach Handle. A listener
				// written in C# must therefore also derive from Java.Lang.Object, or this cast
				// throws InvalidCastException.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the ints and the boolean were
				// copied into the slots by value.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload, which adds a second trailing boolean ("ZZ") to
		/// the five-argument form.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		}

		/// <summary>
		/// Same conversions as the five-argument entry point, with p5 passed through unchanged.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls the six-argument virtual overload, so a subclass must override this exact
			// overload to intercept calls that use this Java signature.
			__this.AddDownloadListener (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the addDownloadListener overload that ends in two booleans. C# picks between
		/// this and the five-argument version by argument count.
		/// </summary>
		[Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler")]
		public unsafe virtual void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3, bool p4, bool p5)
		{
			const string __id = "addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V";
			try {
				// Six slots. p4 goes to slot 4 and p5 to slot 5, matching the ZZ tail of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddProcessCallback. The JNI signature names the Java type ProcessCallback
		/// while the managed parameter is IProcessCallback; matching is done by the JNI string in
		/// Register, not by the managed type name.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler ()
		{
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_);
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		}

		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback reference through the IProcessCallback interface without
			// owning it.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddProcessCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to addProcessCallback. A null callback is sent as a zero handle.
		/// </summary>
		[Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler")]
		public unsafe virtual void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback? p0)
		{
			const string __id = "addProcessCallback.(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule as for listeners applies: the callback object must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CanResume. The delegate takes one int and returns a boolean.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// The int needs no lookup or conversion, so only the peer is resolved before the call.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to canResume "(I)Z": int in, boolean out. With no object arguments there is nothing
		/// to keep alive, so there is no try/finally.
		/// </summary>
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public unsafe virtual bool CanResume (int p0)
		{
			const string __id = "canResume.(I)Z";
			// One stack slot for the int. It is released when the method returns, after the
			// synchronous Java call has finished with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Cancel, which has an int and a boolean parameter and no result.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Both values are forwarded as received; what they mean is up to the override.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to cancel "(IZ)V": an int, then a boolean, with no return value. Any failure in
		/// Java therefore reaches the caller only as a thrown exception.
		/// </summary>
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public unsafe virtual void Cancel (int p0, bool p1)
		{
			const string __id = "cancel.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearData. The parameterless, void delegate matches "()V".
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Besides the environment and the Java object there are no arguments to convert.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to clearData. It allocates no argument array and passes a null pointer in its
		/// place.
		/// </summary>
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public unsafe virtual void ClearData ()
		{
			const string __id = "clearData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDownloadData, which has the same int-and-boolean shape as Cancel.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Forwards the id-like int and the flag unchanged to the virtual member.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to clearDownloadData "(IZ)V". It marshals the same way as Cancel; only the lookup
		/// key differs.
		/// </summary>
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public unsafe virtual void ClearDownloadData (int p0, bool p1)
		{
			const string __id = "clearDownloadData.(IZ)V";
			// Two slots: the int in slot 0 and the boolean in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DispatchProcessCallback, which takes two int parameters.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DispatchProcessCallback_II);
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Both ints come straight from Java in their JNI order and go to the override in that same
		/// order.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchProcessCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to dispatchProcessCallback "(II)V". Both parameters are ints, so the compiler
		/// cannot catch a swap; slot 0 must carry p0 and slot 1 p1.
		/// </summary>
		[Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler")]
		public unsafe virtual void DispatchProcessCallback (int p0, int p1)
		{
			const string __id = "dispatchProcessCallback.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ForceDownloadIngoreRecommendSize. The member name must match the Java
		/// method name character for character, because lookup is by string.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Forwards the single int to the virtual member.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to forceDownloadIngoreRecommendSize "(I)V": one int, void.
		/// </summary>
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public unsafe virtual void ForceDownloadIngoreRecommendSize (int p0)
		{
			const string __id = "forceDownloadIngoreRecommendSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetCurBytes. The delegate returns a 64-bit long to match the J return
		/// code.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Returns the override's long to Java. J is JNI's 64-bit integer, so values beyond the int
		/// range pass through intact.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCurBytes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getCurBytes "(I)J". For example, 5,000,000,000 exceeds the int maximum of
		/// 2,147,483,647 but fits the long result unchanged.
		/// </summary>
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public unsafe virtual long GetCurBytes (int p0)
		{
			const string __id = "getCurBytes.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Int64 invoker is the one that matches the J return type in the key.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadChunk, whose delegate returns an object reference ("L" return
		/// code).
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's list is converted to a Java List, and a new local reference to it is
			// returned. Java, as the caller, receives that reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadChunk "(I)Ljava/util/List;". The Java List result is surfaced as
		/// IList&lt;DownloadChunk&gt;.
		/// </summary>
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? GetDownloadChunk (int p0)
		{
			const string __id = "getDownloadChunk.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The JavaList wrapper takes ownership of the returned local reference; elements are
			// read as DownloadChunk peers.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadFileUriProvider, returning an interface-typed object.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle produces a fresh local reference to the provider's Java
			// object, which is what a JNI method returning an object must hand back.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadFileUriProvider, which takes an int and returns an
		/// IDownloadFileUriProvider or null.
		/// </summary>
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider? GetDownloadFileUriProvider (int p0)
		{
			const string __id = "getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take over the returned reference while producing the
			// managed interface wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadId, with two strings in and an int out ("LL" parameters, "I"
		/// return).
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// references untouched, so nothing is deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadId "(Ljava/lang/String;Ljava/lang/String;)I".
		/// </summary>
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int GetDownloadId (string? p0, string? p1)
		{
			const string __id = "getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each managed string is copied into a new Java string held by a local reference.
			// These must be deleted: on a thread that calls this in a loop, undeleted local
			// references would pile up in the thread's limited JNI local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			// The finally block runs whether the call returns or throws, so both string references
			// are always released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletion comes after the call has returned, when Java no longer needs these
				// references as arguments.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload of GetDownloadInfo. The string overload has its own
		/// connector and cached delegate.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the DownloadInfo the override produced, for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the int overload of getDownloadInfo, which returns a DownloadInfo or null.
		/// </summary>
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0)
		{
			const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference while creating or finding the
			// DownloadInfo peer.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string overload of GetDownloadInfo; its cb_ field is separate from
		/// the int overload's.
		/// </summary>
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's getDownloadInfo(String, String). Both strings are copied into managed
		/// form before the override runs.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's DownloadInfo goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadInfo(String, String). C# chooses this overload over the int one by
		/// argument types.
		/// </summary>
		[Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (string? p0, string? p1)
		{
			const string __id = "getDownloadInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			// Both strings are converted before the call. Their local references are released in
			// finally once the result has been wrapped.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped inside the try, before the string references are released.
				// The returned reference is separate from the argument references, so deleting
				// those does not affect it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadInfoList, with one string in and a list out.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's managed list is converted into a Java List for the caller.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadInfoList "(Ljava/lang/String;)Ljava/util/List;".
		/// </summary>
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadInfoList (string? p0)
		{
			const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
			// There is a single string argument, so only one local reference needs releasing in
			// finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadNotificationEventListener, which takes an int and returns an
		/// interface-typed object.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the listener's Java object, or whatever
			// ToLocalJniHandle makes of the override's result.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadNotificationEventListener. SetDownloadNotificationEventListener sends
		/// the value the other way.
		/// </summary>
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? GetDownloadNotificationEventListener (int p0)
		{
			const string __id = "getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference as IDownloadNotificationEventListener and takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadWithIndependentProcessStatus: int in, int out.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the argument and the result are plain ints, so the value returns to Java
			// unchanged.
			return __this.GetDownloadWithIndependentProcessStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadWithIndependentProcessStatus "(I)I". Note that the setter at
		/// setDownloadWithIndependentProcessStatus takes a boolean, while this returns an int.
		/// </summary>
		[Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
		public unsafe virtual int GetDownloadWithIndependentProcessStatus (int p0)
		{
			const string __id = "getDownloadWithIndependentProcessStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadingDownloadInfosWithMimeType. The four ...WithMimeType getters
		/// share one shape, string in and DownloadInfo list out, and differ only in the Java method
		/// name.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument, calls the override, and hands the resulting list back
			// as a Java List reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getDownloadingDownloadInfosWithMimeType. p0 becomes a Java string whose local
		/// reference is freed in finally.
		/// </summary>
		[Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadingDownloadInfosWithMimeType (string? p0)
		{
			const string __id = "getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper owns the returned reference. It is created inside the try, so
				// the string is released only afterwards.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFailedDownloadInfosWithMimeType, the same shape as the other
		/// ...WithMimeType getters.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to a Java list built from the override's result.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getFailedDownloadInfosWithMimeType "(Ljava/lang/String;)Ljava/util/List;".
		/// </summary>
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetFailedDownloadInfosWithMimeType (string? p0)
		{
			const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the one string reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNotificationClickCallback, which takes an int and returns an
		/// interface-typed object.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's callback to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getNotificationClickCallback; the result may be null.
		/// </summary>
		[Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallback_IHandler")]
		public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback? GetNotificationClickCallback (int p0)
		{
			const string __id = "getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned reference and wraps it as
			// INotificationClickCallback.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetStatus: int in, int out.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStatus_I);
			return cb_getStatus_I;
		}

		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status int goes straight back to Java.
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getStatus "(I)I". Each call queries Java, so the managed side holds no cached
		/// status.
		/// </summary>
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public unsafe virtual int GetStatus (int p0)
		{
			const string __id = "getStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSuccessedDownloadInfosWithMimeType, another member of the
		/// ...WithMimeType group.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a Java List from the override's result for the caller.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getSuccessedDownloadInfosWithMimeType. The spelling follows the Java name, which
		/// the lookup key must match exactly.
		/// </summary>
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetSuccessedDownloadInfosWithMimeType (string? p0)
		{
			const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference created for the string argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUnCompletedDownloadInfosWithMimeType, the last of the ...WithMimeType
		/// getters.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the string, calls the override, and returns a Java list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getUnCompletedDownloadInfosWithMimeType "(Ljava/lang/String;)Ljava/util/List;".
		/// </summary>
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetUnCompletedDownloadInfosWithMimeType (string? p0)
		{
			const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadSuccessAndFileNotExist. The delegate takes one object and
		/// returns a boolean, matching "(L...DownloadInfo;)Z".
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed DownloadInfo reference to its managed peer without taking
			// ownership.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isDownloadSuccessAndFileNotExist. A null DownloadInfo is sent as a zero handle.
		/// </summary>
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public unsafe virtual bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is read inside the try, so KeepAlive still covers p0 for the whole
				// Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until after Java has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloading: int in, boolean out.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the peer lookup is needed; the int passes through unchanged.
			return __this.IsDownloading (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isDownloading "(I)Z". The answer comes from Java on every call.
		/// </summary>
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public unsafe virtual bool IsDownloading (int p0)
		{
			const string __id = "isDownloading.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Pause, which takes one int and returns nothing.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Pause_I);
			return cb_pause_I;
		}

		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the virtual Pause, so a subclass override runs when Java calls
			// pause.
			__this.Pause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to pause "(I)V". PauseAll is a separate Java method with its own key, not a loop
		/// over this one.
		/// </summary>
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public unsafe virtual void Pause (int p0)
		{
			const string __id = "pause.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PauseAll. The delegate has no parameters beyond the environment and the
		/// object.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAll);
			return cb_pauseAll;
		}

		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual PauseAll on the resolved peer.
			__this.PauseAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to pauseAll "()V" and passes a null argument pointer.
		/// </summary>
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public unsafe virtual void PauseAll ()
		{
			const string __id = "pauseAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveAllDownloadChunk, which takes one int.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to removeAllDownloadChunk "(I)V"; the method returns no result to confirm removal.
		/// </summary>
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public unsafe virtual void RemoveAllDownloadChunk (int p0)
		{
			const string __id = "removeAllDownloadChunk.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDownloadInfo: int in, boolean out.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's boolean to Java.
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to removeDownloadInfo "(I)Z". Unlike RemoveAllDownloadChunk, this returns a boolean
		/// from Java.
		/// </summary>
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public unsafe virtual bool RemoveDownloadInfo (int p0)
		{
			const string __id = "removeDownloadInfo.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDownloadListener. It has the same five-argument shape as the first
		/// AddDownloadListener overload, and only the Java name differs.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_V) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Same argument order as the matching add call: two ints, a listener reference, a
		/// ListenerType reference, and a boolean.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved through the interface type. Whether it matches an earlier
			// registration is decided by whatever compares it, not here.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to removeDownloadListener "(IILIDownloadListener;LListenerType;Z)V". There is no
		/// six-argument removal overload.
		/// </summary>
		[Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public unsafe virtual void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType? p3, bool p4)
		{
			const string __id = "removeDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V";
			try {
				// Five slots in signature order, mirroring the five-argument add.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener and type objects alive through the call; the value-type
				// arguments need no such care.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDownloadTaskData: int in, boolean out.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's boolean as the JNI result.
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to removeDownloadTaskData "(I)Z".
		/// </summary>
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public unsafe virtual bool RemoveDownloadTaskData (int p0)
		{
			const string __id = "removeDownloadTaskData.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetDownloadData, which has the int-and-boolean shape shared with Cancel
		/// and ClearDownloadData.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ResetDownloadData_IZ);
			return cb_resetDownloadData_IZ;
		}

		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged.
			__this.ResetDownloadData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to resetDownloadData "(IZ)V". Because three members share this signature shape,
		/// only the name in __id tells them apart.
		/// </summary>
		[Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
		public unsafe virtual void ResetDownloadData (int p0, bool p1)
		{
			const string __id = "resetDownloadData.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Restart, which takes one int.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Restart_I);
			return cb_restart_I;
		}

		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Restart on the resolved peer.
			__this.Restart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to restart "(I)V".
		/// </summary>
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public unsafe virtual void Restart (int p0)
		{
			const string __id = "restart.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RestartAllFailedDownloadTasks, which takes a list and returns nothing.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as IList<string> without owning the reference. The
			// caller keeps responsibility for it.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to restartAllFailedDownloadTasks "(Ljava/util/List;)V". The JNI signature carries
		/// no element type, so the string element type exists only on the managed side.
		/// </summary>
		[Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public unsafe virtual void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "restartAllFailedDownloadTasks.(Ljava/util/List;)V";
			// ToLocalJniHandle gives a local reference to a Java list for p0. This method owns
			// that reference and must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference first, then keeps p0 reachable up to this point so
				// that any Java object behind it survives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RestartAllPauseReserveOnWifiDownloadTasks, which has the same list-in,
		/// void-out shape as RestartAllFailedDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-list wrapping as the failed-tasks entry point.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to restartAllPauseReserveOnWifiDownloadTasks "(Ljava/util/List;)V".
		/// </summary>
		[Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public unsafe virtual void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V";
			// The list reference created here is released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Resume, which takes one int.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Resume_I);
			return cb_resume_I;
		}

		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the virtual Resume.
			__this.Resume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to resume "(I)V". CanResume is a separate query and is not called here first.
		/// </summary>
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public unsafe virtual void Resume (int p0)
		{
			const string __id = "resume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RetryDelayStart: int in, boolean out.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's boolean to Java.
			return __this.RetryDelayStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to retryDelayStart "(I)Z".
		/// </summary>
		[Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
		public unsafe virtual bool RetryDelayStart (int p0)
		{
			const string __id = "retryDelayStart.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDownloadNotificationEventListener, which takes an int and an object
		/// reference ("IL" parameters).
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener through its interface type without taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to setDownloadNotificationEventListener. GetDownloadNotificationEventListener reads
		/// the value back through Java.
		/// </summary>
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public unsafe virtual void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener? p1)
		{
			const string __id = "setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener is sent as a zero handle. A non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDownloadWithIndependentProcessStatus, which takes an int and a boolean.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged.
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to setDownloadWithIndependentProcessStatus "(IZ)V". It takes a boolean, while the
		/// matching getter returns an int.
		/// </summary>
		[Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
		public unsafe virtual void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			const string __id = "setDownloadWithIndependentProcessStatus.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogLevel, which takes one int.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the level unchanged.
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to setLogLevel "(I)V". No range check is made here; any int is passed to Java.
		/// </summary>
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public unsafe virtual void SetLogLevel (int p0)
		{
			const string __id = "setLogLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetThrottleNetSpeed, whose delegate takes an int and a 64-bit long.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long keeps its full 64-bit width across JNI.
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to setThrottleNetSpeed "(IJ)V": an int, then a J long, returning nothing.
		/// </summary>
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public unsafe virtual void SetThrottleNetSpeed (int p0, long p1)
		{
			const string __id = "setThrottleNetSpeed.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 holds the long. JniArgumentValue picks the 64-bit field from the long
			// overload of its constructor.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StartForeground, which takes an int and a Notification reference.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartForeground_ILandroid_app_Notification_);
			return cb_startForeground_ILandroid_app_Notification_;
		}

		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Notification is a platform type, so the reference is resolved to an
			// Android.App.Notification peer without taking ownership.
			global::Android.App.Notification? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartForeground (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to startForeground "(ILandroid/app/Notification;)V".
		/// </summary>
		[Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
		public unsafe virtual void StartForeground (int p0, global::Android.App.Notification? p1)
		{
			const string __id = "startForeground.(ILandroid/app/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null notification is sent as a zero handle. Notification already derives from
				// Java.Lang.Object, so this cast cannot fail for a non-null value.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the notification alive while Java uses its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StartService, which has no parameters.
		/// </summary>
		static Delegate GetStartServiceHandler ()
		{
			if (cb_startService == null)
				cb_startService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartService);
			return cb_startService;
		}

		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual StartService on the resolved peer.
			__this.StartService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to startService "()V" and passes no arguments.
		/// </summary>
		[Register ("startService", "()V", "GetStartServiceHandler")]
		public unsafe virtual void StartService ()
		{
			const string __id = "startService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StopForeground, which takes two booleans.
		/// </summary>
		static Delegate GetStopForeground_ZZHandler ()
		{
			if (cb_stopForeground_ZZ == null)
				cb_stopForeground_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_StopForeground_ZZ);
			return cb_stopForeground_ZZ;
		}

		static void n_StopForeground_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both booleans in order.
			__this.StopForeground (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to stopForeground "(ZZ)V". Both parameters are booleans, so a swap at a call site
		/// would compile without complaint.
		/// </summary>
		[Register ("stopForeground", "(ZZ)V", "GetStopForeground_ZZHandler")]
		public unsafe virtual void StopForeground (bool p0, bool p1)
		{
			const string __id = "stopForeground.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadChunks, which takes an int and a list.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list as IList<DownloadChunk> without taking ownership.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to syncDownloadChunks "(ILjava/util/List;)V". The chunk element type is a
		/// managed-side choice; the JNI signature only says List.
		/// </summary>
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public unsafe virtual void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
			// The list is converted before the try. The local reference produced here is owned by
			// this method.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference, then keeps p1 alive up to this point.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadInfo, which takes one DownloadInfo.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the DownloadInfo reference without owning it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to syncDownloadInfo. UpdateDownloadInfo takes the same argument type but returns a
		/// boolean.
		/// </summary>
		[Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public unsafe virtual void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadInfoFromOtherCache, which has the same int-and-list shape as
		/// SyncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list elements are typed as DownloadChunk, as the managed member declares.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to syncDownloadInfoFromOtherCache "(ILjava/util/List;)V".
		/// </summary>
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public unsafe virtual void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
		{
			const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
			// Creates a local list reference that the finally block deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference after the call, then keeps p1 reachable until then.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TryDownload, which takes one DownloadTask.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the DownloadTask reference to its managed peer without owning it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to tryDownload. It returns nothing, so whether the task started can only be learned
		/// through later queries or callbacks.
		/// </summary>
		[Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public unsafe virtual void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
		{
			const string __id = "tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TryDownloadWithEngine, which has the same shape as TryDownload.
		/// </summary>
		static Delegate GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		static void n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed DownloadTask resolution as TryDownload.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TryDownloadWithEngine (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to tryDownloadWithEngine. Only the Java name in __id distinguishes it from
		/// tryDownload.
		/// </summary>
		[Register ("tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public unsafe virtual void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
		{
			const string __id = "tryDownloadWithEngine.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateDownloadChunk, which takes two ints and a long.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values in JNI order.
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to updateDownloadChunk "(IIJ)V": two ints, then a 64-bit long.
		/// </summary>
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public unsafe virtual void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			const string __id = "updateDownloadChunk.(IIJ)V";
			// Three slots. The long in slot 2 keeps its full width, for example 3,000,000,000
			// passes intact where an int would overflow.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateDownloadInfo, which takes one object and returns a boolean.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the DownloadInfo reference without owning it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to updateDownloadInfo "(L...DownloadInfo;)Z". Unlike SyncDownloadInfo, it reports a
		/// boolean result.
		/// </summary>
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public unsafe virtual bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is read inside the try, so KeepAlive covers p0 for the whole call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateSubDownloadChunk, which takes three ints and a long.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four values in JNI order.
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to updateSubDownloadChunk "(IIIJ)V". This is UpdateDownloadChunk's shape with one
		/// more int before the long.
		/// </summary>
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public unsafe virtual void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			const string __id = "updateSubDownloadChunk.(IIIJ)V";
			// Four slots. The three ints must stay in order, because a swap among them would not
			// be caught by the compiler.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateSubDownloadChunkIndex, which takes four ints.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.ProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four ints unchanged.
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to updateSubDownloadChunkIndex "(IIII)V". All four parameters are ints, so only
		/// slot order keeps them apart.
		/// </summary>
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public unsafe virtual void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			const string __id = "updateSubDownloadChunkIndex.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The one member table for this class, keyed by the JNI class name and the managed type.
		/// It resolves each "name.signature" key to a Java method and reuses that result on later
		/// calls. As a static readonly field it is set during type initialization, before any
		/// constructor, property or method of this class can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/ProcessDownloadHandler", typeof (ProcessDownloadHandler));
	}
}
