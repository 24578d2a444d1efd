/*
 * Managed peer for a Java object of the interface BaseConstants$Time. It adds no callable members,
 * only a validated handle and a global reference to the object's class, kept from construction
 * until Dispose.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants.Time']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$Time", DoNotGenerateAcw = true)]
	internal class IBaseConstantsTimeInvoker : global::Java.Lang.Object, global::Com.SS.Android.Download.Api.Constant.IBaseConstantsTime {

		global::System.IntPtr class_ref;

		/// <summary>
		/// Class handle for the registered JNI name; the instance check in Validate compares
		/// against it.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base the object's concrete class held in class_ref, which is zero once Dispose
		/// has run.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.SS.Android.Download.Api.Constant.IBaseConstantsTime GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsTime> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.constant.BaseConstants.Time"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a wrong-typed handle throws before
		/// GetObjectClass; the local reference is then swapped for a global one.
		/// </summary>
		public IBaseConstantsTimeInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and readonly: created once per type and shared, so the class lookup happens only
		/// once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ss/android/download/api/constant/BaseConstants$Time", typeof (IBaseConstantsTimeInvoker));
	}
}
