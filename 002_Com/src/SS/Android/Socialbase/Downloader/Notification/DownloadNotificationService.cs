/*
 * Wraps a Java Android service so it can be created from managed code and have its onBind call
 * routed in either direction. The public constructor creates the Java object and binds its handle
 * to this wrapper. OnBind forwards the Intent to Java and wraps the returned binder, while the
 * static n_OnBind callback lets Java reach a managed override of OnBind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.notification']/class[@name='DownloadNotificationService']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/notification/DownloadNotificationService", DoNotGenerateAcw=true)]
	public partial class DownloadNotificationService : global::Android.App.Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/notification/DownloadNotificationService", typeof (DownloadNotificationService));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java service that already exists rather than creating a new one.
		/// </summary>
		protected DownloadNotificationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationService __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent may be null and is passed on as null.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The binder returned by OnBind goes back to Java as a local reference, or as a zero
			// handle for null.
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.notification']/class[@name='DownloadNotificationService']/constructor[@name='DownloadNotificationService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadNotificationService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, the Java object exists and construction must not create
			// a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class. Creation is split so that SetHandle binds the handle before
				// FinishCreateInstance completes it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null binder from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent's handle valid until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
