/*
 * Wraps a Java object that implements the DownloadAidlTask interface so managed code can call its
 * getters and indexed lookups through JNI. The constructor checks the incoming handle against the
 * interface and keeps a global reference to the object's runtime class. Each member looks up its
 * Java method ID against that class on first use, caches it in an instance field and invokes it on
 * the wrapped handle, turning any returned object reference into a managed wrapper that takes over
 * the local reference. Paired static n_ callbacks run the other way: a Java call finds the managed
 * implementation for the caller's handle, reads the matching member and hands the result back as a
 * fresh local reference. Dispose releases the class reference, so members must not be called after
 * it.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadAidlTask", DoNotGenerateAcw=true)]
	internal class IDownloadAidlTaskInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies both the interface's
		/// class handle (java_class_ref) and the managed type (ThresholdType), so it must be
		/// initialized before Validate or either property is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadAidlTask", typeof (IDownloadAidlTaskInvoker));

		/// <summary>
		/// Handle of the interface type itself rather than of the wrapped object's concrete class;
		/// Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared peer table to the base object so its JNI plumbing resolves
			// against the DownloadAidlTask interface and this wrapper type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor rather than the
			// interface class, so it is IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in the peer table, which is IDownloadAidlTaskInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// method-ID lookup below resolves against it, so it must stay valid from construction
		/// until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java handle; transfer says whether the
		/// wrapper takes over the caller's local or global reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle, so an object that does
		/// not implement the interface is rejected with InvalidCastException instead of being
		/// wrapped and failing later on a missing method.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error text names the object's actual Java class, which helps when the handle
			// points at an unrelated type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.model.DownloadAidlTask"));
			// The handle is passed through unchanged so the call can sit inline in the
			// constructor's base-call argument.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base object drops its own handle; the cached
		/// method IDs are left as they are, and calling a member afterwards would look them up
		/// against a zero class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call skip the delete, since the field has been
			// cleared by then.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a repeat call from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-call argument, so an invalid handle throws before any
		/// reference ownership is transferred to this object.
		/// </summary>
		public IDownloadAidlTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// which is too short-lived for caching.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so the class handle survives across calls and threads
			// for the wrapper's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed getChunkStrategy callback; the same lazy pattern
		/// repeats for every member below.
		/// </summary>
		static Delegate cb_getChunkStrategy;

		/// <summary>
		/// Creates the marshalling delegate on the first request and returns the same instance
		/// afterwards, so the native side sees one stable callback.
		/// </summary>
		static Delegate GetGetChunkStrategyHandler ()
		{
			if (cb_getChunkStrategy == null)
				cb_getChunkStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkStrategy);
			return cb_getChunkStrategy;
		}

		/// <summary>
		/// Entry point when Java calls getChunkStrategy on an object backed by managed code.
		/// DoNotTransfer leaves the caller's reference with Java, and ToLocalJniHandle hands back a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetChunkStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChunkStrategy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChunkStrategy, zero until the first call; it is per instance because it
		/// is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_getChunkStrategy;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ChunkStrategy {
			get {
				// Looks up the method only once; later calls reuse the cached ID and skip the name
				// and signature search.
				if (id_getChunkStrategy == IntPtr.Zero)
					id_getChunkStrategy = JNIEnv.GetMethodID (class_ref, "getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
				// wrapper own and release it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getChunkStrategy), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDepend;

		static Delegate GetGetDependHandler ()
		{
			if (cb_getDepend == null)
				cb_getDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepend);
			return cb_getDepend;
		}

		/// <summary>
		/// Same callback shape as n_GetChunkStrategy, reading Depend from the managed
		/// implementation instead.
		/// </summary>
		static IntPtr n_GetDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Depend);
		}
#pragma warning restore 0169

		IntPtr id_getDepend;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend Depend {
			get {
				if (id_getDepend == IntPtr.Zero)
					id_getDepend = JNIEnv.GetMethodID (class_ref, "getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;");
				// The signature string must match the Java return type exactly, otherwise
				// GetMethodID cannot find the method.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend> (JNIEnv.CallObjectMethod  (Handle, id_getDepend), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDiskSpaceHandler;

		static Delegate GetGetDiskSpaceHandlerHandler ()
		{
			if (cb_getDiskSpaceHandler == null)
				cb_getDiskSpaceHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiskSpaceHandler);
			return cb_getDiskSpaceHandler;
		}

		static IntPtr n_GetDiskSpaceHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed handler to a JNI handle for the Java caller, which receives a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.DiskSpaceHandler);
		}
#pragma warning restore 0169

		IntPtr id_getDiskSpaceHandler;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler DiskSpaceHandler {
			get {
				if (id_getDiskSpaceHandler == IntPtr.Zero)
					id_getDiskSpaceHandler = JNIEnv.GetMethodID (class_ref, "getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;");
				// The Java result is wrapped as IDownloadDiskSpaceAidlHandler; ownership of the
				// local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler> (JNIEnv.CallObjectMethod  (Handle, id_getDiskSpaceHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadCompleteHandlerSize;

		static Delegate GetGetDownloadCompleteHandlerSizeHandler ()
		{
			if (cb_getDownloadCompleteHandlerSize == null)
				cb_getDownloadCompleteHandlerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadCompleteHandlerSize);
			return cb_getDownloadCompleteHandlerSize;
		}

		/// <summary>
		/// Returns a primitive, so the int goes straight back to Java with no handle conversion or
		/// reference to release.
		/// </summary>
		static int n_GetDownloadCompleteHandlerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's count and returns it as a Java int.
			return __this.DownloadCompleteHandlerSize;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadCompleteHandlerSize;
		/// <summary>
		/// Count of download-complete handlers as reported by the Java object;
		/// GetDownloadCompleteAidlHandlerByIndex takes an index, which presumably lies below this
		/// count.
		/// </summary>
		public unsafe int DownloadCompleteHandlerSize {
			get {
				if (id_getDownloadCompleteHandlerSize == IntPtr.Zero)
					id_getDownloadCompleteHandlerSize = JNIEnv.GetMethodID (class_ref, "getDownloadCompleteHandlerSize", "()I");
				// CallIntMethod returns the Java int directly, so no reference ownership is
				// involved, unlike the object-returning members.
				return JNIEnv.CallIntMethod (Handle, id_getDownloadCompleteHandlerSize);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadInfo;

		static Delegate GetGetDownloadInfoHandler ()
		{
			if (cb_getDownloadInfo == null)
				cb_getDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadInfo);
			return cb_getDownloadInfo;
		}

		static IntPtr n_GetDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DownloadInfo is a class rather than an interface, so the managed object handed back
			// is a bound class instance rather than an interface implementation.
			return JNIEnv.ToLocalJniHandle (__this.DownloadInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadInfo;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo DownloadInfo {
			get {
				if (id_getDownloadInfo == IntPtr.Zero)
					id_getDownloadInfo = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
				// Wrapped as the bound DownloadInfo class rather than an interface, using the same
				// local-reference transfer as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadNotificationEventListener;

		static Delegate GetGetDownloadNotificationEventListenerHandler ()
		{
			if (cb_getDownloadNotificationEventListener == null)
				cb_getDownloadNotificationEventListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadNotificationEventListener);
			return cb_getDownloadNotificationEventListener;
		}

		static IntPtr n_GetDownloadNotificationEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed listener back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloadNotificationEventListener);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadNotificationEventListener;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener DownloadNotificationEventListener {
			get {
				if (id_getDownloadNotificationEventListener == IntPtr.Zero)
					id_getDownloadNotificationEventListener = JNIEnv.GetMethodID (class_ref, "getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;");
				// Resolved and cached on first access like every other getter in this type.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadNotificationEventListener), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getFileProvider;

		static Delegate GetGetFileProviderHandler ()
		{
			if (cb_getFileProvider == null)
				cb_getFileProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileProvider);
			return cb_getFileProvider;
		}

		static IntPtr n_GetFileProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback path for getFileProvider, following the same find-implementation, read,
			// convert sequence.
			return JNIEnv.ToLocalJniHandle (__this.FileProvider);
		}
#pragma warning restore 0169

		IntPtr id_getFileProvider;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider FileProvider {
			get {
				if (id_getFileProvider == IntPtr.Zero)
					id_getFileProvider = JNIEnv.GetMethodID (class_ref, "getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;");
				// Wraps the Java file provider returned by getFileProvider; the wrapper owns the
				// transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider> (JNIEnv.CallObjectMethod  (Handle, id_getFileProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getForbiddenHandler;

		static Delegate GetGetForbiddenHandlerHandler ()
		{
			if (cb_getForbiddenHandler == null)
				cb_getForbiddenHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForbiddenHandler);
			return cb_getForbiddenHandler;
		}

		static IntPtr n_GetForbiddenHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java getForbiddenHandler call to the managed implementation's
			// ForbiddenHandler property.
			return JNIEnv.ToLocalJniHandle (__this.ForbiddenHandler);
		}
#pragma warning restore 0169

		IntPtr id_getForbiddenHandler;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ForbiddenHandler {
			get {
				if (id_getForbiddenHandler == IntPtr.Zero)
					id_getForbiddenHandler = JNIEnv.GetMethodID (class_ref, "getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;");
				// Calls getForbiddenHandler on the wrapped object and wraps the resulting handler
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler> (JNIEnv.CallObjectMethod  (Handle, id_getForbiddenHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getInterceptor;

		static Delegate GetGetInterceptorHandler ()
		{
			if (cb_getInterceptor == null)
				cb_getInterceptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptor);
			return cb_getInterceptor;
		}

		static IntPtr n_GetInterceptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards getInterceptor from Java to the managed Interceptor property.
			return JNIEnv.ToLocalJniHandle (__this.Interceptor);
		}
#pragma warning restore 0169

		IntPtr id_getInterceptor;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor Interceptor {
			get {
				if (id_getInterceptor == IntPtr.Zero)
					id_getInterceptor = JNIEnv.GetMethodID (class_ref, "getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;");
				// Each read performs a fresh JNI call; the returned wrapper is not cached in this
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor> (JNIEnv.CallObjectMethod  (Handle, id_getInterceptor), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMonitorDepend;

		static Delegate GetGetMonitorDependHandler ()
		{
			if (cb_getMonitorDepend == null)
				cb_getMonitorDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitorDepend);
			return cb_getMonitorDepend;
		}

		static IntPtr n_GetMonitorDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards getMonitorDepend from Java to the managed MonitorDepend property.
			return JNIEnv.ToLocalJniHandle (__this.MonitorDepend);
		}
#pragma warning restore 0169

		IntPtr id_getMonitorDepend;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend MonitorDepend {
			get {
				if (id_getMonitorDepend == IntPtr.Zero)
					id_getMonitorDepend = JNIEnv.GetMethodID (class_ref, "getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;");
				// Returns a wrapper around whatever IDownloadAidlMonitorDepend object
				// getMonitorDepend produces on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend> (JNIEnv.CallObjectMethod  (Handle, id_getMonitorDepend), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNotificationClickCallback;

		static Delegate GetGetNotificationClickCallbackHandler ()
		{
			if (cb_getNotificationClickCallback == null)
				cb_getNotificationClickCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationClickCallback);
			return cb_getNotificationClickCallback;
		}

		static IntPtr n_GetNotificationClickCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards getNotificationClickCallback from Java to the managed
			// NotificationClickCallback property.
			return JNIEnv.ToLocalJniHandle (__this.NotificationClickCallback);
		}
#pragma warning restore 0169

		IntPtr id_getNotificationClickCallback;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback NotificationClickCallback {
			get {
				if (id_getNotificationClickCallback == IntPtr.Zero)
					id_getNotificationClickCallback = JNIEnv.GetMethodID (class_ref, "getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;");
				// Wraps the Java notification-click callback; the local reference moves into the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (JNIEnv.CallObjectMethod  (Handle, id_getNotificationClickCallback), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getRetryDelayTimeCalculator;

		static Delegate GetGetRetryDelayTimeCalculatorHandler ()
		{
			if (cb_getRetryDelayTimeCalculator == null)
				cb_getRetryDelayTimeCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryDelayTimeCalculator);
			return cb_getRetryDelayTimeCalculator;
		}

		static IntPtr n_GetRetryDelayTimeCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards getRetryDelayTimeCalculator from Java to the managed
			// RetryDelayTimeCalculator property.
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getRetryDelayTimeCalculator;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator RetryDelayTimeCalculator {
			get {
				if (id_getRetryDelayTimeCalculator == IntPtr.Zero)
					id_getRetryDelayTimeCalculator = JNIEnv.GetMethodID (class_ref, "getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;");
				// Wraps the retry-delay calculator returned by getRetryDelayTimeCalculator.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getRetryDelayTimeCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadCompleteAidlHandlerByIndex_I;

		static Delegate GetGetDownloadCompleteAidlHandlerByIndex_IHandler ()
		{
			if (cb_getDownloadCompleteAidlHandlerByIndex_I == null)
				cb_getDownloadCompleteAidlHandlerByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadCompleteAidlHandlerByIndex_I);
			return cb_getDownloadCompleteAidlHandlerByIndex_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is passed unchanged to the managed indexed lookup.
		/// </summary>
		static IntPtr n_GetDownloadCompleteAidlHandlerByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadCompleteAidlHandlerByIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadCompleteAidlHandlerByIndex_I;
		/// <summary>
		/// Fetches one download-complete handler by position from the Java object; range checking,
		/// if any, happens on the Java side.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler GetDownloadCompleteAidlHandlerByIndex (int p0)
		{
			if (id_getDownloadCompleteAidlHandlerByIndex_I == IntPtr.Zero)
				id_getDownloadCompleteAidlHandlerByIndex_I = JNIEnv.GetMethodID (class_ref, "getDownloadCompleteAidlHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;");
			// Argument block on the stack holding one slot for the single int parameter; it lives
			// only for this call, which is enough because CallObjectMethod reads it synchronously.
			JValue* __args = stackalloc JValue [1];
			// For example, calling with 2 stores jint 2 in slot 0, which
			// getDownloadCompleteAidlHandlerByIndex receives as its only argument.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadCompleteAidlHandlerByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadListenerByIndex_II;

		static Delegate GetGetDownloadListenerByIndex_IIHandler ()
		{
			if (cb_getDownloadListenerByIndex_II == null)
				cb_getDownloadListenerByIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDownloadListenerByIndex_II);
			return cb_getDownloadListenerByIndex_II;
		}

		/// <summary>
		/// Both ints are forwarded in the order Java supplied them, so p0 and p1 keep their
		/// positions.
		/// </summary>
		static IntPtr n_GetDownloadListenerByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadListenerByIndex (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadListenerByIndex_II;
		/// <summary>
		/// Two-int lookup of a download listener; the argument order must follow the (II)
		/// signature, p0 first and p1 second.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetDownloadListenerByIndex (int p0, int p1)
		{
			if (id_getDownloadListenerByIndex_II == IntPtr.Zero)
				id_getDownloadListenerByIndex_II = JNIEnv.GetMethodID (class_ref, "getDownloadListenerByIndex", "(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;");
			// Two slots, one per int parameter of the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Swapping these slots would silently pass the values in the wrong order, since both
			// are ints and JNI cannot tell them apart.
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadListenerByIndex_II, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadListenerSize_I;

		static Delegate GetGetDownloadListenerSize_IHandler ()
		{
			if (cb_getDownloadListenerSize_I == null)
				cb_getDownloadListenerSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadListenerSize_I);
			return cb_getDownloadListenerSize_I;
		}

		/// <summary>
		/// Primitive result, returned to Java without any reference handling.
		/// </summary>
		static int n_GetDownloadListenerSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDownloadListenerSize (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadListenerSize_I;
		/// <summary>
		/// Asks the Java object for a listener count given one int argument, returning that int
		/// directly.
		/// </summary>
		public unsafe int GetDownloadListenerSize (int p0)
		{
			if (id_getDownloadListenerSize_I == IntPtr.Zero)
				id_getDownloadListenerSize_I = JNIEnv.GetMethodID (class_ref, "getDownloadListenerSize", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod with the argument block; the result is a plain value, so nothing needs
			// releasing.
			return JNIEnv.CallIntMethod (Handle, id_getDownloadListenerSize_I, __args);
		}

#pragma warning disable 0169
		static Delegate cb_getSingleDownloadListener_I;

		static Delegate GetGetSingleDownloadListener_IHandler ()
		{
			if (cb_getSingleDownloadListener_I == null)
				cb_getSingleDownloadListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSingleDownloadListener_I);
			return cb_getSingleDownloadListener_I;
		}

		static IntPtr n_GetSingleDownloadListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java getSingleDownloadListener call with its int argument to the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.GetSingleDownloadListener (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSingleDownloadListener_I;
		/// <summary>
		/// Fetches one listener for the given int argument, wrapped as IDownloadAidlListener like
		/// the result of GetDownloadListenerByIndex.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetSingleDownloadListener (int p0)
		{
			if (id_getSingleDownloadListener_I == IntPtr.Zero)
				id_getSingleDownloadListener_I = JNIEnv.GetMethodID (class_ref, "getSingleDownloadListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from CallObjectMethod becomes owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (JNIEnv.CallObjectMethod  (Handle, id_getSingleDownloadListener_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's binder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the object's binder as an Android IBinder wrapper, the handle used to pass this
		/// task across a process boundary.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// asBinder takes no arguments, so the call needs no argument block; the binder's local
			// reference transfers to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
