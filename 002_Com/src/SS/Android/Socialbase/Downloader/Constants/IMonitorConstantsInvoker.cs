/*
 * Wraps a Java object handle as a managed IMonitorConstants instance. The constructor checks the
 * handle's Java class before the base peer is built. It then keeps a global reference to the
 * object's runtime class, which ThresholdClass returns until Dispose deletes it.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Constants {

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants", DoNotGenerateAcw=true)]
	internal class IMonitorConstantsInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstants {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/MonitorConstants", typeof (IMonitorConstantsInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the constructor's base call, so a handle of the wrong class throws
			// InvalidCastException before any managed peer exists for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.MonitorConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds nothing to free and
			// never deletes the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonitorConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference only lasts for the current JNI frame, so it is promoted to a
			// global one that can be kept in the field. The local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
