/*
 * Exposes a Java class nested in the DownloadAidlTask interface to .NET and lets .NET subclasses
 * override its getters and lookup methods. Each getter or method packs its arguments, calls the
 * Java method through the shared _members table by a name-and-signature string, and wraps the
 * returned JNI local reference as a managed object. In the other direction, each static
 * Get...Handler builds and caches a delegate to an n_ method. Java calls that n_ method when it
 * invokes an overridden member, and it finds the managed instance and runs the virtual .NET
 * member. The constructor creates or adopts the Java instance, and no member can be called until
 * that is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Default", DoNotGenerateAcw=true)]
	public class DownloadAidlTaskDefault : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getChunkStrategy' and count(parameter)=0]"
		[Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "GetGetChunkStrategyHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ChunkStrategy {
			// Getter bound to the Java getChunkStrategy. The Register attribute ties this accessor
			// to that Java method and to GetGetChunkStrategyHandler, which the runtime finds by
			// name, so the name, signature and handler strings must change together.
			[Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "GetGetChunkStrategyHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// resolves the method ID from this exact text and caches it, so a signature that
				// does not match the Java class fails at the first call, not at build time.
				const string __id = "getChunkStrategy.()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;";
			try {
				// With no arguments, null stands for the argument array. The call dispatches
				// virtually when this object is exactly this type, and non-virtually on the bound
				// Java class otherwise, so an override in a .NET subclass that calls base reaches
				// the Java code instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, and the wrapper releases it. A zero handle becomes null even though
				// the declared type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET direction of getChunkStrategy. It stays null
		/// until the runtime first asks for the handler, and because it is static, one delegate
		/// serves every instance and stays reachable.
		/// </summary>
		static Delegate? cb_getChunkStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the handler name in the Register attribute, not by this
		/// class, so renaming it breaks the link between a .NET override and the Java method.
		/// </summary>
		static Delegate GetGetChunkStrategyHandler ()
		{
			// If two threads race here, each may build a delegate and the last write stays; both
			// wrap the same static method, so callers get an equivalent delegate either way.
			if (cb_getChunkStrategy == null)
				cb_getChunkStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkStrategy);
			return cb_getChunkStrategy;
		}

		/// <summary>
		/// Entry point Java uses when getChunkStrategy runs on an object whose .NET type overrides
		/// ChunkStrategy. The _JniMarshal_PP_L shape used above matches these two pointers and an
		/// object-handle result.
		/// </summary>
		static IntPtr n_GetChunkStrategy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the calling Java
			// frame. The lookup returns the existing managed peer, and the ! asserts that one is
			// found.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override runs, and then gives Java a new
			// local reference to the result; a null result goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ChunkStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDepend' and count(parameter)=0]"
		[Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "GetGetDependHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend Depend {
			// Same two-way bridge as ChunkStrategy, for the Java getDepend; the Java-to-.NET path
			// runs through GetGetDependHandler and n_GetDepend below.
			[Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "GetGetDependHandler")]
			get {
				const string __id = "getDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;";
			try {
				// Dispatch follows the same rule as ChunkStrategy, so an override that calls
				// base.Depend reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned by the new wrapper; null comes back when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDepend, filled on first request by GetGetDependHandler.
		/// </summary>
		static Delegate? cb_getDepend;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on Depend, so the name must stay in step
		/// with it.
		/// </summary>
		static Delegate GetGetDependHandler ()
		{
			if (cb_getDepend == null)
				cb_getDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepend);
			return cb_getDepend;
		}

		/// <summary>
		/// Runs when Java calls getDepend on an instance whose .NET type overrides Depend.
		/// </summary>
		static IntPtr n_GetDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call means a subclass override decides the value that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Depend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDiskSpaceHandler' and count(parameter)=0]"
		[Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "GetGetDiskSpaceHandlerHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler DiskSpaceHandler {
			// Bridge for the Java getDiskSpaceHandler; this getter calls Java, and
			// n_GetDiskSpaceHandler carries calls the other way.
			[Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "GetGetDiskSpaceHandlerHandler")]
			get {
				const string __id = "getDiskSpaceHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;";
			try {
				// Calls with no arguments and gets back a local object reference, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference, so it is not released a
				// second time here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetDiskSpaceHandler, created once and reused by the runtime.
		/// </summary>
		static Delegate? cb_getDiskSpaceHandler;
#pragma warning disable 0169
		static Delegate GetGetDiskSpaceHandlerHandler ()
		{
			if (cb_getDiskSpaceHandler == null)
				cb_getDiskSpaceHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiskSpaceHandler);
			return cb_getDiskSpaceHandler;
		}

		/// <summary>
		/// Java-side entry for an overridden DiskSpaceHandler; it resolves the managed peer without
		/// taking over the caller's reference.
		/// </summary>
		static IntPtr n_GetDiskSpaceHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result back to a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DiskSpaceHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadCompleteHandlerSize' and count(parameter)=0]"
		[Register ("getDownloadCompleteHandlerSize", "()I", "GetGetDownloadCompleteHandlerSizeHandler")]
		public virtual unsafe int DownloadCompleteHandlerSize {
			// Bridge for the Java getDownloadCompleteHandlerSize, which returns a primitive int
			// rather than an object.
			[Register ("getDownloadCompleteHandlerSize", "()I", "GetGetDownloadCompleteHandlerSizeHandler")]
			get {
				const string __id = "getDownloadCompleteHandlerSize.()I";
			try {
				// The Int32 variant returns the value directly, so no reference is created and
				// none needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the int-returning n_GetDownloadCompleteHandlerSize.
		/// </summary>
		static Delegate? cb_getDownloadCompleteHandlerSize;
#pragma warning disable 0169
		static Delegate GetGetDownloadCompleteHandlerSizeHandler ()
		{
			// Uses _JniMarshal_PP_I, the shape with two pointers in and an int out, which matches
			// the JNI signature ()I.
			if (cb_getDownloadCompleteHandlerSize == null)
				cb_getDownloadCompleteHandlerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadCompleteHandlerSize);
			return cb_getDownloadCompleteHandlerSize;
		}

		/// <summary>
		/// Java-side entry for an overridden DownloadCompleteHandlerSize; the int passes back to
		/// Java unchanged, with no handle conversion.
		/// </summary>
		static int n_GetDownloadCompleteHandlerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadCompleteHandlerSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadInfo' and count(parameter)=0]"
		[Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? DownloadInfo {
			// Bridge for the Java getDownloadInfo; unlike most getters here, the result type is
			// declared nullable, matching what GetObject returns for a zero handle.
			[Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler")]
			get {
				const string __id = "getDownloadInfo.()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
			try {
				// No arguments are passed, and the result is a local reference to a DownloadInfo
				// object or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetDownloadInfo.
		/// </summary>
		static Delegate? cb_getDownloadInfo;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfoHandler ()
		{
			if (cb_getDownloadInfo == null)
				cb_getDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadInfo);
			return cb_getDownloadInfo;
		}

		/// <summary>
		/// Java-side entry for an overridden DownloadInfo.
		/// </summary>
		static IntPtr n_GetDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null DownloadInfo from the override goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DownloadInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadNotificationEventListener' and count(parameter)=0]"
		[Register ("getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListenerHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener DownloadNotificationEventListener {
			// Bridge for the Java getDownloadNotificationEventListener, built on the same pattern
			// as ChunkStrategy.
			[Register ("getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListenerHandler")]
			get {
				const string __id = "getDownloadNotificationEventListener.()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The listener wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDownloadNotificationEventListener.
		/// </summary>
		static Delegate? cb_getDownloadNotificationEventListener;
#pragma warning disable 0169
		static Delegate GetGetDownloadNotificationEventListenerHandler ()
		{
			if (cb_getDownloadNotificationEventListener == null)
				cb_getDownloadNotificationEventListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadNotificationEventListener);
			return cb_getDownloadNotificationEventListener;
		}

		/// <summary>
		/// Java-side entry for an overridden DownloadNotificationEventListener.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadNotificationEventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getFileProvider' and count(parameter)=0]"
		[Register ("getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetFileProviderHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider FileProvider {
			// Bridge for the Java getFileProvider.
			[Register ("getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetFileProviderHandler")]
			get {
				const string __id = "getFileProvider.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle becomes null, even though the declared type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetFileProvider.
		/// </summary>
		static Delegate? cb_getFileProvider;
#pragma warning disable 0169
		static Delegate GetGetFileProviderHandler ()
		{
			if (cb_getFileProvider == null)
				cb_getFileProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileProvider);
			return cb_getFileProvider;
		}

		/// <summary>
		/// Java-side entry for an overridden FileProvider; its result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetFileProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FileProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getForbiddenHandler' and count(parameter)=0]"
		[Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "GetGetForbiddenHandlerHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ForbiddenHandler {
			// Bridge for the Java getForbiddenHandler.
			[Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "GetGetForbiddenHandlerHandler")]
			get {
				const string __id = "getForbiddenHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetForbiddenHandler.
		/// </summary>
		static Delegate? cb_getForbiddenHandler;
#pragma warning disable 0169
		static Delegate GetGetForbiddenHandlerHandler ()
		{
			if (cb_getForbiddenHandler == null)
				cb_getForbiddenHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForbiddenHandler);
			return cb_getForbiddenHandler;
		}

		/// <summary>
		/// Java-side entry for an overridden ForbiddenHandler.
		/// </summary>
		static IntPtr n_GetForbiddenHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForbiddenHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getInterceptor' and count(parameter)=0]"
		[Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "GetGetInterceptorHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor Interceptor {
			// Bridge for the Java getInterceptor.
			[Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "GetGetInterceptorHandler")]
			get {
				const string __id = "getInterceptor.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The interceptor wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetInterceptor.
		/// </summary>
		static Delegate? cb_getInterceptor;
#pragma warning disable 0169
		static Delegate GetGetInterceptorHandler ()
		{
			if (cb_getInterceptor == null)
				cb_getInterceptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterceptor);
			return cb_getInterceptor;
		}

		/// <summary>
		/// Java-side entry for an overridden Interceptor.
		/// </summary>
		static IntPtr n_GetInterceptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Interceptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getMonitorDepend' and count(parameter)=0]"
		[Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "GetGetMonitorDependHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend MonitorDepend {
			// Bridge for the Java getMonitorDepend.
			[Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "GetGetMonitorDependHandler")]
			get {
				const string __id = "getMonitorDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null is returned when Java returns no object.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetMonitorDepend.
		/// </summary>
		static Delegate? cb_getMonitorDepend;
#pragma warning disable 0169
		static Delegate GetGetMonitorDependHandler ()
		{
			if (cb_getMonitorDepend == null)
				cb_getMonitorDepend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitorDepend);
			return cb_getMonitorDepend;
		}

		/// <summary>
		/// Java-side entry for an overridden MonitorDepend.
		/// </summary>
		static IntPtr n_GetMonitorDepend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MonitorDepend);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
		[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallbackHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback NotificationClickCallback {
			// Bridge for the Java getNotificationClickCallback.
			[Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallbackHandler")]
			get {
				const string __id = "getNotificationClickCallback.()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The callback wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetNotificationClickCallback.
		/// </summary>
		static Delegate? cb_getNotificationClickCallback;
#pragma warning disable 0169
		static Delegate GetGetNotificationClickCallbackHandler ()
		{
			if (cb_getNotificationClickCallback == null)
				cb_getNotificationClickCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationClickCallback);
			return cb_getNotificationClickCallback;
		}

		/// <summary>
		/// Java-side entry for an overridden NotificationClickCallback.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotificationClickCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getRetryDelayTimeCalculator' and count(parameter)=0]"
		[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "GetGetRetryDelayTimeCalculatorHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator RetryDelayTimeCalculator {
			// Bridge for the Java getRetryDelayTimeCalculator.
			[Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "GetGetRetryDelayTimeCalculatorHandler")]
			get {
				const string __id = "getRetryDelayTimeCalculator.()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetRetryDelayTimeCalculator.
		/// </summary>
		static Delegate? cb_getRetryDelayTimeCalculator;
#pragma warning disable 0169
		static Delegate GetGetRetryDelayTimeCalculatorHandler ()
		{
			if (cb_getRetryDelayTimeCalculator == null)
				cb_getRetryDelayTimeCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryDelayTimeCalculator);
			return cb_getRetryDelayTimeCalculator;
		}

		/// <summary>
		/// Java-side entry for an overridden RetryDelayTimeCalculator.
		/// </summary>
		static IntPtr n_GetRetryDelayTimeCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetryDelayTimeCalculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// A method rather than a property, but it calls Java the same way: this
			// name-and-signature id returns an android.os.IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the binder reference as Android.OS.IBinder, and null comes back for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_AsBinder.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry for an overridden AsBinder; the override's binder goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadCompleteAidlHandlerByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadCompleteAidlHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", "GetGetDownloadCompleteAidlHandlerByIndex_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler? GetDownloadCompleteAidlHandlerByIndex (int p0)
		{
			// The (I) in the signature means one Java int argument. p0 is passed through
			// unchanged, and this code applies no range check to it.
			const string __id = "getDownloadCompleteAidlHandlerByIndex.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;";
			try {
				// The argument buffer lives on the stack only for this synchronous call, which is
				// enough because Java reads it before the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, p0 = 2 is stored as the single jint argument, and Java receives 2
				// as its first parameter.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDownloadCompleteAidlHandlerByIndex_I; the _I suffix keeps it
		/// apart from handlers with other parameter lists.
		/// </summary>
		static Delegate? cb_getDownloadCompleteAidlHandlerByIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with _JniMarshal_PPI_L, which takes two pointers and one int and
		/// returns an object handle, as (I)L requires.
		/// </summary>
		static Delegate GetGetDownloadCompleteAidlHandlerByIndex_IHandler ()
		{
			if (cb_getDownloadCompleteAidlHandlerByIndex_I == null)
				cb_getDownloadCompleteAidlHandlerByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadCompleteAidlHandlerByIndex_I);
			return cb_getDownloadCompleteAidlHandlerByIndex_I;
		}

		/// <summary>
		/// Java-side entry for an overridden GetDownloadCompleteAidlHandlerByIndex; Java's int
		/// arrives as p0 and is forwarded as is.
		/// </summary>
		static IntPtr n_GetDownloadCompleteAidlHandlerByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadCompleteAidlHandlerByIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadListenerByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDownloadListenerByIndex", "(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetDownloadListenerByIndex_IIHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? GetDownloadListenerByIndex (int p0, int p1)
		{
			// The (II) signature takes two ints, in the same order as p0 and p1.
			const string __id = "getDownloadListenerByIndex.(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
			try {
				// Two stack slots, one for each int, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Swapping the slots would swap the two Java parameters. For example, a call with
				// (1, 3) sends 1 first and 3 second.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDownloadListenerByIndex_II.
		/// </summary>
		static Delegate? cb_getDownloadListenerByIndex_II;
#pragma warning disable 0169
		static Delegate GetGetDownloadListenerByIndex_IIHandler ()
		{
			if (cb_getDownloadListenerByIndex_II == null)
				cb_getDownloadListenerByIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDownloadListenerByIndex_II);
			return cb_getDownloadListenerByIndex_II;
		}

		/// <summary>
		/// Java-side entry for an overridden GetDownloadListenerByIndex; both ints are forwarded in
		/// the order Java passed them.
		/// </summary>
		static IntPtr n_GetDownloadListenerByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadListenerByIndex (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getDownloadListenerSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadListenerSize", "(I)I", "GetGetDownloadListenerSize_IHandler")]
		public virtual unsafe int GetDownloadListenerSize (int p0)
		{
			// Takes one int and returns an int, so neither direction of this call involves an
			// object reference.
			const string __id = "getDownloadListenerSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Int32 variant returns the Java result as a plain value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDownloadListenerSize_I.
		/// </summary>
		static Delegate? cb_getDownloadListenerSize_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadListenerSize_IHandler ()
		{
			if (cb_getDownloadListenerSize_I == null)
				cb_getDownloadListenerSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadListenerSize_I);
			return cb_getDownloadListenerSize_I;
		}

		/// <summary>
		/// Java-side entry for an overridden GetDownloadListenerSize; the override's int is
		/// returned unchanged.
		/// </summary>
		static int n_GetDownloadListenerSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDownloadListenerSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/method[@name='getSingleDownloadListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSingleDownloadListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetSingleDownloadListener_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? GetSingleDownloadListener (int p0)
		{
			// Same (I) to object shape as GetDownloadCompleteAidlHandlerByIndex, returning a
			// listener.
			const string __id = "getSingleDownloadListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle from Java becomes null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetSingleDownloadListener_I.
		/// </summary>
		static Delegate? cb_getSingleDownloadListener_I;
#pragma warning disable 0169
		static Delegate GetGetSingleDownloadListener_IHandler ()
		{
			if (cb_getSingleDownloadListener_I == null)
				cb_getSingleDownloadListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSingleDownloadListener_I);
			return cb_getSingleDownloadListener_I;
		}

		/// <summary>
		/// Java-side entry for an overridden GetSingleDownloadListener.
		/// </summary>
		static IntPtr n_GetSingleDownloadListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSingleDownloadListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table per class, keyed by the Java class name and the managed type. Every
		/// call above looks up its method ID here, so the class name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Default", typeof (DownloadAidlTaskDefault));
		/// <summary>
		/// Exposes the Java class handle held by _members; new hides the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object machinery resolve members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the same Java class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to _members, which here is DownloadAidlTaskDefault.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected DownloadAidlTaskDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/interface[@name='DownloadAidlTask']/class[@name='Default']/constructor[@name='DownloadAidlTask.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadAidlTaskDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the managed object is being built for a Java instance
			// that already exists, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type, so a .NET subclass gets its own Java peer class instead of
			// the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference before the Java constructor runs, so the
			// managed object is tied to its Java peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the no-argument Java constructor on the object
			// that was just allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
