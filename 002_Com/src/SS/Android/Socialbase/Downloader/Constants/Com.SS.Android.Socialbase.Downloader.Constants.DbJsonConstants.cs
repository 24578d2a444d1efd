/*
 * Exposes the Java DbJsonConstants interface as C# string constants, most of them key names with a
 * DBJSON_KEY_ prefix on the Java side, covering timing values, link mode, preconnect level, md5
 * check status, save-path redirection and monitoring flags. Every member of DbJsonConstants is a
 * const, fixed in callers at compile time, so unlike DBDefinition this class makes no JNI calls
 * and declares no _members of its own. DbJsonConstantsConsts is an obsolete alias that cannot be
 * used. IDbJsonConstantsInvoker wraps a Java object implementing the interface and keeps a global
 * reference to that object's class between construction and Dispose.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DbJsonConstants", DoNotGenerateAcw=true)]
	public abstract partial class DbJsonConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='AUTO_INSTALL']"
		[global::Android.Runtime.Register ("AUTO_INSTALL")]
		public const string AutoInstall = (string) "auto_install";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='CONTENT_URI']"
		[global::Android.Runtime.Register ("CONTENT_URI")]
		public const string ContentUri = (string) "file_content_uri";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_ALL_CONNECT_TIME']"
		[global::Android.Runtime.Register ("DBJSON_KEY_ALL_CONNECT_TIME")]
		public const string DbjsonKeyAllConnectTime = (string) "dbjson_key_all_connect_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_ANTI_HIJACK_ERROR_CODE']"
		[global::Android.Runtime.Register ("DBJSON_KEY_ANTI_HIJACK_ERROR_CODE")]
		public const string DbjsonKeyAntiHijackErrorCode = (string) "anti_hijack_error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_DOWNLOAD_PREPARE_TIME']"
		[global::Android.Runtime.Register ("DBJSON_KEY_DOWNLOAD_PREPARE_TIME")]
		public const string DbjsonKeyDownloadPrepareTime = (string) "dbjson_key_download_prepare_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_EXECUTOR']"
		[global::Android.Runtime.Register ("DBJSON_KEY_EXECUTOR")]
		public const string DbjsonKeyExecutor = (string) "executor_group";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_EXPECT_FILE_LENGTH']"
		[global::Android.Runtime.Register ("DBJSON_KEY_EXPECT_FILE_LENGTH")]
		public const string DbjsonKeyExpectFileLength = (string) "dbjson_key_expect_file_length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_FIRST_SPEED_TIME']"
		[global::Android.Runtime.Register ("DBJSON_KEY_FIRST_SPEED_TIME")]
		public const string DbjsonKeyFirstSpeedTime = (string) "dbjson_key_first_speed_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_IS_SAVE_PATH_REDIRECTED']"
		[global::Android.Runtime.Register ("DBJSON_KEY_IS_SAVE_PATH_REDIRECTED")]
		public const string DbjsonKeyIsSavePathRedirected = (string) "is_save_path_redirected";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_LAST_START_DOWNLOAD_TIME']"
		[global::Android.Runtime.Register ("DBJSON_KEY_LAST_START_DOWNLOAD_TIME")]
		public const string DbjsonKeyLastStartDownloadTime = (string) "dbjson_last_start_download_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_LINK_MODE']"
		[global::Android.Runtime.Register ("DBJSON_KEY_LINK_MODE")]
		public const string DbjsonKeyLinkMode = (string) "link_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_PRECONNECT_LEVEL']"
		[global::Android.Runtime.Register ("DBJSON_KEY_PRECONNECT_LEVEL")]
		public const string DbjsonKeyPreconnectLevel = (string) "dbjson_key_preconnect_level";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DBJSON_KEY_TTMD5_CHECK_STATUS']"
		[global::Android.Runtime.Register ("DBJSON_KEY_TTMD5_CHECK_STATUS")]
		public const string DbjsonKeyTtmd5CheckStatus = (string) "ttmd5_check_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='DOWNLOAD_SETTING']"
		[global::Android.Runtime.Register ("DOWNLOAD_SETTING")]
		public const string DownloadSetting = (string) "download_setting";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='EXTRA_MONITOR_JSON']"
		[global::Android.Runtime.Register ("EXTRA_MONITOR_JSON")]
		public const string ExtraMonitorJson = (string) "extra_monitor_json";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='EXTRA_MONITOR_STATUS']"
		[global::Android.Runtime.Register ("EXTRA_MONITOR_STATUS")]
		public const string ExtraMonitorStatus = (string) "extra_monitor_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='MONITOR_SCENE']"
		[global::Android.Runtime.Register ("MONITOR_SCENE")]
		public const string MonitorScene = (string) "monitor_scene";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='NEED_SDK_MONITOR']"
		[global::Android.Runtime.Register ("NEED_SDK_MONITOR")]
		public const string NeedSdkMonitor = (string) "need_sdk_monitor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='RETRY_SCHEDULE_COUNT']"
		[global::Android.Runtime.Register ("RETRY_SCHEDULE_COUNT")]
		public const string RetryScheduleCount = (string) "retry_schedule_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']/field[@name='RW_CONCURRENT']"
		[global::Android.Runtime.Register ("RW_CONCURRENT")]
		public const string RwConcurrent = (string) "rw_concurrent";

		/// <summary>
		/// The internal constructor keeps outside code from constructing or deriving from
		/// DbJsonConstants. Several values differ from their field names: DbjsonKeyExecutor is
		/// "executor_group", and DbjsonKeyLastStartDownloadTime is
		/// "dbjson_last_start_download_time", with no "key" in it. Use the constants rather than
		/// rebuilding keys from the names.
		/// </summary>
		internal DbJsonConstants ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']"
	[global::System.Obsolete ("Use the 'DbJsonConstants' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DbJsonConstants", DoNotGenerateAcw=true)]
	public abstract partial class DbJsonConstantsConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.DbJsonConstants {

		/// <summary>
		/// Because of the Obsolete error flag and this private constructor, the alias can be
		/// neither referenced by code that compiles nor instantiated.
		/// </summary>
		private DbJsonConstantsConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DbJsonConstants", DoNotGenerateAcw=true)]
	internal partial class IDbJsonConstantsInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.IDbJsonConstants {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor fills it, and
		/// Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class handle, owned by _members and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes member lookups for this wrapper through the invoker's _members, under the
			// DbJsonConstants class path.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance class reference for the Java.Lang.Object call machinery, which is zero
			// once disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type from _members, IDbJsonConstantsInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IDbJsonConstants peer for a JNI handle, reusing one that is already
		/// registered, and returns null for a zero handle.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.IDbJsonConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IDbJsonConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor arguments, before the handle is owned, so a mismatched
		/// object throws InvalidCastException without being adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message pairs the object's real Java class name with the
			// DbJsonConstants target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.DbJsonConstants"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it so later calls skip the delete. Only then
		/// does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation and base setup, takes a local reference to the object's class, promotes
		/// it to a global one that outlives this JNI frame, and frees the local one.
		/// </summary>
		public IDbJsonConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Peer members for the invoker under the DbJsonConstants class path, serving as the source
		/// of both java_class_ref and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/DbJsonConstants", typeof (IDbJsonConstantsInvoker));
	}
}
