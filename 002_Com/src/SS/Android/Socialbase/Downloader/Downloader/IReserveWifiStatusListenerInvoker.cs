/*
 * Connects a Java listener interface with one callback, taking a download info object and two
 * ints, to C# in both directions. The invoker wraps a Java object that implements the interface:
 * it checks the handle's class on construction, keeps a global reference to that object's runtime
 * class, and forwards OnStatusChanged to Java through a method ID looked up once per instance. The
 * static n_ method is the entry from Java into managed code. The implementor goes the other way,
 * creating a Java object whose callbacks raise a managed EventHandler with the three arguments
 * packed into ReserveWifiStatusEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener", DoNotGenerateAcw=true)]
	internal partial class IReserveWifiStatusListenerInvoker : global::Java.Lang.Object, IReserveWifiStatusListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener", typeof (IReserveWifiStatusListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike java_class_ref, which is the interface itself, this is the runtime class of
			// the wrapped object, captured in the constructor.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IReserveWifiStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReserveWifiStatusListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle whose object does not implement
			// the interface fails with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.IReserveWifiStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless instead of deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReserveWifiStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the delegate is built only on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_IIHandler ()
		{
			// CreateDelegate wraps the static method so a managed exception thrown during the
			// callback is handled by the runtime instead of unwinding into Java.
			if (cb_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II == null)
				cb_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II);
			return cb_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II;
		}

		static void n_OnStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer because the JNI references belong to the Java caller; the lookups must
			// not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whatever managed implementation backs the Java
			// object receives the call.
			__this.OnStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, resolved against this object's own class on the first call.
		/// </summary>
		IntPtr id_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II;
		public unsafe void OnStatusChanged (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, int p1, int p2)
		{
			if (id_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II == IntPtr.Zero)
				id_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;II)V");
			// Three JNI argument slots in the order of the Java signature: object, int, int.
			JValue* __args = stackalloc JValue [3];
			// A null DownloadInfo reaches Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual call, so the override in the wrapped object's actual Java class runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_II, __args);
		}
	}

	public partial class ReserveWifiStatusEventArgs : global::System.EventArgs {

		public ReserveWifiStatusEventArgs (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0;
		public global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListenerImplementor")]
	internal sealed partial class IReserveWifiStatusListenerImplementor : global::Java.Lang.Object, IReserveWifiStatusListener {

		/// <summary>
		/// Passed unchanged as the sender of every raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object and the base takes over its local
		/// reference; FinishCreateInstance then runs the Java no-argument constructor once the
		/// managed peer exists.
		/// </summary>
		public IReserveWifiStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// A null value means no handler is attached; OnStatusChanged then does nothing.
		/// </summary>
		public EventHandler<ReserveWifiStatusEventArgs> Handler;
#pragma warning restore 0649

		public void OnStatusChanged (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, int p1, int p2)
		{
			// Copied to a local first so a handler removed by another thread between the check and
			// the call cannot cause a null dereference.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ReserveWifiStatusEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IReserveWifiStatusListenerImplementor value)
		{
			// value must not be null; the result only says whether any handler is attached.
			return value.Handler == null;
		}
	}
}
