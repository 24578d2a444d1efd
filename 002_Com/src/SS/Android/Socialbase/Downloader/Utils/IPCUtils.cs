/*
 * Exposes the Java class com/ss/android/socialbase/downloader/utils/IPCUtils to managed code. Each
 * public static method forwards one call to the Java static method of the same name, picked by its
 * full JNI signature, and wraps what Java returns as a managed object of the declared return type.
 * The thirty-two methods form sixteen pairs, and each pair converts between a type and its
 * Aidl-named counterpart, one method per direction. All calls go through the shared static
 * _members table, which locates the Java class and its methods. No instance state is used, and no
 * call order is required.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/utils/IPCUtils", DoNotGenerateAcw=true)]
	public class IPCUtils : global::Java.Lang.Object {
		/// <summary>
		/// _members links this managed type to the Java class by its JNI name. Every property, the
		/// constructor and every static call below go through it. It resolves the class and each
		/// method the first time they are used and reuses them afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/utils/IPCUtils", typeof (IPCUtils));

		/// <summary>
		/// class_ref returns the raw JNI class handle for internal callers that need it. It reads
		/// the same peer reference that ThresholdClass returns, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes instance-level work on this object, including
		/// construction, use the Java class held in _members instead of a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with a peer's actual type when it
		/// decides how to dispatch calls. Both come from _members, so they always name this
		/// registered class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists and creates no new one.
		/// transfer tells the wrapper whether it takes over the given reference or must make its
		/// own.
		/// </summary>
		protected IPCUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/constructor[@name='IPCUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IPCUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the managed object is being created for a Java instance that already exists,
			// the handle is already set. Returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() and not typeof(IPCUtils), so a managed
			// subclass asks for its own Java type with the no-argument "()V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this wrapper, which owns it from here on.
			// SetHandle must run before FinishCreateInstance, because that step completes
			// construction on the handle stored here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertCntCalculatorFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IChunkCntAidlCalculator']]"
		[Register ("convertCntCalculatorFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;)Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator ConvertCntCalculatorFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator p0)
		{
			// Converts an IChunkCntAidlCalculator into IChunkCntCalculator. The descriptor shows
			// that the two Java types sit in different packages: the input is in depend and the
			// result is in downloader.
			try {
				// One JNI argument slot is reserved on the stack. It lives only for this call
				// frame, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a zero handle, which Java sees as null. A non-null p0
				// must be a Java.Lang.Object; otherwise the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the Java method name, a dot, then its JNI descriptor. If
				// either part does not match the Java class, the lookup fails on the first call to
				// this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertCntCalculatorFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;)Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses a
				// managed wrapper already registered for that Java object or creates a new one. A
				// zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle was copied into the argument array. KeepAlive keeps the
				// managed wrapper reachable until the Java call returns, so it cannot be collected
				// and release that handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertCntCalculatorToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IChunkCntCalculator']]"
		[Register ("convertCntCalculatorToAidl", "(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator ConvertCntCalculatorToAidl (global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator p0)
		{
			// This is the reverse of ConvertCntCalculatorFromAidl. It takes the downloader-package
			// IChunkCntCalculator and asks Java for the depend-package IChunkCntAidlCalculator
			// form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertCntCalculatorToAidl.(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator;", __args);
				// The generic argument decides which managed type GetObject produces for the
				// returned Java object. It must match the return type in the descriptor string
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDependToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadDepend']]"
		[Register ("convertDependToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend ConvertDependToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend p0)
		{
			// Maps an IDownloadDepend to IDownloadAidlDepend. The method for the other direction
			// is named ConvertDownloadDependFromAidl, with Download in the name, and appears
			// further down.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the handle does not give up ownership. p0 keeps its own reference and is
				// still usable after this call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDependToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDiskSpaceCallbackFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadDiskSpaceAidlCallback']]"
		[Register ("convertDiskSpaceCallbackFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallback ConvertDiskSpaceCallbackFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallback p0)
		{
			// Wraps an IDownloadDiskSpaceAidlCallback as an IDownloadDiskSpaceCallback.
			// ConvertDiskSpaceCallbackToAidl, next, covers the opposite direction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// If the Java static method throws, the exception is raised in managed code from
				// this call and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDiskSpaceCallbackFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDiskSpaceCallbackToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadDiskSpaceCallback']]"
		[Register ("convertDiskSpaceCallbackToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallback ConvertDiskSpaceCallbackToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallback p0)
		{
			// Turns an IDownloadDiskSpaceCallback into the IDownloadDiskSpaceAidlCallback form,
			// the inverse of the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDiskSpaceCallbackToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive sits in finally so that p0 stays reachable on every path, whether the
				// Java call returns normally or throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDiskSpaceHandlerFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadDiskSpaceAidlHandler']]"
		[Register ("convertDiskSpaceHandlerFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler ConvertDiskSpaceHandlerFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler p0)
		{
			// Handler pair, first direction: an IDownloadDiskSpaceAidlHandler goes in and an
			// IDownloadDiskSpaceHandler comes out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDiskSpaceHandlerFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;", __args);
				// If Java returns an object that already has a managed wrapper, for example the
				// same object it was given, GetObject returns that existing wrapper instead of a
				// new one.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDiskSpaceHandlerToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadDiskSpaceHandler']]"
		[Register ("convertDiskSpaceHandlerToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler ConvertDiskSpaceHandlerToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandler p0)
		{
			// Handler pair, second direction: an IDownloadDiskSpaceHandler goes in and an
			// IDownloadDiskSpaceAidlHandler comes out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method is resolved from this descriptor on the first call and then reused,
				// so only the first call pays for the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDiskSpaceHandlerToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadCompleteHandlerFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteAidlHandler']]"
		[Register ("convertDownloadCompleteHandlerFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler ConvertDownloadCompleteHandlerFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler p0)
		{
			// Converts an IDownloadCompleteAidlHandler into an IDownloadCompleteHandler.
			try {
				// stackalloc needs the method to be marked unsafe. The pointer is passed only to
				// InvokeObjectMethod inside this frame and is never stored, so it cannot outlive
				// the stack memory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadCompleteHandlerFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadCompleteHandlerToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler']]"
		[Register ("convertDownloadCompleteHandlerToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler ConvertDownloadCompleteHandlerToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler p0)
		{
			// Converts an IDownloadCompleteHandler into an IDownloadCompleteAidlHandler, reversing
			// the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadCompleteHandlerToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler;", __args);
				// For an interface return type, GetObject can return a wrapper that calls through
				// to the Java object, so the result is usable even if no managed class implements
				// IDownloadCompleteAidlHandler.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadDependFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlDepend']]"
		[Register ("convertDownloadDependFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend ConvertDownloadDependFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDepend p0)
		{
			// Counterpart of ConvertDependToAidl: it turns an IDownloadAidlDepend back into an
			// IDownloadDepend.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor here must be the exact reverse of the one used in
				// ConvertDependToAidl: parameter and return types swap places.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadDependFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadDepend;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadMonitorDependFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlMonitorDepend']]"
		[Register ("convertDownloadMonitorDependFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend ConvertDownloadMonitorDependFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend p0)
		{
			// Converts an IDownloadAidlMonitorDepend into an IDownloadMonitorDepend. The method
			// for the other direction is ConvertMonitorDependToAidl, whose name has no Download
			// prefix.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadMonitorDependFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;", __args);
				// A null result from Java reaches the caller as null, so callers must handle a
				// missing monitor depend themselves.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadNotificationEventListenerFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventAidlListener']]"
		[Register ("convertDownloadNotificationEventListenerFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener ConvertDownloadNotificationEventListenerFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p0)
		{
			// Converts an IDownloadNotificationEventAidlListener into an
			// IDownloadNotificationEventListener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadNotificationEventListenerFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", __args);
				// The result is typed as an interface. Its concrete managed class is whatever
				// GetObject picks for the Java object, so callers should rely only on the
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadNotificationEventListenerToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
		[Register ("convertDownloadNotificationEventListenerToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener ConvertDownloadNotificationEventListenerToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p0)
		{
			// Converts an IDownloadNotificationEventListener into an
			// IDownloadNotificationEventAidlListener, reversing the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadNotificationEventListenerToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other methods, only p0 needs KeepAlive; the result already has its own
				// reference through GetObject.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadTaskFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadAidlTask']]"
		[Register ("convertDownloadTaskFromAidl", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask ConvertDownloadTaskFromAidl (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0)
		{
			// Here the descriptor names the Java class DownloadAidlTask as the parameter, while
			// the managed parameter is the IDownloadAidlTask interface. The result is the concrete
			// DownloadTask class, not an interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadTaskFromAidl.(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)Lcom/ss/android/socialbase/downloader/model/DownloadTask;", __args);
				// Because DownloadTask is a class, GetObject returns a DownloadTask wrapper or a
				// registered instance of one of its subclasses.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertDownloadTaskToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[Register ("convertDownloadTaskToAidl", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask ConvertDownloadTaskToAidl (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Takes a DownloadTask and asks Java for the DownloadAidlTask form, which the managed
			// code returns as the IDownloadAidlTask interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return type in this descriptor is the class DownloadAidlTask, the same one
				// the previous method takes as its parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertDownloadTaskToAidl.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertFileProviderFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlFileProvider']]"
		[Register ("convertFileProviderFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider ConvertFileProviderFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider p0)
		{
			// Converts an IDownloadAidlFileProvider into an IDownloadFileUriProvider. The
			// plain-side type name contains Uri, which the Aidl-side name lacks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertFileProviderFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", __args);
				// GetObject is typed to IDownloadFileUriProvider, the return type in the
				// descriptor, not a type named after FileProvider alone.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertFileProviderToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadFileUriProvider']]"
		[Register ("convertFileProviderToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider ConvertFileProviderToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider p0)
		{
			// Converts an IDownloadFileUriProvider into an IDownloadAidlFileProvider, reversing
			// the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertFileProviderToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertForbiddenCallbackFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadForbiddenAidlCallback']]"
		[Register ("convertForbiddenCallbackFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallback ConvertForbiddenCallbackFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallback p0)
		{
			// Converts an IDownloadForbiddenAidlCallback into an IDownloadForbiddenCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertForbiddenCallbackFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertForbiddenCallbackToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadForbiddenCallback']]"
		[Register ("convertForbiddenCallbackToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallback ConvertForbiddenCallbackToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallback p0)
		{
			// Converts an IDownloadForbiddenCallback into an IDownloadForbiddenAidlCallback,
			// reversing the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same local-reference handling applies: the reference returned here is owned
				// by GetObject on the next line and is not released separately.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertForbiddenCallbackToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertForbiddenHandlerFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadForbiddenAidlHandler']]"
		[Register ("convertForbiddenHandlerFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler ConvertForbiddenHandlerFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler p0)
		{
			// Converts an IDownloadForbiddenAidlHandler into an IDownloadForbiddenHandler. Note
			// that the callback pair just above uses Callback types, not Handler types.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertForbiddenHandlerFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertForbiddenHandlerToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadForbiddenHandler']]"
		[Register ("convertForbiddenHandlerToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler ConvertForbiddenHandlerToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandler p0)
		{
			// Converts an IDownloadForbiddenHandler into an IDownloadForbiddenAidlHandler,
			// reversing the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertForbiddenHandlerToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler;)Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertInterceptorFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlInterceptor']]"
		[Register ("convertInterceptorFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;)Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor ConvertInterceptorFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor p0)
		{
			// Converts an IDownloadAidlInterceptor into an IDownloadInterceptor. In this name Aidl
			// comes after Download, unlike the ForbiddenAidl and DiskSpaceAidl names.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertInterceptorFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;)Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertInterceptorToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadInterceptor']]"
		[Register ("convertInterceptorToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor ConvertInterceptorToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptor p0)
		{
			// Converts an IDownloadInterceptor into an IDownloadAidlInterceptor, reversing the
			// method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertInterceptorToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadInterceptor;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertListenerFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlListener']]"
		[Register ("convertListenerFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener ConvertListenerFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p0)
		{
			// Converts an IDownloadAidlListener into an IDownloadListener. Its reverse, next, is
			// the only method in this class that takes two arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertListenerFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;)Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertListenerToAidl' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[2][@type='boolean']]"
		[Register ("convertListenerToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener ConvertListenerToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p0, bool p1)
		{
			// p1 is passed to Java as a JNI boolean, shown as Z in the descriptor. It goes after
			// the listener handle, in the order the descriptor lists the parameters.
			try {
				// There are two slots, one for each parameter in the descriptor. The array length
				// and slot order must follow the descriptor exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is copied by value into its slot, so unlike p0 it needs no KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertListenerToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadListener;Z)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 is kept alive here; p1 is a plain value and needs no guarding.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertMonitorDependToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadMonitorDepend']]"
		[Register ("convertMonitorDependToAidl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend ConvertMonitorDependToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend p0)
		{
			// Converts an IDownloadMonitorDepend into an IDownloadAidlMonitorDepend. Its
			// counterpart is ConvertDownloadMonitorDependFromAidl, above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertMonitorDependToAidl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDepend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertNotificationClickCallbackFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.INotificationClickAidlCallback']]"
		[Register ("convertNotificationClickCallbackFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback ConvertNotificationClickCallbackFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback p0)
		{
			// Converts an INotificationClickAidlCallback into an INotificationClickCallback. Here
			// the names begin with INotification rather than IDownload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertNotificationClickCallbackFromAidl.(Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertNotificationClickCallbackToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.INotificationClickCallback']]"
		[Register ("convertNotificationClickCallbackToAidl", "(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback ConvertNotificationClickCallbackToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback p0)
		{
			// Converts an INotificationClickCallback into an INotificationClickAidlCallback,
			// reversing the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertNotificationClickCallbackToAidl.(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertProcessAidlCallbackFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessAidlCallback']]"
		[Register ("convertProcessAidlCallbackFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback ConvertProcessAidlCallbackFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key must keep the Java name convertProcessAidlCallbackFromAidl exactly.
				// Renaming the managed method has no effect on the lookup, but changing this
				// string does.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertProcessAidlCallbackFromAidl.(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertProcessCallbackToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessCallback']]"
		[Register ("convertProcessCallbackToAidl", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback ConvertProcessCallbackToAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0)
		{
			// Converts an IProcessCallback into an IProcessAidlCallback. The descriptor names the
			// Java type ProcessCallback, which the managed signature shows as the interface
			// IProcessCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertProcessCallbackToAidl.(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertRetryDelayTimeCalculatorFromAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IRetryDelayTimeAidlCalculator']]"
		[Register ("convertRetryDelayTimeCalculatorFromAidl", "(Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;)Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator ConvertRetryDelayTimeCalculatorFromAidl (global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator p0)
		{
			// Like the chunk calculator pair, the IRetryDelayTimeAidlCalculator input comes from
			// the depend package, while the IRetryDelayTimeCalculator result comes from the
			// downloader package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertRetryDelayTimeCalculatorFromAidl.(Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;)Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.utils']/class[@name='IPCUtils']/method[@name='convertRetryDelayTimeCalculatorToAidl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IRetryDelayTimeCalculator']]"
		[Register ("convertRetryDelayTimeCalculatorToAidl", "(Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;)Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator ConvertRetryDelayTimeCalculatorToAidl (global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator p0)
		{
			// Converts an IRetryDelayTimeCalculator into an IRetryDelayTimeAidlCalculator, closing
			// the last pair. The descriptor has the same cross-package shape as the method above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertRetryDelayTimeCalculatorToAidl.(Lcom/ss/android/socialbase/downloader/downloader/IRetryDelayTimeCalculator;)Lcom/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As with every other converter here, p0 is kept reachable until the Java call is
				// over, however the try block exits.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
