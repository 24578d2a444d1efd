/*
 * Holds the literal key strings registered under the SpJsonConstants Java class. It also holds a
 * wrapper that binds a Java handle to ISpJsonConstants. Callers use these strings directly, so
 * changing a value sends them to a different key. The wrapper checks the handle's class, keeps a
 * global reference to the runtime class for ThresholdClass, and releases it on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Constants {

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/SpJsonConstants", DoNotGenerateAcw=true)]
	public abstract class SpJsonConstants : Java.Lang.Object {
		[Register ("CACHE_CONTROL")]
		public const string CacheControl = "cache-control";
		[Register ("CACHE_CONTROL_EXPIRED_TIME")]
		public const string CacheControlExpiredTime = "cache-control/expired_time";
		/// <summary>
		/// Each count key pairs with a time key below: failed resume, jump unknown source and
		/// uninstall resume. The strings in a pair share a stem, as in "failed_resume_count" and
		/// "last_failed_resume_time".
		/// </summary>
		[Register ("KEY_FAILED_RESUME_COUNT")]
		public const string KeyFailedResumeCount = "failed_resume_count";
		[Register ("KEY_JUMP_UNKNOWN_SOURCE_COUNT")]
		public const string KeyJumpUnknownSourceCount = "jump_unknown_source_count";
		[Register ("KEY_LAST_FAILED_RESUME_TIME")]
		public const string KeyLastFailedResumeTime = "last_failed_resume_time";
		[Register ("KEY_LAST_JUMP_UNKNOWN_SOURCE_TIME")]
		public const string KeyLastJumpUnknownSourceTime = "last_jump_unknown_source_time";
		/// <summary>
		/// The string shortens uninstall to "unins", so it does not match the constant name. Search
		/// for the string, not the name, when tracing where this key is used.
		/// </summary>
		[Register ("KEY_LAST_UNINSTALL_RESUME_TIME")]
		public const string KeyLastUninstallResumeTime = "last_unins_resume_time";
		[Register ("KEY_UNINSTALL_RESUME_COUNT")]
		public const string KeyUninstallResumeCount = "unins_resume_count";
		[Register ("LAST_MODIFIED")]
		public const string LastModified = "last-modified";
		[Register ("PAUSE_RESERVE_ON_WIFI")]
		public const string PauseReserveOnWifi = "pause_reserve_on_wifi";
		/// <summary>
		/// The three restart notify counters share the "restart_notify_" prefix and differ only in
		/// the trailing action words.
		/// </summary>
		[Register ("RESTART_NOTIFY_CONTINUE_COUNT")]
		public const string RestartNotifyContinueCount = "restart_notify_continue_count";
		[Register ("RESTART_NOTIFY_INSTALL_COUNT")]
		public const string RestartNotifyInstallCount = "restart_notify_install_count";
		[Register ("RESTART_NOTIFY_OPEN_APP_COUNT")]
		public const string RestartNotifyOpenAppCount = "restart_notify_open_app_count";

		/// <summary>
		/// The constructor is internal, so no outside code can derive from this type. It exists
		/// only to hold the constants.
		/// </summary>
		internal SpJsonConstants ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/SpJsonConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SpJsonConstants' type. This type will be removed in a future release.", true)]
	public abstract class SpJsonConstantsConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.SpJsonConstants {
		/// <summary>
		/// The type is obsolete with error true and has a private constructor, so any reference to
		/// it breaks the build.
		/// </summary>
		private SpJsonConstantsConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/SpJsonConstants", DoNotGenerateAcw=true)]
	internal class ISpJsonConstantsInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.ISpJsonConstants {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/SpJsonConstants", typeof (ISpJsonConstantsInvoker));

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

		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.ISpJsonConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ISpJsonConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts subclasses of the Java class, not only exact matches,
			// so a handle to a derived Java object passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.SpJsonConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is cleared after the delete so that a repeated Dispose skips the release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpJsonConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is freed as soon as its global copy exists, so repeated
			// construction does not fill the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
