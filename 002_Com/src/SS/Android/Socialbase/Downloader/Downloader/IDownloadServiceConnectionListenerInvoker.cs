/*
 * Wraps a Java object that implements the download service connection listener so that .NET code
 * can call it, and also routes calls from Java into a .NET implementation. Outgoing calls look up
 * the Java method ID on first use from the instance's class reference and invoke it through JNI.
 * Incoming calls go through static native callbacks, which the runtime obtains from the
 * Get...Handler methods; each resolves the .NET object from the JNI handle and calls the interface
 * method on it. The constructor validates the handle and takes a global reference to the object's
 * class, which Dispose releases.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener", DoNotGenerateAcw=true)]
	internal class IDownloadServiceConnectionListenerInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is used for method ID lookups
		/// and as ThresholdClass, and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDownloadServiceConnectionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the Java listener interface, so
			// a wrong handle fails at construction with InvalidCastException rather than at a
			// later JNI call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.ss.android.socialbase.downloader.downloader.IDownloadServiceConnectionListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so that a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDownloadServiceConnectionListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference, valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener", typeof (IDownloadServiceConnectionListenerInvoker));

		static global::System.Delegate? cb_onServiceConnection_Landroid_os_IBinder_;
#pragma warning disable 0169
		static global::System.Delegate GetOnServiceConnection_Landroid_os_IBinder_Handler ()
		{
			// The marshalling delegate is created once and cached in a static field, so every
			// later request returns the same delegate.
			if (IDownloadServiceConnectionListenerInvoker.cb_onServiceConnection_Landroid_os_IBinder_ == null)
				IDownloadServiceConnectionListenerInvoker.cb_onServiceConnection_Landroid_os_IBinder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceConnection_Landroid_os_IBinder_);
			return IDownloadServiceConnectionListenerInvoker.cb_onServiceConnection_Landroid_os_IBinder_;
		}

		static void n_OnServiceConnection_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming JNI references with the caller
			// instead of taking them over.
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnection (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServiceConnection_Landroid_os_IBinder_;
		public unsafe void OnServiceConnection (global::Android.OS.IBinder? p0)
		{
			// The method ID is resolved from this instance's class only on the first call and then
			// reused.
			if (id_onServiceConnection_Landroid_os_IBinder_ == IntPtr.Zero)
				id_onServiceConnection_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "onServiceConnection", "(Landroid/os/IBinder;)V");
			// A single JValue slot on the stack holds the binder argument passed to
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceConnection_Landroid_os_IBinder_, __args);
		}

		static global::System.Delegate? cb_onServiceDisConnection;
#pragma warning disable 0169
		static global::System.Delegate GetOnServiceDisConnectionHandler ()
		{
			if (IDownloadServiceConnectionListenerInvoker.cb_onServiceDisConnection == null)
				IDownloadServiceConnectionListenerInvoker.cb_onServiceDisConnection = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisConnection);
			return IDownloadServiceConnectionListenerInvoker.cb_onServiceDisConnection;
		}

		static void n_OnServiceDisConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceDisConnection ();
		}
#pragma warning restore 0169

		IntPtr id_onServiceDisConnection;
		public void OnServiceDisConnection ()
		{
			// Uses the same lazy lookup as OnServiceConnection, with the no-argument void
			// signature.
			if (id_onServiceDisConnection == IntPtr.Zero)
				id_onServiceDisConnection = JNIEnv.GetMethodID (class_ref, "onServiceDisConnection", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceDisConnection);
		}

	}
}
