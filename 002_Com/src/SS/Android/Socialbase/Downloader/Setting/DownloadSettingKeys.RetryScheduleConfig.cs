/*
 * Wraps a Java handle to an object of DownloadSettingKeys$RetryScheduleConfig and exposes it as
 * IDownloadSettingKeysRetryScheduleConfig. Construction goes in a fixed order: Validate checks the
 * handle inside the base-constructor call, the base adopts it according to transfer, and only then
 * is the runtime class pinned in class_ref. ThresholdClass hands class_ref to the binding runtime,
 * and Dispose deletes it before the base disposes the handle itself.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$RetryScheduleConfig", DoNotGenerateAcw=true)]
	internal class IDownloadSettingKeysRetryScheduleConfigInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysRetryScheduleConfig {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$RetryScheduleConfig", typeof (IDownloadSettingKeysRetryScheduleConfigInvoker));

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

		public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysRetryScheduleConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysRetryScheduleConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An InvalidCastException here means the Java object is not an instance of the nested
			// RetryScheduleConfig class. Because the check runs before base, no wrapper is left
			// half-built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.RetryScheduleConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero class_ref is skipped, and the field is cleared afterwards, so repeated
			// Dispose calls do not delete a reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDownloadSettingKeysRetryScheduleConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in the current JNI frame, so it is turned
			// into a global reference for class_ref and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
