/*
 * Exposes a Java download service handler class to .NET through JNI, with calls running in both
 * directions. A managed call to StartService or StopService packs the two object handles into a
 * JNI argument array and invokes the Java method virtually. Java reaches managed code through the
 * Get...Handler methods named in the Register attributes: each one builds a delegate on first use
 * and caches it. That delegate's n_ callback then turns the raw handles back into managed objects
 * and calls the virtual method, so a managed override runs. Every instance shares one static
 * peer-members table, which looks up each Java method by name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls;

[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DefaultDownloadServiceHandler", DoNotGenerateAcw=true)]
public class DefaultDownloadServiceHandler : global::Com.SS.Android.Socialbase.Downloader.Downloader.AbsDownloadServiceHandler {
	/// <summary>
	/// Binds this managed type to the Java class name, and serves class lookup, instance creation
	/// and every method invocation below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultDownloadServiceHandler", typeof (DefaultDownloadServiceHandler));

	/// <summary>
	/// These stay null until the matching Get...Handler method first runs, and are reused after
	/// that.
	/// </summary>
	static Delegate? cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_;
	static Delegate? cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_;

	/// <summary>
	/// Hides the base class's member of the same name so that this Java class's handle is returned,
	/// not the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes ownership
	/// of the given reference.
	/// </summary>
	protected DefaultDownloadServiceHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe DefaultDownloadServiceHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set by the base constructor, and in that case creating a second
		// Java instance is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is allocated for the runtime type, so a managed subclass gets its own
		// Java counterpart. The handle is attached before FinishCreateInstance, so this object is
		// bound to the Java instance when construction completes.
		var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate GetStartService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler ()
	{
		// Creates the delegate only on the first call, so repeated registration reuses one
		// wrapper.
		if (cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_ == null)
			cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartService_Landroid_content_Context_Landroid_content_ServiceConnection_));
		return cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_;
	}

	static void n_StartService_Landroid_content_Context_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer is used because the handles belong to the JNI caller and must not be
		// released here; context or connection is null when Java passed null.
		var handler = global::Java.Lang.Object.GetObject<DefaultDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		var connection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the virtual method, so a managed subclass's override handles the call
		// from Java.
		handler.StartService (context, connection);
	}

	[Register ("startService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "GetStartService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler")]
	public virtual unsafe void StartService (global::Android.Content.Context? p0, global::Android.Content.IServiceConnection? p1)
	{
		try {
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V", this, args);
		} finally {
			// Only raw handles went to Java, so both wrappers are kept reachable until the call
			// returns, even if it throws.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetStopService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler ()
	{
		if (cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_ == null)
			cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StopService_Landroid_content_Context_Landroid_content_ServiceConnection_));
		return cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_;
	}

	static void n_StopService_Landroid_content_Context_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Mirrors the start callback: the caller's handles are borrowed and not owned, and the
		// call then goes to the virtual StopService.
		var handler = global::Java.Lang.Object.GetObject<DefaultDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		var connection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
		handler.StopService (context, connection);
	}

	[Register ("stopService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "GetStopService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler")]
	public virtual unsafe void StopService (global::Android.Content.Context? p0, global::Android.Content.IServiceConnection? p1)
	{
		try {
			// Uses the same argument packing and null-to-zero mapping as StartService, with the
			// same keep-alive in the finally block.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V", this, args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

}
