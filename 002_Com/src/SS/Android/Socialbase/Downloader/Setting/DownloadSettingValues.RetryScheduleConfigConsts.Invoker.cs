/*
 * Exposes a Java object of DownloadSettingValues$RetryScheduleConfig through
 * IDownloadSettingValuesRetryScheduleConfig. The constructor validates the handle, lets the base
 * adopt it, and stores a global reference to the object's runtime class. ThresholdClass and
 * ThresholdType give the binding runtime that class and the managed peer type from _members.
 * Dispose undoes the class reference before handing off to the base.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$RetryScheduleConfig", DoNotGenerateAcw=true)]
	internal class IDownloadSettingValuesRetryScheduleConfigInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingValuesRetryScheduleConfig {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$RetryScheduleConfig", typeof (IDownloadSettingValuesRetryScheduleConfigInvoker));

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

		/// <summary>
		/// This is the class registered in _members, used only for the instance check; it is
		/// distinct from class_ref, which is the object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingValuesRetryScheduleConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingValuesRetryScheduleConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a DownloadSettingValues$RetryScheduleConfig throws
			// here, before the base constructor sees it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingValues.RetryScheduleConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// class_ref is reset to zero once freed, so a later Dispose finds nothing left to
			// delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDownloadSettingValuesRetryScheduleConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoting the local class reference to a global one lets class_ref stay valid across
			// JNI frames; the local copy is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
