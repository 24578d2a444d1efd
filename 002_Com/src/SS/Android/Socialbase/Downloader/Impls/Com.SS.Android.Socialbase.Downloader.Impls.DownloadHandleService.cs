/*
 * Exposes a Java Android service class to C# as a peer type. The static member table, keyed by the
 * Java class name, resolves the JNI class and its methods for every call below. Constructors
 * either adopt an existing Java handle or create a new Java instance. onBind is routed both ways:
 * Java calls reach the managed OnBind through a cached native delegate, and the managed OnBind
 * calls back into Java and wraps the returned binder.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DownloadHandleService", DoNotGenerateAcw=true)]
	public class DownloadHandleService : global::Android.App.Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DownloadHandleService", typeof (DownloadHandleService));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloadHandleService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadHandleService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The new Java reference is attached between the start and finish steps, so this
			// wrapper owns it (TransferLocalRef) before the no-argument ()V constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused after that; the Register
		/// attribute on OnBind names the getter below as its connector.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java's onBind lands here. Both incoming handles are borrowed (DoNotTransfer), and the
		/// managed result is handed back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Impls.DownloadHandleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			// The id joins the Java method name and its JNI signature; it must match the Java
			// declaration exactly or the method lookup fails.
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch runs the most-derived Java onBind on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}


	}
}
