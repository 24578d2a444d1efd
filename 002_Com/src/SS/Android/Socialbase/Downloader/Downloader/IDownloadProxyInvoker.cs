/*
 * Lets managed code call a Java object that implements the downloader's IDownloadProxy interface,
 * and supplies static callbacks that let Java call a managed implementation of the same interface.
 * The constructor checks the handle against the interface class and keeps a global reference to
 * the object's runtime class. Each wrapper method looks up its Java method ID against that class
 * once per instance, packs its arguments into a JValue array in descriptor order and calls through
 * JNIEnv. In the other direction, each Get...Handler builds a static delegate around an n_ method
 * on first use and caches it; the n_ method resolves the managed peer from the JNI handle,
 * converts the arguments and forwards the call. String and list arguments become JNI local
 * references that the wrapper releases itself, while object and list results go to wrappers that
 * take over the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {

	/// <summary>
	/// Binds this managed class to the Java interface name. DoNotGenerateAcw=true tells the build
	/// not to emit a Java callable wrapper for it, because instances are only ever built around
	/// Java handles that already exist (see the constructor).
	/// </summary>
	[global::Android.Runtime.Register("com/ss/android/socialbase/downloader/downloader/IDownloadProxy", DoNotGenerateAcw=true)]
	internal class IDownloadProxyInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Every id_ lookup below resolves method names against it. It is set in the constructor
		/// and released in Dispose, so the wrapper methods only work while it is non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from the shared _members peer data.
		/// Validate tests incoming handles against it before the constructor accepts them.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the peer-member table that every instance of this
		/// invoker shares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Hands the base class the per-instance runtime class reference held in class_ref, rather
		/// than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		/// <summary>
		/// Reports the managed type that _members was created with, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IDownloadProxy. The transfer
		/// flag decides whether the returned wrapper takes over the handle's reference or leaves it
		/// with the caller.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base-constructor argument list, before any instance
		/// state exists. It returns the handle unchanged, which lets the check be chained straight
		/// into base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object whose class does not implement the Java interface, and puts the
			// object's actual Java class name in the message. Any handle that passes can have the
			// interface's methods looked up on its class later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.IDownloadProxy"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the peer, so the class
		/// reference does not outlive the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once. After the first pass class_ref is
			// zero, so a second DeleteGlobalRef on the same reference is never attempted.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared even when it was already zero, so the freed reference can never be passed to
			// a later method lookup.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base-constructor argument. A handle of the wrong class
		/// therefore throws InvalidCastException before the base class wraps it and before
		/// class_ref is created.
		/// </summary>
		public IDownloadProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the object, which may be any class that
			// implements the interface. It comes back as a local reference that is only valid in
			// the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because the class must stay usable for method lookups
			// made long after this constructor returns, possibly on other threads; JNI global
			// references are valid across threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global copy exists. Deleting it keeps the
			// JNI local reference table from filling when many invokers are created inside one
			// native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field is static and shared by all instances: it caches the delegate that its
		/// Get...Handler builds, so that wrapper delegate is created once per process. The paired
		/// id_ field belongs to the instance because it holds a method ID looked up against that
		/// instance's class_ref; zero means it has not been looked up yet.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
		IntPtr id_getAllDownloadInfo;
		static Delegate cb_isDownloadCacheSyncSuccess;
		IntPtr id_isDownloadCacheSyncSuccess;
		static Delegate cb_isHttpServiceInit;
		IntPtr id_isHttpServiceInit;
		static Delegate cb_isServiceAlive;
		IntPtr id_isServiceAlive;
		static Delegate cb_isServiceForeground;
		IntPtr id_isServiceForeground;
		/// <summary>
		/// Field-name suffixes spell out the JNI parameter types of the method they serve, so
		/// overloads get distinct fields. Here the L..._ part stands for a single DownloadChunk
		/// object parameter.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		IntPtr id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		/// <summary>
		/// This pair and the next differ only in the trailing Z versus ZZ. That matches the two
		/// addDownloadListener overloads, which end in one or two boolean parameters.
		/// </summary>
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		IntPtr id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		IntPtr id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		IntPtr id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		static Delegate cb_canResume_I;
		IntPtr id_canResume_I;
		static Delegate cb_cancel_IZ;
		IntPtr id_cancel_IZ;
		static Delegate cb_clearData;
		IntPtr id_clearData;
		static Delegate cb_clearDownloadData_IZ;
		IntPtr id_clearDownloadData_IZ;
		static Delegate cb_dispatchProcessCallback_II;
		IntPtr id_dispatchProcessCallback_II;
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
		IntPtr id_forceDownloadIngoreRecommendSize_I;
		static Delegate cb_getCurBytes_I;
		IntPtr id_getCurBytes_I;
		static Delegate cb_getDownloadChunk_I;
		IntPtr id_getDownloadChunk_I;
		static Delegate cb_getDownloadFileUriProvider_I;
		IntPtr id_getDownloadFileUriProvider_I;
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getDownloadInfo_I;
		IntPtr id_getDownloadInfo_I;
		static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
		IntPtr id_getDownloadInfoList_Ljava_lang_String_;
		static Delegate cb_getDownloadNotificationEventListener_I;
		IntPtr id_getDownloadNotificationEventListener_I;
		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
		IntPtr id_getDownloadWithIndependentProcessStatus_I;
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getNotificationClickCallback_I;
		IntPtr id_getNotificationClickCallback_I;
		static Delegate cb_getStatus_I;
		IntPtr id_getStatus_I;
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		IntPtr id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_isDownloading_I;
		IntPtr id_isDownloading_I;
		static Delegate cb_pause_I;
		IntPtr id_pause_I;
		static Delegate cb_pauseAll;
		IntPtr id_pauseAll;
		static Delegate cb_removeAllDownloadChunk_I;
		IntPtr id_removeAllDownloadChunk_I;
		static Delegate cb_removeDownloadInfo_I;
		IntPtr id_removeDownloadInfo_I;
		static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		IntPtr id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_removeDownloadTaskData_I;
		IntPtr id_removeDownloadTaskData_I;
		static Delegate cb_resetDownloadData_IZ;
		IntPtr id_resetDownloadData_IZ;
		static Delegate cb_restart_I;
		IntPtr id_restart_I;
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		IntPtr id_restartAllFailedDownloadTasks_Ljava_util_List_;
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		IntPtr id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		static Delegate cb_resume_I;
		IntPtr id_resume_I;
		static Delegate cb_retryDelayStart_I;
		IntPtr id_retryDelayStart_I;
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		IntPtr id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
		IntPtr id_setDownloadWithIndependentProcessStatus_IZ;
		static Delegate cb_setLogLevel_I;
		IntPtr id_setLogLevel_I;
		/// <summary>
		/// IJ in the suffix means an int followed by a long, the same order that the JValue array
		/// for setThrottleNetSpeed must use.
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_IJ;
		IntPtr id_setThrottleNetSpeed_IJ;
		static Delegate cb_startForeground_ILandroid_app_Notification_;
		IntPtr id_startForeground_ILandroid_app_Notification_;
		static Delegate cb_startService;
		IntPtr id_startService;
		static Delegate cb_stopForeground_ZZ;
		IntPtr id_stopForeground_ZZ;
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
		IntPtr id_syncDownloadChunks_ILjava_util_List_;
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		IntPtr id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		IntPtr id_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		IntPtr id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		IntPtr id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_updateDownloadChunk_IIJ;
		IntPtr id_updateDownloadChunk_IIJ;
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		IntPtr id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// IIIJ is three ints and then a long. The IIII pair below is four ints, and neither has an
		/// object parameter.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
		IntPtr id_updateSubDownloadChunk_IIIJ;
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
		IntPtr id_updateSubDownloadChunkIndex_IIII;

		/// <summary>
		/// Returns the delegate for the Java getAllDownloadInfo entry point, creating it on the
		/// first call; later calls reuse the one cached in cb_getAllDownloadInfo. The Func shape
		/// (env, this) -&gt; IntPtr matches a Java method that takes no arguments and returns an
		/// object.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the managed IDownloadProxy behind the Java this, reads
		/// its AllDownloadInfo and returns the list to the JNI caller as a new local reference.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this handle belongs to the JNI caller for the length of
			// the call; the peer returned here must not release it.
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list reference. That local
			// reference belongs to the JNI frame and is freed when this native call returns to
			// Java.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}

		/// <summary>
		/// Managed-to-Java path. Every read of the getter calls getAllDownloadInfo on the wrapped
		/// object, so nothing is cached between reads and each read produces a new list wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			get {
				// The method ID is looked up once per instance against class_ref. The descriptor
				// ()Ljava/util/List; reads as no parameters, returning java.util.List. A name or
				// descriptor that does not match the Java class makes the lookup fail with an
				// exception instead of returning an ID.
				if (id_getAllDownloadInfo == IntPtr.Zero)
					id_getAllDownloadInfo = JNIEnv.GetMethodID (class_ref, "getAllDownloadInfo", "()Ljava/util/List;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the JavaList wrapper, which becomes responsible for releasing it. That is
					// why no DeleteLocalRef follows.
					return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllDownloadInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for isDownloadCacheSyncSuccess. The Func shape ending in bool
		/// matches the ()Z descriptor: a Java method with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Called from Java with a JNI this handle. The peer's property value becomes the boolean
		/// result directly, so no references are created and none need releasing.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadCacheSyncSuccess;
		}

		public unsafe bool IsDownloadCacheSyncSuccess {
			get {
				// The ID is looked up on the first read only. It relies on class_ref, so the
				// property must not be read after Dispose has released that reference.
				if (id_isDownloadCacheSyncSuccess == IntPtr.Zero)
					id_isDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "isDownloadCacheSyncSuccess", "()Z");
				try {
					// CallBooleanMethod converts the Java boolean to a C# bool. No object
					// reference comes back, so nothing has to be released.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownloadCacheSyncSuccess);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching scheme as the other handlers: the first caller creates the wrapped delegate
		/// for n_IsHttpServiceInit and stores it in the static field for every later caller.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Maps the Java this handle to its managed peer and returns that peer's IsHttpServiceInit
		/// value.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHttpServiceInit;
		}

		public unsafe bool IsHttpServiceInit {
			get {
				// Descriptor ()Z: no parameters, boolean result. It must match the Java
				// declaration exactly for the ID lookup to succeed.
				if (id_isHttpServiceInit == IntPtr.Zero)
					id_isHttpServiceInit = JNIEnv.GetMethodID (class_ref, "isHttpServiceInit", "()Z");
				try {
					// The call dispatches on the wrapped object, so the implementation on its
					// concrete class answers.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHttpServiceInit);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_IsServiceAlive so it can serve as a JNI native
		/// callback. Caching the result avoids building a new wrapper each time the handler is
		/// requested.
		/// </summary>
		static Delegate GetIsServiceAliveHandler ()
		{
			if (cb_isServiceAlive == null)
				cb_isServiceAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceAlive);
			return cb_isServiceAlive;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the this handle, then returns its
		/// IsServiceAlive flag to Java.
		/// </summary>
		static bool n_IsServiceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceAlive;
		}

		public unsafe bool IsServiceAlive {
			get {
				// Per-instance lookup of isServiceAlive with descriptor ()Z. Two invokers around
				// objects of different classes each hold their own ID.
				if (id_isServiceAlive == IntPtr.Zero)
					id_isServiceAlive = JNIEnv.GetMethodID (class_ref, "isServiceAlive", "()Z");
				try {
					// The boolean comes straight back from the Java implementation; this getter
					// does no conversion beyond jboolean to bool.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceAlive);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the Func&lt;env, this, bool&gt; delegate around n_IsServiceForeground on first
		/// request and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceForeground);
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Forwards a Java call on the interface to the managed implementation's
		/// IsServiceForeground property.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceForeground;
		}

		public unsafe bool IsServiceForeground {
			get {
				// ()Z lookup for isServiceForeground, made only while id_isServiceForeground is
				// still zero.
				if (id_isServiceForeground == IntPtr.Zero)
					id_isServiceForeground = JNIEnv.GetMethodID (class_ref, "isServiceForeground", "()Z");
				try {
					// Each read asks the Java object again; the result is not stored on the
					// managed side.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceForeground);
				} finally {
				}
			}
		}

		/// <summary>
		/// Action shape (env, this, IntPtr) matches a void Java method with a single object
		/// argument.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// The DownloadChunk argument arrives as a raw handle that the JNI caller owns. It is
		/// wrapped with DoNotTransfer, so the managed DownloadChunk may look up or create a peer
		/// but must not release the caller's reference.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}

		/// <summary>
		/// Passes the DownloadChunk to Java by its handle. The managed object keeps its own
		/// reference, so nothing is deleted after the call.
		/// </summary>
		public unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// (Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V: one DownloadChunk
			// parameter and a void result. Object types in descriptors are written L, then the
			// slash-separated class name, then a semicolon.
			if (id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			// stackalloc puts the one-slot argument array on the stack. It lives until this method
			// returns, which is long enough because JNI reads the arguments during the call; the
			// pointer use is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on the wrapped object, so the implementing
			// class's method runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool&gt; mirrors the Java signature
		/// after the env and this handles: two ints, two object handles and a boolean.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Turns the listener and ListenerType handles into managed peers without taking ownership,
		/// passes the ints and the boolean through unchanged, and forwards to the five-parameter
		/// overload.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Five-argument overload. On the Java side it is told apart from the six-argument one only
		/// by its descriptor.
		/// </summary>
		public unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
		{
			// (IILcom/.../IDownloadListener;Lcom/.../ListenerType;Z)V reads as int, int,
			// IDownloadListener, ListenerType, boolean, returning void. The JValue slots below
			// follow exactly that order.
			if (id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == IntPtr.Zero)
				id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNIEnv.GetMethodID (class_ref, "addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V");
			// Five slots, one per Java parameter. If the count or order differed from the
			// descriptor, JNI would read the arguments as the wrong types.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Object arguments go in as their JNI handles. The listener and the type keep
			// ownership of their references, so no cleanup follows the call.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z, __args);
		}

		/// <summary>
		/// Differs from the previous handler only by the extra trailing bool in the delegate type,
		/// matching the ZZ overload.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler ()
		{
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, bool>) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		}

		/// <summary>
		/// Same conversions as the five-parameter callback, plus a second boolean p5 passed through
		/// unchanged to the six-parameter overload.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadListener (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Six-argument overload. It keeps its method ID in a separate field because the two
		/// overloads resolve to different Java methods.
		/// </summary>
		public unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4, bool p5)
		{
			// The descriptor ends in ZZ)V: the same leading four parameters as the other overload,
			// then two booleans.
			if (id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == IntPtr.Zero)
				id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNIEnv.GetMethodID (class_ref, "addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V");
			// Six slots for two ints, two objects and two booleans, in descriptor order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ, __args);
		}

		/// <summary>
		/// Caches a one-object-argument void delegate for addProcessCallback.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler ()
		{
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_);
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped as an IProcessCallback peer without taking over the
		/// caller's reference, then handed to the managed implementation.
		/// </summary>
		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProcessCallback (p0);
		}

		/// <summary>
		/// The JNI descriptor keeps the Java type name ProcessCallback, so the descriptor string
		/// must stay unchanged if the managed name IProcessCallback is edited.
		/// </summary>
		public unsafe void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0)
		{
			// One-time lookup of addProcessCallback with descriptor
			// (Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V.
			if (id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ == IntPtr.Zero)
				id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ = JNIEnv.GetMethodID (class_ref, "addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V");
			// Single JValue slot that holds the callback's handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_, __args);
		}

		/// <summary>
		/// A Func ending in bool with one int parameter matches canResume's (I)Z descriptor.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// Primitive arguments and results cross JNI by value, so the int goes to the peer and the
		/// bool comes back without any conversion or reference handling.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanResume (p0);
			return __ret;
		}

		/// <summary>
		/// Asks the wrapped Java object whether the given int argument can be resumed and returns
		/// its boolean answer.
		/// </summary>
		public unsafe bool CanResume (int p0)
		{
			// (I)Z: one int parameter, boolean result.
			if (id_canResume_I == IntPtr.Zero)
				id_canResume_I = JNIEnv.GetMethodID (class_ref, "canResume", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The int is passed in the single JValue slot; the boolean return needs no
				// release.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canResume_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, bool&gt; matches cancel's (IZ)V: an int, then a boolean,
		/// no result.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Forwards both primitives unchanged to the managed Cancel.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0, p1);
		}

		/// <summary>
		/// Calls the Java cancel with its int and boolean arguments in that order.
		/// </summary>
		public unsafe void Cancel (int p0, bool p1)
		{
			// (IZ)V lookup for cancel, done once per instance.
			if (id_cancel_IZ == IntPtr.Zero)
				id_cancel_IZ = JNIEnv.GetMethodID (class_ref, "cancel", "(IZ)V");
			// Slot 0 holds the int and slot 1 the boolean; swapping them would break the match
			// with (IZ).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel_IZ, __args);
		}

		/// <summary>
		/// The smallest delegate shape, (env, this) with no return value, for the no-argument void
		/// method clearData.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Resolves the managed peer and calls its ClearData; there are no arguments to convert.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}

		/// <summary>
		/// Invokes clearData on the wrapped object. With no arguments, no JValue array is built.
		/// </summary>
		public unsafe void ClearData ()
		{
			// ()V: no parameters, void result.
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			try {
				// The overload without an argument pointer is used because the Java method takes
				// nothing.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearData);
			} finally {
			}
		}

		/// <summary>
		/// Same (int, bool) void shape as the cancel handler, bound to n_ClearDownloadData_IZ.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Passes the int and boolean straight through to ClearDownloadData on the managed peer.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDownloadData (p0, p1);
		}

		/// <summary>
		/// Calls clearDownloadData on the Java object with the int first and the boolean second.
		/// </summary>
		public unsafe void ClearDownloadData (int p0, bool p1)
		{
			// Descriptor (IZ)V; the method ID is cached in id_clearDownloadData_IZ, separate from
			// cancel's even though the signatures match.
			if (id_clearDownloadData_IZ == IntPtr.Zero)
				id_clearDownloadData_IZ = JNIEnv.GetMethodID (class_ref, "clearDownloadData", "(IZ)V");
			// Two stack slots hold the arguments in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearDownloadData_IZ, __args);
		}

		/// <summary>
		/// Action with two int parameters after env and this, matching dispatchProcessCallback's
		/// (II)V.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DispatchProcessCallback_II);
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to DispatchProcessCallback on the managed implementation.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchProcessCallback (p0, p1);
		}

		/// <summary>
		/// Calls the Java dispatchProcessCallback with two int arguments.
		/// </summary>
		public unsafe void DispatchProcessCallback (int p0, int p1)
		{
			// (II)V: two ints, void result.
			if (id_dispatchProcessCallback_II == IntPtr.Zero)
				id_dispatchProcessCallback_II = JNIEnv.GetMethodID (class_ref, "dispatchProcessCallback", "(II)V");
			// Both slots hold ints; their order must stay p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dispatchProcessCallback_II, __args);
		}

		/// <summary>
		/// Single-int void delegate for forceDownloadIngoreRecommendSize.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Passes the int argument to the managed ForceDownloadIngoreRecommendSize.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceDownloadIngoreRecommendSize (p0);
		}

		/// <summary>
		/// Calls the Java method of the same spelling; the lookup below needs that exact name.
		/// </summary>
		public unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			// (I)V lookup. The name string must match the Java method character for character,
			// spelling included, or the lookup fails.
			if (id_forceDownloadIngoreRecommendSize_I == IntPtr.Zero)
				id_forceDownloadIngoreRecommendSize_I = JNIEnv.GetMethodID (class_ref, "forceDownloadIngoreRecommendSize", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_forceDownloadIngoreRecommendSize_I, __args);
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, long&gt; matches getCurBytes's (I)J: an int in, a Java long
		/// (64-bit) out.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Returns the managed peer's long result to Java unchanged.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetCurBytes (p0);
			return __ret;
		}

		/// <summary>
		/// Reads a 64-bit count from the Java object for the given int argument.
		/// </summary>
		public unsafe long GetCurBytes (int p0)
		{
			// (I)J: J is the descriptor letter for long, so the result is read with CallLongMethod
			// below.
			if (id_getCurBytes_I == IntPtr.Zero)
				id_getCurBytes_I = JNIEnv.GetMethodID (class_ref, "getCurBytes", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// CallLongMethod returns the full 64-bit value with no narrowing.
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getCurBytes_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Func with one int returning IntPtr, for a Java method that returns a list object.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Converts the managed list returned by GetDownloadChunk into a Java list local reference
		/// for the JNI caller.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}

		/// <summary>
		/// Returns the Java list of DownloadChunk objects for the int argument, wrapped as a
		/// managed IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// (I)Ljava/util/List;: one int parameter, returning java.util.List.
			if (id_getDownloadChunk_I == IntPtr.Zero)
				id_getDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "getDownloadChunk", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The list reference returned by the call goes straight to FromJniHandle with
				// TransferLocalRef, so the wrapper owns it.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadChunk_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Func with one int returning IntPtr, for getDownloadFileUriProvider's object result.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle makes a new local reference to the provider object so Java
		/// receives an owned reference to return to its caller.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}

		/// <summary>
		/// Fetches the IDownloadFileUriProvider for the int argument and wraps it as a managed
		/// peer.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0)
		{
			// Descriptor
			// (I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;: one int
			// in, provider object out.
			if (id_getDownloadFileUriProvider_I == IntPtr.Zero)
				id_getDownloadFileUriProvider_I = JNIEnv.GetMethodID (class_ref, "getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// GetObject with TransferLocalRef takes over the returned local reference and
				// reuses or creates the managed peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadFileUriProvider_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt;: two string handles in, an int out,
		/// matching getDownloadId.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, calls GetDownloadId on the peer and
		/// returns the int to Java.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the Java string
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDownloadId (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Sends two managed strings to the Java getDownloadId and returns its int result. Each
		/// string becomes a new Java string for the call and is released before returning.
		/// </summary>
		public unsafe int GetDownloadId (string p0, string p1)
		{
			// (Ljava/lang/String;Ljava/lang/String;)I: two java.lang.String parameters, int
			// result.
			if (id_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I");
			// NewString creates a Java string as a local reference. Both references created here
			// must be released, which the finally block below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Declared outside the try so the value can be returned after the finally block has
			// released the strings.
			int __ret;
			// Whether the Java call returns or throws, the finally block runs, so the two string
			// references are never left behind.
			try {
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadId_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releases both string references; the Java side has finished with its arguments
				// once the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Func with one int returning IntPtr, bound to the int overload of getDownloadInfo.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Wraps the peer's DownloadInfo result in a new local reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}

		/// <summary>
		/// Int overload: fetches a DownloadInfo from the Java object and returns its managed peer.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// (I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;: int in, DownloadInfo
			// out. The ID is cached separately from the string overload's.
			if (id_getDownloadInfo_I == IntPtr.Zero)
				id_getDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// TransferLocalRef passes ownership of the returned reference to the managed
				// DownloadInfo peer.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two string handles in and an object handle out, matching the two-string getDownloadInfo
		/// overload.
		/// </summary>
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, asks the peer for the matching DownloadInfo and returns it to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}

		/// <summary>
		/// String overload of GetDownloadInfo. It follows the same string lifetime as GetDownloadId
		/// but wraps an object result instead of returning an int.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (string p0, string p1)
		{
			// Descriptor
			// (Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;:
			// two strings in, DownloadInfo out.
			if (id_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			// Both strings become local references; they are released in the finally block after
			// the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __ret;
			try {
				// The result is wrapped inside the try, before the string references are deleted;
				// its own reference is owned by the wrapper through TransferLocalRef.
				__ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument strings are released here; the returned DownloadInfo
				// reference is not touched.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// One string handle in, a list handle out, for getDownloadInfoList.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument, then turns the peer's managed list into a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}

		/// <summary>
		/// Gets the Java list of DownloadInfo objects that match the string argument, wrapped as a
		/// managed IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// (Ljava/lang/String;)Ljava/util/List;: one string in, java.util.List out.
			if (id_getDownloadInfoList_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfoList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;");
			// The Java copy of p0 exists only for this call and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret;
			try {
				// The returned list reference passes to the JavaList wrapper via TransferLocalRef
				// before the argument string is released.
				__ret = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadInfoList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even if the call or the list wrapping threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Func with one int returning IntPtr, for the listener getter.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Returns the peer's listener for the int argument as a new local reference Java can hand
		/// on.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}

		/// <summary>
		/// Fetches the IDownloadNotificationEventListener that the Java object holds for the int
		/// argument.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0)
		{
			// (I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;:
			// int in, listener out.
			if (id_getDownloadNotificationEventListener_I == IntPtr.Zero)
				id_getDownloadNotificationEventListener_I = JNIEnv.GetMethodID (class_ref, "getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The returned reference is owned by the managed listener peer from here on.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadNotificationEventListener_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int&gt;: one int in and one int out.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		/// <summary>
		/// Passes the int argument to the peer and returns its int result unchanged.
		/// </summary>
		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDownloadWithIndependentProcessStatus (p0);
			return __ret;
		}

		/// <summary>
		/// Reads an int status from the Java object for the given int argument.
		/// </summary>
		public unsafe int GetDownloadWithIndependentProcessStatus (int p0)
		{
			// (I)I: int parameter, int result.
			if (id_getDownloadWithIndependentProcessStatus_I == IntPtr.Zero)
				id_getDownloadWithIndependentProcessStatus_I = JNIEnv.GetMethodID (class_ref, "getDownloadWithIndependentProcessStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// CallIntMethod returns the Java int directly; no reference is involved.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadWithIndependentProcessStatus_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// One string in, a list out, the same shape as the getDownloadInfoList handler.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and converts the peer's DownloadInfo list into a Java list
		/// local reference.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}

		/// <summary>
		/// Returns the Java list of DownloadInfo entries for the string argument. This method and
		/// the three that follow share one pattern: string in, list out, with the argument string
		/// released in finally.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			// (Ljava/lang/String;)Ljava/util/List; lookup for
			// getDownloadingDownloadInfosWithMimeType.
			if (id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			// The argument string becomes a local reference for the call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret;
			try {
				// TransferLocalRef gives the returned list reference to the managed wrapper.
				__ret = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// String-to-list delegate for getFailedDownloadInfosWithMimeType, cached in its own static
		/// field.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, calls the peer's GetFailedDownloadInfosWithMimeType and returns
		/// the list as a local reference.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}

		/// <summary>
		/// Gets the Java list of DownloadInfo entries for the string argument from
		/// getFailedDownloadInfosWithMimeType.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// Same descriptor as the neighbouring list getters; only the method name selects a
			// different Java method.
			if (id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			// Local Java copy of the string argument, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret;
			try {
				// The list wrapper takes over the returned reference before the argument string is
				// deleted.
				__ret = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup of the argument string runs even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Func with one int returning IntPtr, for getNotificationClickCallback.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		/// <summary>
		/// Returns the peer's INotificationClickCallback as a new local reference for the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
		}

		/// <summary>
		/// Fetches the click callback object for the int argument and wraps it as a managed peer.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback GetNotificationClickCallback (int p0)
		{
			// (I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;: int in,
			// callback object out.
			if (id_getNotificationClickCallback_I == IntPtr.Zero)
				id_getNotificationClickCallback_I = JNIEnv.GetMethodID (class_ref, "getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Ownership of the returned reference moves to the managed peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNotificationClickCallback_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Int-to-int delegate for getStatus, with the same shape as the independent-process status
		/// handler.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// Forwards the int argument to the peer's GetStatus and returns the int result.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStatus (p0);
			return __ret;
		}

		/// <summary>
		/// Reads the int that Java getStatus returns for the int argument; the meaning of that
		/// value is decided by the Java implementation.
		/// </summary>
		public unsafe int GetStatus (int p0)
		{
			if (id_getStatus_I == IntPtr.Zero)
				id_getStatus_I = JNIEnv.GetMethodID (class_ref, "getStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The int result is returned as is.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getStatus_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// String-to-list delegate for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string in and the managed list out, as the other mime-type list callbacks
		/// do.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}

		/// <summary>
		/// Returns the Java list produced by getSuccessedDownloadInfosWithMimeType for the string
		/// argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// The name string must keep the Java spelling getSuccessedDownloadInfosWithMimeType
			// for the lookup to match.
			if (id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			// Java copy of the argument, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret;
			try {
				// The returned list reference is transferred to the JavaList wrapper.
				__ret = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call, on both success and failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// String-to-list delegate for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument, calls the peer and returns its list as a Java local
		/// reference.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}

		/// <summary>
		/// Returns the Java list produced by getUnCompletedDownloadInfosWithMimeType for the string
		/// argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// (Ljava/lang/String;)Ljava/util/List; lookup, cached in its own per-instance field.
			if (id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			// Local reference for the string argument, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret;
			try {
				// The list wrapper owns the returned reference from this point on.
				__ret = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string regardless of how the call ended.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Func with one object handle returning bool, matching a (DownloadInfo)Z method.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo argument without owning its reference, asks the peer and returns
		/// the boolean to Java.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDownloadSuccessAndFileNotExist (p0);
			return __ret;
		}

		/// <summary>
		/// Sends the DownloadInfo to Java by handle and returns the boolean it answers.
		/// </summary>
		public unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z: one DownloadInfo,
			// boolean result.
			if (id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			// One slot holding the DownloadInfo handle; the managed object keeps ownership.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Boolean result, so no reference cleanup is needed after the call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Int-to-bool delegate for isDownloading, the same shape as canResume.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Passes the int to the peer's IsDownloading and returns the boolean.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDownloading (p0);
			return __ret;
		}

		/// <summary>
		/// Asks the Java object for the boolean isDownloading answer for the int argument.
		/// </summary>
		public unsafe bool IsDownloading (int p0)
		{
			// (I)Z lookup for isDownloading.
			if (id_isDownloading_I == IntPtr.Zero)
				id_isDownloading_I = JNIEnv.GetMethodID (class_ref, "isDownloading", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Returns the Java boolean converted to bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDownloading_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-int void delegate for pause.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Forwards the int argument to the peer's Pause.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0);
		}

		/// <summary>
		/// Calls the Java pause with one int argument.
		/// </summary>
		public unsafe void Pause (int p0)
		{
			// (I)V: one int, no result.
			if (id_pause_I == IntPtr.Zero)
				id_pause_I = JNIEnv.GetMethodID (class_ref, "pause", "(I)V");
			// One stack slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pause_I, __args);
		}

		/// <summary>
		/// No-argument void delegate for pauseAll.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Calls PauseAll on the managed peer; there is nothing to convert.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAll ();
		}

		/// <summary>
		/// Invokes pauseAll on the wrapped Java object without arguments.
		/// </summary>
		public unsafe void PauseAll ()
		{
			// ()V lookup for pauseAll, made on first use.
			if (id_pauseAll == IntPtr.Zero)
				id_pauseAll = JNIEnv.GetMethodID (class_ref, "pauseAll", "()V");
			try {
				// The argument-free CallVoidMethod overload matches a method with no parameters.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseAll);
			} finally {
			}
		}

		/// <summary>
		/// Single-int void delegate for removeAllDownloadChunk.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Passes the int argument through to RemoveAllDownloadChunk on the peer.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllDownloadChunk (p0);
		}

		/// <summary>
		/// Calls the Java removeAllDownloadChunk with one int argument.
		/// </summary>
		public unsafe void RemoveAllDownloadChunk (int p0)
		{
			// (I)V lookup, cached in id_removeAllDownloadChunk_I.
			if (id_removeAllDownloadChunk_I == IntPtr.Zero)
				id_removeAllDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "removeAllDownloadChunk", "(I)V");
			// One slot holds the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAllDownloadChunk_I, __args);
		}

		/// <summary>
		/// Int-to-bool delegate for removeDownloadInfo.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Returns to Java the boolean that the peer's RemoveDownloadInfo reports for the int
		/// argument.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveDownloadInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Calls removeDownloadInfo and returns the boolean the Java implementation reports.
		/// </summary>
		public unsafe bool RemoveDownloadInfo (int p0)
		{
			// (I)Z: int in, boolean out.
			if (id_removeDownloadInfo_I == IntPtr.Zero)
				id_removeDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "removeDownloadInfo", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The boolean comes back directly; nothing to release.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeDownloadInfo_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same delegate shape as the five-parameter addDownloadListener handler, bound to
		/// removeDownloadListener.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Converts the listener and ListenerType handles to peers without taking ownership, then
		/// forwards all five values to RemoveDownloadListener.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Mirror of the five-parameter AddDownloadListener: the same argument types and order,
		/// sent to removeDownloadListener.
		/// </summary>
		public unsafe void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
		{
			// (IILcom/.../IDownloadListener;Lcom/.../ListenerType;Z)V: two ints, listener,
			// listener type, boolean; void.
			if (id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == IntPtr.Zero)
				id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNIEnv.GetMethodID (class_ref, "removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V");
			// Five slots in descriptor order; the object slots carry handles whose references stay
			// with their managed owners.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z, __args);
		}

		/// <summary>
		/// Int-to-bool delegate for removeDownloadTaskData.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Forwards the int to RemoveDownloadTaskData on the peer and returns its boolean.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveDownloadTaskData (p0);
			return __ret;
		}

		/// <summary>
		/// Calls removeDownloadTaskData and returns the Java boolean result.
		/// </summary>
		public unsafe bool RemoveDownloadTaskData (int p0)
		{
			// (I)Z lookup for removeDownloadTaskData.
			if (id_removeDownloadTaskData_I == IntPtr.Zero)
				id_removeDownloadTaskData_I = JNIEnv.GetMethodID (class_ref, "removeDownloadTaskData", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Boolean result; no references were created, so none are released.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeDownloadTaskData_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// (int, bool) void delegate for resetDownloadData.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ResetDownloadData_IZ);
			return cb_resetDownloadData_IZ;
		}

		/// <summary>
		/// Passes the int and boolean unchanged to ResetDownloadData on the peer.
		/// </summary>
		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDownloadData (p0, p1);
		}

		/// <summary>
		/// Calls resetDownloadData with the int first and the boolean second.
		/// </summary>
		public unsafe void ResetDownloadData (int p0, bool p1)
		{
			// (IZ)V: int, boolean, no result.
			if (id_resetDownloadData_IZ == IntPtr.Zero)
				id_resetDownloadData_IZ = JNIEnv.GetMethodID (class_ref, "resetDownloadData", "(IZ)V");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetDownloadData_IZ, __args);
		}

		/// <summary>
		/// Single-int void delegate for restart.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Forwards the int argument to the peer's Restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restart (p0);
		}

		/// <summary>
		/// Calls the Java restart with one int argument.
		/// </summary>
		public unsafe void Restart (int p0)
		{
			// (I)V lookup for restart.
			if (id_restart_I == IntPtr.Zero)
				id_restart_I = JNIEnv.GetMethodID (class_ref, "restart", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restart_I, __args);
		}

		/// <summary>
		/// One object handle in, no result: the handle here is a java.util.List.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList&lt;string&gt; without owning its
		/// reference, then forwards it to RestartAllFailedDownloadTasks.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer leaves the list reference with the JNI caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllFailedDownloadTasks (p0);
		}

		/// <summary>
		/// Converts the managed string list to a Java list and passes it to
		/// restartAllFailedDownloadTasks.
		/// </summary>
		public unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// (Ljava/util/List;)V: one java.util.List parameter, void result.
			if (id_restartAllFailedDownloadTasks_Ljava_util_List_ == IntPtr.Zero)
				id_restartAllFailedDownloadTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "restartAllFailedDownloadTasks", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list holding the strings; this
			// method owns it and must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			// The list reference goes into the single argument slot.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restartAllFailedDownloadTasks_Ljava_util_List_, __args);
			// Releases the list reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// One list handle in, no result, for restartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list of strings without taking ownership and passes it to the managed
		/// implementation.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the list reference stays owned by the JNI caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}

		/// <summary>
		/// Sends the string list to restartAllPauseReserveOnWifiDownloadTasks through a temporary
		/// Java list reference.
		/// </summary>
		public unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// (Ljava/util/List;)V lookup, cached in its own per-instance field.
			if (id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == IntPtr.Zero)
				id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V");
			// Local Java list reference that this method creates and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			// Argument slot 0 carries the list handle.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_, __args);
			// Deletes the temporary list reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-int void delegate for resume.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Passes the int argument to the peer's Resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}

		/// <summary>
		/// Calls the Java resume with one int argument.
		/// </summary>
		public unsafe void Resume (int p0)
		{
			// (I)V lookup for resume.
			if (id_resume_I == IntPtr.Zero)
				id_resume_I = JNIEnv.GetMethodID (class_ref, "resume", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resume_I, __args);
		}

		/// <summary>
		/// Int-to-bool delegate for retryDelayStart.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		/// <summary>
		/// Returns the peer's RetryDelayStart boolean for the int argument.
		/// </summary>
		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RetryDelayStart (p0);
			return __ret;
		}

		/// <summary>
		/// Calls retryDelayStart and returns the Java boolean result.
		/// </summary>
		public unsafe bool RetryDelayStart (int p0)
		{
			// (I)Z lookup for retryDelayStart.
			if (id_retryDelayStart_I == IntPtr.Zero)
				id_retryDelayStart_I = JNIEnv.GetMethodID (class_ref, "retryDelayStart", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The boolean is returned directly.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_retryDelayStart_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt;: an int and one object handle, no result.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Wraps the listener handle as a peer without owning it and forwards the int and the
		/// listener to SetDownloadNotificationEventListener.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadNotificationEventListener (p0, p1);
		}

		/// <summary>
		/// Passes the int and the listener to the Java setter by handle; the managed listener keeps
		/// its reference.
		/// </summary>
		public unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1)
		{
			// (ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V:
			// int, listener, void.
			if (id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == IntPtr.Zero)
				id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V");
			// Slot 0 is the int and slot 1 the listener handle, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_, __args);
		}

		/// <summary>
		/// (int, bool) void delegate for setDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		/// <summary>
		/// Forwards the int and boolean unchanged to the peer's setter.
		/// </summary>
		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}

		/// <summary>
		/// Calls setDownloadWithIndependentProcessStatus with an int and a boolean.
		/// </summary>
		public unsafe void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			// (IZ)V lookup for the setter.
			if (id_setDownloadWithIndependentProcessStatus_IZ == IntPtr.Zero)
				id_setDownloadWithIndependentProcessStatus_IZ = JNIEnv.GetMethodID (class_ref, "setDownloadWithIndependentProcessStatus", "(IZ)V");
			// Two slots, int then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDownloadWithIndependentProcessStatus_IZ, __args);
		}

		/// <summary>
		/// Single-int void delegate for setLogLevel.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Passes the int argument to SetLogLevel on the peer.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}

		/// <summary>
		/// Calls the Java setLogLevel with one int; which levels the int stands for is decided on
		/// the Java side.
		/// </summary>
		public unsafe void SetLogLevel (int p0)
		{
			// (I)V lookup for setLogLevel.
			if (id_setLogLevel_I == IntPtr.Zero)
				id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogLevel_I, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, long&gt; matches (IJ)V: an int, then a 64-bit long.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// Forwards the int and the long unchanged to SetThrottleNetSpeed on the peer.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThrottleNetSpeed (p0, p1);
		}

		/// <summary>
		/// Calls setThrottleNetSpeed with an int and a long.
		/// </summary>
		public unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			// (IJ)V: J is the long type letter, so p1 is passed as a full 64-bit value.
			if (id_setThrottleNetSpeed_IJ == IntPtr.Zero)
				id_setThrottleNetSpeed_IJ = JNIEnv.GetMethodID (class_ref, "setThrottleNetSpeed", "(IJ)V");
			// Slot 0 is the int and slot 1 the long; JValue keeps the long at 64 bits.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setThrottleNetSpeed_IJ, __args);
		}

		/// <summary>
		/// An int and one object handle, no result, for startForeground.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartForeground_ILandroid_app_Notification_);
			return cb_startForeground_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the Android Notification handle as a managed Notification without owning it, then
		/// forwards it with the int.
		/// </summary>
		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartForeground (p0, p1);
		}

		/// <summary>
		/// Passes the int and the Android Notification to the Java startForeground by handle.
		/// </summary>
		public unsafe void StartForeground (int p0, global::Android.App.Notification p1)
		{
			// (ILandroid/app/Notification;)V: int, android.app.Notification, void.
			if (id_startForeground_ILandroid_app_Notification_ == IntPtr.Zero)
				id_startForeground_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForeground", "(ILandroid/app/Notification;)V");
			// Two slots in descriptor order: the int, then the notification handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startForeground_ILandroid_app_Notification_, __args);
		}

		/// <summary>
		/// No-argument void delegate for startService.
		/// </summary>
		static Delegate GetStartServiceHandler ()
		{
			if (cb_startService == null)
				cb_startService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartService);
			return cb_startService;
		}

		/// <summary>
		/// Calls StartService on the managed peer; there are no arguments.
		/// </summary>
		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartService ();
		}

		/// <summary>
		/// Invokes the Java startService on the wrapped object.
		/// </summary>
		public unsafe void StartService ()
		{
			// ()V lookup for startService.
			if (id_startService == IntPtr.Zero)
				id_startService = JNIEnv.GetMethodID (class_ref, "startService", "()V");
			try {
				// Uses the argument-free call overload.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startService);
			} finally {
			}
		}

		/// <summary>
		/// Action with two bools, matching stopForeground's (ZZ)V.
		/// </summary>
		static Delegate GetStopForeground_ZZHandler ()
		{
			if (cb_stopForeground_ZZ == null)
				cb_stopForeground_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_StopForeground_ZZ);
			return cb_stopForeground_ZZ;
		}

		/// <summary>
		/// Passes both booleans unchanged to StopForeground on the peer.
		/// </summary>
		static void n_StopForeground_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForeground (p0, p1);
		}

		/// <summary>
		/// Calls the Java stopForeground with two boolean arguments.
		/// </summary>
		public unsafe void StopForeground (bool p0, bool p1)
		{
			// (ZZ)V: two booleans, no result.
			if (id_stopForeground_ZZ == IntPtr.Zero)
				id_stopForeground_ZZ = JNIEnv.GetMethodID (class_ref, "stopForeground", "(ZZ)V");
			// Two boolean slots; their order must stay p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopForeground_ZZ, __args);
		}

		/// <summary>
		/// An int and a list handle in, no result, for syncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list of DownloadChunk objects without owning it and forwards it with the
		/// int.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming list reference with the JNI caller.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}

		/// <summary>
		/// Converts the managed chunk list to a Java list and calls syncDownloadChunks with it.
		/// </summary>
		public unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// (ILjava/util/List;)V: int, java.util.List, void.
			if (id_syncDownloadChunks_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadChunks_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadChunks", "(ILjava/util/List;)V");
			// Temporary Java list reference for the chunks, deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the int and slot 1 the list handle.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadChunks_ILjava_util_List_, __args);
			// Releases the temporary list reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// One object handle in, no result, for syncDownloadInfo.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo handle without owning it and passes it to the peer's
		/// SyncDownloadInfo.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo (p0);
		}

		/// <summary>
		/// Sends the DownloadInfo to the Java syncDownloadInfo by handle.
		/// </summary>
		public unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V lookup.
			if (id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			// One slot holding the DownloadInfo handle; its reference stays with the managed
			// object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// An int and a list handle in, the same shape as the syncDownloadChunks handler.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming DownloadChunk list without owning it and forwards it with the int to
		/// SyncDownloadInfoFromOtherCache.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the list reference belongs to the JNI caller.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}

		/// <summary>
		/// Converts the managed chunk list to a temporary Java list and passes it with the int to
		/// syncDownloadInfoFromOtherCache.
		/// </summary>
		public unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// (ILjava/util/List;)V lookup, cached separately from syncDownloadChunks.
			if (id_syncDownloadInfoFromOtherCache_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V");
			// Temporary Java list reference owned by this method.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Int in slot 0, list handle in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadInfoFromOtherCache_ILjava_util_List_, __args);
			// Releases the temporary list reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// One object handle in, no result, for tryDownload.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Wraps the DownloadTask handle without owning it and forwards it to TryDownload.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryDownload (p0);
		}

		/// <summary>
		/// Sends the DownloadTask to the Java tryDownload by handle.
		/// </summary>
		public unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// (Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V lookup.
			if (id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == IntPtr.Zero)
				id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V");
			// One slot for the task handle; the managed task keeps its reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_, __args);
		}

		/// <summary>
		/// One object handle in, no result, for tryDownloadWithEngine.
		/// </summary>
		static Delegate GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			if (cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Wraps the DownloadTask handle without owning it and passes it to TryDownloadWithEngine
		/// on the peer.
		/// </summary>
		static void n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryDownloadWithEngine (p0);
		}

		/// <summary>
		/// Sends the DownloadTask to the Java tryDownloadWithEngine by handle.
		/// </summary>
		public unsafe void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Same descriptor as tryDownload; only the method name differs, and the ID is cached
			// in its own field.
			if (id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == IntPtr.Zero)
				id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V");
			// One slot for the task handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, int, long&gt; matches updateDownloadChunk's (IIJ)V.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, long>) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Forwards two ints and a long unchanged to UpdateDownloadChunk on the peer.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadChunk (p0, p1, p2);
		}

		/// <summary>
		/// Calls updateDownloadChunk with two ints and a 64-bit long.
		/// </summary>
		public unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// (IIJ)V: int, int, long, void.
			if (id_updateDownloadChunk_IIJ == IntPtr.Zero)
				id_updateDownloadChunk_IIJ = JNIEnv.GetMethodID (class_ref, "updateDownloadChunk", "(IIJ)V");
			// Three slots in descriptor order: p0, p1, then the long p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateDownloadChunk_IIJ, __args);
		}

		/// <summary>
		/// Func with one object handle returning bool, for updateDownloadInfo.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Wraps the DownloadInfo without owning it and returns the peer's boolean to Java.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateDownloadInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Sends the DownloadInfo to updateDownloadInfo by handle and returns the Java boolean
		/// result.
		/// </summary>
		public unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z: DownloadInfo in,
			// boolean out.
			if (id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			// One slot for the DownloadInfo handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The boolean comes back directly; there is no reference to clean up.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Action with three ints and a long, matching updateSubDownloadChunk's (IIIJ)V.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, long>) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Forwards three ints and a long unchanged to UpdateSubDownloadChunk on the peer.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls updateSubDownloadChunk with three ints followed by a 64-bit long.
		/// </summary>
		public unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// (IIIJ)V: three ints, one long, void.
			if (id_updateSubDownloadChunk_IIIJ == IntPtr.Zero)
				id_updateSubDownloadChunk_IIIJ = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunk", "(IIIJ)V");
			// Four slots; the long must stay in the last one to match the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunk_IIIJ, __args);
		}

		/// <summary>
		/// Action with four ints, matching updateSubDownloadChunkIndex's (IIII)V.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Forwards all four ints unchanged to UpdateSubDownloadChunkIndex on the peer.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls updateSubDownloadChunkIndex with four int arguments.
		/// </summary>
		public unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// (IIII)V: four ints, no result.
			if (id_updateSubDownloadChunkIndex_IIII == IntPtr.Zero)
				id_updateSubDownloadChunkIndex_IIII = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunkIndex", "(IIII)V");
			// Four int slots in order p0 to p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunkIndex_IIII, __args);
		}

		/// <summary>
		/// Peer-member table shared by every instance, naming the Java interface and this invoker
		/// type. It is read only from property getters, so its position at the end of the class
		/// does not affect when it is initialised.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadProxy", typeof (IDownloadProxyInvoker));
	}
}
