/*
 * Exposes a Java DownloadTask object to managed code, and lets Java call back into managed
 * overrides of its getters and one setter. Managed reads start in a property getter, which goes
 * through the shared _members table to invoke the Java method by name and JNI signature, then
 * wraps the returned handle as a managed object or returns the primitive as is. The reverse path
 * starts when Java calls a registered native method: a Get...Handler method lazily builds and
 * caches a delegate in its static cb_ field, and the matching n_ method finds the managed peer,
 * reads or writes its virtual property and turns any object result back into a JNI handle.
 * Constructors must allocate the Java object, attach its handle, and only then run the Java
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadTask", DoNotGenerateAcw=true)]
	public partial class DownloadTask : global::Java.Lang.Object {

		/// <summary>
		/// The static cb_ fields cache marshaling delegates for Java methods of this class; each
		/// one used below stays null until its Get...Handler method is first asked for it, and from
		/// then on that same delegate is handed out. Holding it in a static field also keeps a
		/// reference to the delegate for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getChunkAdjustCalculator;
		static Delegate cb_getChunkStrategy;
		static Delegate cb_getDepend;
		static Delegate cb_getDiskSpaceHandler;
		static Delegate cb_getDownloadCompleteHandlers;
		static Delegate cb_getDownloadId;
		static Delegate cb_getDownloadInfo;
		static Delegate cb_getFileUriProvider;
		static Delegate cb_getForbiddenHandler;
		static Delegate cb_getHashCodeForSameTask;
		static Delegate cb_getInterceptor;
		static Delegate cb_isAutoSetHashCodeForSameTask;
		static Delegate cb_getMonitorDepend;
		static Delegate cb_isNeedDelayForCacheSync;
		/// <summary>
		/// The suffix after the Java method name spells its parameter types as JNI descriptors,
		/// here Z for a single boolean; this keeps fields for overloads with the same name apart.
		/// </summary>
		static Delegate cb_setNeedDelayForCacheSync_Z;
		static Delegate cb_getNotificationClickCallback;
		static Delegate cb_getNotificationEventListener;
		static Delegate cb_setNotificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		static Delegate cb_getRetryDelayTimeCalculator;
		static Delegate cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_;
		/// <summary>
		/// Suffix reads as JNI descriptors for an int, an IDownloadListener, a ListenerType and a
		/// boolean, in the order the Java method takes them.
		/// </summary>
		static Delegate cb_addDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_addListenerToDownloadingSameTask;
		static Delegate cb_addListenerToSameTask_Z;
		static Delegate cb_asyncDownload_Lcom_ss_android_socialbase_downloader_downloader_IDownloadStartCallback_;
		static Delegate cb_autoCalAndGetHashCodeForSameTask;
		static Delegate cb_autoResumed_Z;
		static Delegate cb_autoSetHashCodeForSameTask_Z;
		static Delegate cb_backUpUrlRetryCount_I;
		static Delegate cb_backUpUrls_Ljava_util_List_;
		static Delegate cb_canShowNotification;
		static Delegate cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_;
		static Delegate cb_chunkStategy_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_;
		static Delegate cb_copyInterfaceFromNewTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_copyListenerFromPendingTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		static Delegate cb_deleteCacheIfCheckFailed_Z;
		static Delegate cb_depend_Lcom_ss_android_socialbase_downloader_depend_IDownloadDepend_;
		static Delegate cb_diskSpaceHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceHandler_;
		static Delegate cb_distinctDirectory_Z;
		static Delegate cb_download;
		static Delegate cb_downloadSetting_Lorg_json_JSONObject_;
		static Delegate cb_enqueueType_Lcom_ss_android_socialbase_downloader_constants_EnqueueType_;
		static Delegate cb_executorGroup_I;
		static Delegate cb_expectFileLength_J;
		static Delegate cb_expiredRedownload_Z;
		static Delegate cb_extra_Ljava_lang_String_;
		static Delegate cb_extraMonitorStatus_arrayI;
		static Delegate cb_fileUriProvider_Lcom_ss_android_socialbase_downloader_depend_IDownloadFileUriProvider_;
		static Delegate cb_forbiddenHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenHandler_;
		static Delegate cb_force_Z;
		static Delegate cb_getDownloadCompleteHandlerByIndex_I;
		static Delegate cb_getDownloadListenerByIndex_Lcom_ss_android_socialbase_downloader_constants_ListenerType_I;
		static Delegate cb_getDownloadListenerSize_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		static Delegate cb_getDownloadListeners_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		static Delegate cb_getSingleDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		static Delegate cb_hashCodeForSameTask_I;
		static Delegate cb_headConnectionAvailable_Z;
		static Delegate cb_iconUrl_Ljava_lang_String_;
		static Delegate cb_ignoreDataVerify_Z;
		static Delegate cb_interceptor_Lcom_ss_android_socialbase_downloader_depend_IDownloadInterceptor_;
		static Delegate cb_isOpenLimitSpeed_Z;
		static Delegate cb_mainThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_mainThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_maxBytes_I;
		static Delegate cb_maxProgressCount_I;
		static Delegate cb_md5_Ljava_lang_String_;
		static Delegate cb_mimeType_Ljava_lang_String_;
		static Delegate cb_minProgressTimeMsInterval_I;
		static Delegate cb_monitorDepend_Lcom_ss_android_socialbase_downloader_depend_IDownloadMonitorDepend_;
		static Delegate cb_monitorScene_Ljava_lang_String_;
		static Delegate cb_name_Ljava_lang_String_;
		static Delegate cb_needChunkDowngradeRetry_Z;
		static Delegate cb_needDefaultHttpServiceBackUp_Z;
		static Delegate cb_needHttpsToHttpRetry_Z;
		static Delegate cb_needIndependentProcess_Z;
		static Delegate cb_needPostProgress_Z;
		static Delegate cb_needRetryDelay_Z;
		static Delegate cb_needReuseChunkRunnable_Z;
		static Delegate cb_needReuseFirstConnection_Z;
		static Delegate cb_needSDKMonitor_Z;
		static Delegate cb_newSaveTempFileEnable_Z;
		static Delegate cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_;
		static Delegate cb_notificationEventListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		static Delegate cb_notificationListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_notificationListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_onlyWifi_Z;
		static Delegate cb_outIp_arrayLjava_lang_String_;
		static Delegate cb_outSize_arrayI;
		static Delegate cb_packageName_Ljava_lang_String_;
		static Delegate cb_removeDownloadListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		static Delegate cb_retryCount_I;
		static Delegate cb_retryDelayTimeArray_Ljava_lang_String_;
		static Delegate cb_retryDelayTimeCalculator_Lcom_ss_android_socialbase_downloader_downloader_IRetryDelayTimeCalculator_;
		static Delegate cb_savePath_Ljava_lang_String_;
		static Delegate cb_setAutoInstall_Z;
		static Delegate cb_setDownloadCompleteHandlers_Ljava_util_List_;
		static Delegate cb_setDownloadListeners_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_constants_ListenerType_;
		static Delegate cb_showNotification_Z;
		static Delegate cb_showNotificationForAutoResumed_Z;
		static Delegate cb_subThreadListener_Lcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_subThreadListenerWithHashCode_ILcom_ss_android_socialbase_downloader_depend_IDownloadListener_;
		static Delegate cb_tempPath_Ljava_lang_String_;
		static Delegate cb_throttleNetSpeed_J;
		static Delegate cb_title_Ljava_lang_String_;
		static Delegate cb_ttnetProtectTimeout_J;
		static Delegate cb_url_Ljava_lang_String_;

		/// <summary>
		/// Lookup table binding the Java class path to this managed type; every constructor and
		/// instance call in this class resolves and caches its JNI method IDs through it, so the
		/// class path string has to match the Java class exactly or those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadTask", typeof (DownloadTask));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type _members resolved; it belongs
		/// to _members, so callers borrow it and should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own _members, so member lookups
		/// made through the base class use the DownloadTask Java class rather than
		/// java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the runtime treats as this wrapper's class; it is the same
		/// handle class_ref returns.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members for the Java class; paired with
		/// ThresholdClass, it lets the runtime tell a plain DownloadTask apart from a managed
		/// subclass of it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed reference, as with TransferLocalRef, or leaves it
		/// with the caller, as with DoNotTransfer.
		/// </summary>
		protected DownloadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/constructor[@name='DownloadTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor returns instead of creating and attaching a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor yet; passing
			// this.GetType() rather than typeof(DownloadTask) lets an instance of a managed
			// subclass be created as the Java type registered for that subclass.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The local reference from allocation is handed to this instance here, so the handle
			// is attached before the Java constructor runs; a call from that constructor into an
			// n_ method can then resolve to this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/constructor[@name='DownloadTask' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register (".ctor", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "")]
		public unsafe DownloadTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot is enough for the single DownloadInfo parameter; the stack
				// buffer lives only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, so the Java constructor receives a null
				// DownloadInfo instead of the managed side failing on a null dereference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same allocation as the no-argument constructor, keyed by the one-argument
				// signature so the matching Java constructor is the one run in the finish step.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until both JNI calls have returned; __args holds only its raw
				// handle, so without this the wrapper could be collected and its reference
				// released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Register attribute on ChunkAdjustCalculator names this method, and the runtime calls
		/// it when binding Java's getChunkAdjustCalculator to a native callback; the delegate is
		/// built on the first call and reused from the cache afterwards.
		/// </summary>
		static Delegate GetGetChunkAdjustCalculatorHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the native shape of the callback: the JNI
			// environment and this pointers in, an object handle out.
			if (cb_getChunkAdjustCalculator == null)
				cb_getChunkAdjustCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkAdjustCalculator);
			return cb_getChunkAdjustCalculator;
		}

		/// <summary>
		/// Runs when Java calls getChunkAdjustCalculator on an object whose managed peer is this
		/// type or a subclass; it forwards to the virtual property, so a managed override supplies
		/// the answer.
		/// </summary>
		static IntPtr n_GetChunkAdjustCalculator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the calling JNI frame;
			// the lookup yields the managed peer for that Java object without taking over the
			// reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference for Java to receive; a
			// null property value becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ChunkAdjustCalculator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getChunkAdjustCalculator' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator ChunkAdjustCalculator {
			// Binds the getter to Java's getChunkAdjustCalculator by name and JNI signature, and
			// names the handler method that supplies the callback delegate.
			[Register ("getChunkAdjustCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;", "GetGetChunkAdjustCalculatorHandler")]
			get {
				// Name plus JNI signature forms the key _members uses to find the Java method once
				// and reuse its method ID on later calls.
				const string __id = "getChunkAdjustCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;";
				
				try {
				        // Calls the Java getter with virtual dispatch and takes ownership of the
				        // returned local reference through TransferLocalRef; GetObject gives a
				        // managed wrapper for that Java object, or null when Java returned null.
				        global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy build-and-cache as the other handlers, for Java's getChunkStrategy callback.
		/// </summary>
		static Delegate GetGetChunkStrategyHandler ()
		{
			if (cb_getChunkStrategy == null)
				cb_getChunkStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkStrategy);
			return cb_getChunkStrategy;
		}

		static IntPtr n_GetChunkStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever IChunkCntCalculator the managed ChunkStrategy getter returns,
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ChunkStrategy);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getChunkStrategy' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator ChunkStrategy {
			// The property takes its name from Java's getChunkStrategy even though the returned
			// type is IChunkCntCalculator.
			[Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;", "GetGetChunkStrategyHandler")]
			get {
				const string __id = "getChunkStrategy.()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;";
				
				try {
				        // Same call-and-wrap steps as ChunkAdjustCalculator, with the wrapper
				        // typed as IChunkCntCalculator.
				        global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDependHandler ()
		{
			// First request builds the delegate for getDepend; later requests return the cached
			// one.
			if (cb_getDepend == null)
				cb_getDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepend);
			return cb_getDepend;
		}

		static IntPtr n_GetDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java sees the IDownloadDepend that the runtime type's Depend getter returns,
			// including one from a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.Depend);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDepend' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend Depend {
			[Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;", "GetGetDependHandler")]
			get {
				const string __id = "getDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;";
				
				try {
				        // The Java result is surfaced through the IDownloadDepend interface; a
				        // null from Java becomes null here.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDiskSpaceHandlerHandler ()
		{
			// Delegate for Java's getDiskSpaceHandler callback, built once and cached.
			if (cb_getDiskSpaceHandler == null)
				cb_getDiskSpaceHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiskSpaceHandler);
			return cb_getDiskSpaceHandler;
		}

		static IntPtr n_GetDiskSpaceHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed DiskSpaceHandler value goes back to Java as a local reference, or a null
			// handle when unset.
			return JNIEnv.ToLocalJniHandle (__this.DiskSpaceHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDiskSpaceHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler DiskSpaceHandler {
			[Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;", "GetGetDiskSpaceHandlerHandler")]
			get {
				const string __id = "getDiskSpaceHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;";
				
				try {
				        // Wraps Java's IDownloadDiskSpaceHandler result, taking over the local
				        // reference the call returned.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDownloadCompleteHandlersHandler ()
		{
			// Same _JniMarshal_PP_L shape as the single-object getters, since a java.util.List is
			// also returned as one object handle.
			if (cb_getDownloadCompleteHandlers == null)
				cb_getDownloadCompleteHandlers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadCompleteHandlers);
			return cb_getDownloadCompleteHandlers;
		}

		static IntPtr n_GetDownloadCompleteHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList is turned into a Java list handle with JavaList's helper rather
			// than JNIEnv.ToLocalJniHandle, matching the java.util.List return type Java expects.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.ToLocalJniHandle (__this.DownloadCompleteHandlers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadCompleteHandlers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> DownloadCompleteHandlers {
			// The JNI signature carries only java.util.List; the IDownloadCompleteHandler element
			// type exists on the managed side alone.
			[Register ("getDownloadCompleteHandlers", "()Ljava/util/List;", "GetGetDownloadCompleteHandlersHandler")]
			get {
				const string __id = "getDownloadCompleteHandlers.()Ljava/util/List;";
				
				try {
				        // FromJniHandle wraps the returned java.util.List as an IList of
				        // IDownloadCompleteHandler and takes over the local reference; a null list
				        // from Java gives null.
				        global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> __rm = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDownloadIdHandler ()
		{
			// _JniMarshal_PP_I returns an int, so this callback passes a primitive back and needs
			// no reference handling.
			if (cb_getDownloadId == null)
				cb_getDownloadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadId);
			return cb_getDownloadId;
		}

		static int n_GetDownloadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as is; there is no handle to create or release.
			return __this.DownloadId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadId' and count(parameter)=0]"
		public virtual unsafe int DownloadId {
			[Register ("getDownloadId", "()I", "GetGetDownloadIdHandler")]
			get {
				const string __id = "getDownloadId.()I";
				
				try {
				        // Primitive call: the int comes straight back from Java with no wrapping,
				        // so unlike the object getters there is no reference to take over.
				        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDownloadInfoHandler ()
		{
			// Delegate for Java's getDownloadInfo callback, built on first request.
			if (cb_getDownloadInfo == null)
				cb_getDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadInfo);
			return cb_getDownloadInfo;
		}

		static IntPtr n_GetDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DownloadInfo value is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloadInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getDownloadInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo DownloadInfo {
			[Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler")]
			get {
				const string __id = "getDownloadInfo.()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
				
				try {
				        // Wraps Java's result as DownloadInfo, the same type the one-argument
				        // constructor accepts.
				        global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetFileUriProviderHandler ()
		{
			// Cached delegate for the getFileUriProvider callback.
			if (cb_getFileUriProvider == null)
				cb_getFileUriProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileUriProvider);
			return cb_getFileUriProvider;
		}

		static IntPtr n_GetFileUriProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the FileUriProvider property, so an override in a managed subclass
			// decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.FileUriProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getFileUriProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider FileUriProvider {
			[Register ("getFileUriProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetFileUriProviderHandler")]
			get {
				const string __id = "getFileUriProvider.()Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;";
				
				try {
				        // Takes over the returned local reference and exposes it as
				        // IDownloadFileUriProvider, or null.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetForbiddenHandlerHandler ()
		{
			// Cached delegate for the getForbiddenHandler callback.
			if (cb_getForbiddenHandler == null)
				cb_getForbiddenHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForbiddenHandler);
			return cb_getForbiddenHandler;
		}

		static IntPtr n_GetForbiddenHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed ForbiddenHandler value becomes a local reference, or a null handle when the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.ForbiddenHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getForbiddenHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler ForbiddenHandler {
			[Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;", "GetGetForbiddenHandlerHandler")]
			get {
				const string __id = "getForbiddenHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;";
				
				try {
				        // Wraps Java's IDownloadForbiddenHandler result through the same
				        // TransferLocalRef path as the other object getters.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetHashCodeForSameTaskHandler ()
		{
			// Int-returning shape again, like GetGetDownloadIdHandler.
			if (cb_getHashCodeForSameTask == null)
				cb_getHashCodeForSameTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCodeForSameTask);
			return cb_getHashCodeForSameTask;
		}

		static int n_GetHashCodeForSameTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HashCodeForSameTask value to Java unchanged.
			return __this.HashCodeForSameTask;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getHashCodeForSameTask' and count(parameter)=0]"
		public virtual unsafe int HashCodeForSameTask {
			[Register ("getHashCodeForSameTask", "()I", "GetGetHashCodeForSameTaskHandler")]
			get {
				const string __id = "getHashCodeForSameTask.()I";
				
				try {
				        // Reads the Java int directly; no wrapper or reference is involved.
				        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetInterceptorHandler ()
		{
			// Cached delegate for the getInterceptor callback.
			if (cb_getInterceptor == null)
				cb_getInterceptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptor);
			return cb_getInterceptor;
		}

		static IntPtr n_GetInterceptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the runtime type's Interceptor value as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Interceptor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getInterceptor' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor Interceptor {
			[Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;", "GetGetInterceptorHandler")]
			get {
				const string __id = "getInterceptor.()Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;";
				
				try {
				        // Wraps the Java result as IDownloadInterceptor, or null when Java
				        // returned null.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsAutoSetHashCodeForSameTaskHandler ()
		{
			if (cb_isAutoSetHashCodeForSameTask == null)
				cb_isAutoSetHashCodeForSameTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSetHashCodeForSameTask);
			return cb_isAutoSetHashCodeForSameTask;
		}

		static bool n_IsAutoSetHashCodeForSameTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java directly, with no reference to manage.
			return __this.IsAutoSetHashCodeForSameTask;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='isAutoSetHashCodeForSameTask' and count(parameter)=0]"
		public virtual unsafe bool IsAutoSetHashCodeForSameTask {
			// The is prefix of the Java name carries into the property name, and ()Z marks a
			// boolean result.
			[Register ("isAutoSetHashCodeForSameTask", "()Z", "GetIsAutoSetHashCodeForSameTaskHandler")]
			get {
				const string __id = "isAutoSetHashCodeForSameTask.()Z";
				
				try {
				        // Boolean call: the value comes straight back from Java, unlike the object
				        // getters that need wrapping.
				        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMonitorDependHandler ()
		{
			// Cached delegate for the getMonitorDepend callback.
			if (cb_getMonitorDepend == null)
				cb_getMonitorDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitorDepend);
			return cb_getMonitorDepend;
		}

		static IntPtr n_GetMonitorDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed MonitorDepend value is handed to Java as a local reference, or a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.MonitorDepend);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadTask']/method[@name='getMonitorDepend' and count(parameter)=0]"
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend MonitorDepend {
			[Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;", "GetGetMonitorDependHandler")]
			get {
				const string __id = "getMonitorDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;";
				
				try {
				        // Wraps Java's IDownloadMonitorDepend result and takes over the returned
				        // local reference.
				        global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				        return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsNeedDelayForCacheSyncHandler ()
		{
			// Boolean-returning callback delegate for isNeedDelayForCacheSync, built once.
			if (cb_isNeedDelayForCacheSync == null)
				cb_isNeedDelayForCacheSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedDelayForCacheSync);
			return cb_isNeedDelayForCacheSync;
		}

		static bool n_IsNeedDelayForCacheSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed NeedDelayForCacheSync property, so the getter Java triggers
			// through isNeedDelayForCacheSync is whichever one the runtime type provides.
			return __this.NeedDelayForCacheSync;
		}

		static Delegate GetSetNeedDelayForCacheSync_ZHandler ()
		{
			// _JniMarshal_PPZ_V adds one boolean parameter after the environment and this pointers
			// and returns nothing, matching Java's setNeedDelayForCacheSync(boolean).
			if (cb_setNeedDelayForCacheSync_Z == null)
				cb_setNeedDelayForCacheSync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedDelayForCacheSync_Z);
			return cb_setNeedDelayForCacheSync_Z;
		}

		/// <summary>
		/// Runs when Java calls setNeedDelayForCacheSync on an object with a managed peer; p0 is
		/// the boolean Java passed.
		/// </summary>
		static void n_SetNeedDelayForCacheSync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed subclass's setter override see the
			// value Java sent.
			__this.NeedDelayForCacheSync = p0;
		}

	}
}
