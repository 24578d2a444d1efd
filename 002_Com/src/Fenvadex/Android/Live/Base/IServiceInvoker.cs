/*
 * Wraps a Java object whose only known type is the IService interface. The constructor checks the
 * handle against that interface. It then keeps a global reference to the object's actual Java
 * class, which serves as ThresholdClass. Dispose releases that reference before the base disposes
 * the wrapper itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base {
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/IService", DoNotGenerateAcw=true)]
	internal class IServiceInvoker : Java.Lang.Object, IService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/IService", typeof (IServiceInvoker));

		IntPtr class_ref;

		/// <summary>
		/// Looks the object up through the runtime, which may return an existing peer instead of
		/// building a new one.
		/// </summary>
		public static new IService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws before any wrapper is made, and the message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.IService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and reset keep a second Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
