/*
 * Wraps a Java object of the abstract class registered below, so managed code can read its
 * download settings and callbacks. Each property getter and method builds a key from the Java
 * method name and JNI signature. It passes any arguments in a stack-allocated JniArgumentValue
 * buffer and makes a virtual JNI call through the shared static _members. Primitive int results
 * come back directly. Object results are returned as JNI local references and wrapped through
 * Java.Lang.Object.GetObject with TransferLocalRef, so the managed wrapper takes over that
 * reference. The class keeps no per-instance state beyond the JNI handle held by its base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
	/// <summary>
	/// Maps this class onto the existing Java class name instead of declaring a new Java peer
	/// class. The runtime can then use it as the concrete managed type for Java instances whose own
	/// managed subclass is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Stub", DoNotGenerateAcw=true)]
	internal class DownloadAidlTaskStubInvoker : global::Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub {
		/// <summary>
		/// Takes a raw JNI handle and hands both it and its ownership mode to the base class. The
		/// base class then decides whether to keep, copy or release the reference it was given.
		/// </summary>
		public DownloadAidlTaskStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it exists only for JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Property getters without parameters pass null as the argument pointer. The __id string
		/// must match the Java name and signature exactly, or the method lookup fails at run time.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ChunkStrategy {
			[global::Android.Runtime.Register ("getChunkStrategy", "()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "GetGetChunkStrategyHandler")]
			get {
				const string __id = "getChunkStrategy.()Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;";
				// InvokeAbstractObjectMethod makes a virtual call, so whatever subclass the Java
				// object really is supplies the implementation. Its returned local reference is
				// transferred to GetObject and not used again here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same no-argument object pattern as ChunkStrategy, with only the Java method
		/// name and return type changed.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend Depend {
			[global::Android.Runtime.Register ("getDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "GetGetDependHandler")]
			get {
				const string __id = "getDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A change to the Java return type would also need a change to the signature inside __id
		/// and to the generic argument of GetObject, because all three must agree.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler DiskSpaceHandler {
			[global::Android.Runtime.Register ("getDiskSpaceHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "GetGetDiskSpaceHandlerHandler")]
			get {
				const string __id = "getDiskSpaceHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the object getters, the int comes back as a plain value from
		/// InvokeAbstractInt32Method, so no wrapping and no reference ownership are involved.
		/// </summary>
		public override unsafe int DownloadCompleteHandlerSize {
			[global::Android.Runtime.Register ("getDownloadCompleteHandlerSize", "()I", "GetGetDownloadCompleteHandlerSizeHandler")]
			get {
				const string __id = "getDownloadCompleteHandlerSize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The returned DownloadInfo is a managed wrapper around the Java object that
		/// getDownloadInfo returns.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo DownloadInfo {
			[global::Android.Runtime.Register ("getDownloadInfo", "()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoHandler")]
			get {
				const string __id = "getDownloadInfo.()Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again. The Register attribute's third argument names the connector method
		/// that the base class uses when Java calls into a managed override.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener DownloadNotificationEventListener {
			[global::Android.Runtime.Register ("getDownloadNotificationEventListener", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListenerHandler")]
			get {
				const string __id = "getDownloadNotificationEventListener.()Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the file provider through the same no-argument virtual JNI call and wraps the
		/// returned reference.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider FileProvider {
			[global::Android.Runtime.Register ("getFileProvider", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetFileProviderHandler")]
			get {
				const string __id = "getFileProvider.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the forbidden handler through the same path. The key string and the Register
		/// signature repeat the same descriptor and have to stay identical.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ForbiddenHandler {
			[global::Android.Runtime.Register ("getForbiddenHandler", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "GetGetForbiddenHandlerHandler")]
			get {
				const string __id = "getForbiddenHandler.()Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the interceptor object as a wrapped local reference. No null check or caching
		/// happens in managed code, so every read makes a fresh JNI call.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor Interceptor {
			[global::Android.Runtime.Register ("getInterceptor", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "GetGetInterceptorHandler")]
			get {
				const string __id = "getInterceptor.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every access crosses JNI, so callers that read this value often may want to hold on to
		/// the result instead of reading the property again.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend MonitorDepend {
			[global::Android.Runtime.Register ("getMonitorDepend", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "GetGetMonitorDependHandler")]
			get {
				const string __id = "getMonitorDepend.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the notification click callback through the same single JNI round trip used by
		/// the other getters.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback NotificationClickCallback {
			[global::Android.Runtime.Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallbackHandler")]
			get {
				const string __id = "getNotificationClickCallback.()Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last no-argument getter. The methods below differ only in building an
		/// argument buffer before the call.
		/// </summary>
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator RetryDelayTimeCalculator {
			[global::Android.Runtime.Register ("getRetryDelayTimeCalculator", "()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "GetGetRetryDelayTimeCalculatorHandler")]
			get {
				const string __id = "getRetryDelayTimeCalculator.()Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;";
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getDownloadCompleteAidlHandlerByIndex", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", "GetGetDownloadCompleteAidlHandlerByIndex_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler GetDownloadCompleteAidlHandlerByIndex (int p0)
		{
			const string __id = "getDownloadCompleteAidlHandlerByIndex.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;";
			// One slot is allocated on the stack for the single int. It lives only until the
			// method returns, which is long enough because the JNI call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes to Java unchanged. No range check is done here, so an index outside
			// the valid range is handled only by the Java implementation.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDownloadListenerByIndex", "(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetDownloadListenerByIndex_IIHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetDownloadListenerByIndex (int p0, int p1)
		{
			const string __id = "getDownloadListenerByIndex.(II)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
			// Two slots, one for each int in the (II) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order of the slots must follow the parameter order in the JNI signature: p0
			// first, then p1. Swapping them would silently pass the values to the wrong Java
			// parameters.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDownloadListenerSize", "(I)I", "GetGetDownloadListenerSize_IHandler")]
		public override unsafe int GetDownloadListenerSize (int p0)
		{
			const string __id = "getDownloadListenerSize.(I)I";
			// A single int argument goes in, and a primitive int comes back with no object
			// wrapping.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is returned as Java produces it. Any negative or sentinel value passes
			// through without being checked.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("getSingleDownloadListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "GetGetSingleDownloadListener_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener GetSingleDownloadListener (int p0)
		{
			const string __id = "getSingleDownloadListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same one-argument pattern as GetDownloadCompleteAidlHandlerByIndex, with a different
			// Java method and return type.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Created once per type from the Java class name and this invoker's Type. Its
		/// InstanceMethods look up each method ID on first use under the __id key and reuse it
		/// afterwards.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/DownloadAidlTask$Stub", typeof (DownloadAidlTaskStubInvoker));
	}
}
