/*
 * Holds two integer callback types, pause as 1 and cancel as 2. It also holds a wrapper that binds
 * a Java object handle to the managed IProcessCallbackType interface. The wrapper checks the
 * handle's class first, keeps a global reference to its runtime class for ThresholdClass, and
 * releases it in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Constants {

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ProcessCallbackType", DoNotGenerateAcw=true)]
	public abstract class ProcessCallbackType : Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to its Java field. A C# const is copied into the code that
		/// uses it at build time, so changing a value here means every user must be rebuilt.
		/// </summary>
		[Register ("CALLBACK_TYPE_CANCEL")]
		public const int CallbackTypeCancel = 2;
		[Register ("CALLBACK_TYPE_PAUSE")]
		public const int CallbackTypePause = 1;

		/// <summary>
		/// The constructor is internal, so code outside this assembly can neither derive from this
		/// type nor build one. The type only holds the constants.
		/// </summary>
		internal ProcessCallbackType ()
		{
		}
	}

	/// <summary>
	/// It is marked obsolete with error set to true, so any reference to this type fails to build.
	/// Its private constructor also blocks deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ProcessCallbackType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ProcessCallbackType' type. This type will be removed in a future release.", true)]
	public abstract class ProcessCallbackTypeConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.ProcessCallbackType {
		private ProcessCallbackTypeConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ProcessCallbackType", DoNotGenerateAcw=true)]
	internal class IProcessCallbackTypeInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.IProcessCallbackType {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/ProcessCallbackType", typeof (IProcessCallbackTypeInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of this particular instance, captured in the constructor. Validate
		/// instead checks against java_class_ref, the class named in the Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.IProcessCallbackType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IProcessCallbackType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.ProcessCallbackType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. The class lookup that follows uses the Handle
		/// the base constructor has just set.
		/// </summary>
		public IProcessCallbackTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
