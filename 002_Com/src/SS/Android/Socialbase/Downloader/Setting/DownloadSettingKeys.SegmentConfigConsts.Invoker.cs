/*
 * Gives managed code an IDownloadSettingKeysSegmentConfig view of a Java object belonging to
 * DownloadSettingKeys$SegmentConfig. A handle passes through Validate, is adopted by the base
 * Java.Lang.Object, and then has its runtime class cached in class_ref as a global reference. That
 * cached reference backs ThresholdClass and lives until Dispose deletes it. GetObject is the
 * static route from a bare handle to the interface.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$SegmentConfig", DoNotGenerateAcw=true)]
	internal class IDownloadSettingKeysSegmentConfigInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysSegmentConfig {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$SegmentConfig", typeof (IDownloadSettingKeysSegmentConfigInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysSegmentConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysSegmentConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type test runs before the base constructor stores the handle, so a mismatched
			// object fails fast with its real Java class name in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.SegmentConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing class_ref after DeleteGlobalRef keeps the zero check meaningful when
			// Dispose runs more than once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDownloadSettingKeysSegmentConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is looked up from Handle, which the base has set by now, and the temporary
			// local reference is dropped right after the global one is made.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
