/*
 * Mirrors three Java constant holders, MonitorConstants and its nested EventLabel and UnityLabel,
 * as abstract classes whose members are compile-time string constants. Reading a key therefore
 * needs no JNI call, and its value is copied into callers when they are compiled, so changing a
 * value means recompiling them. Each holder has an abstract Consts subclass marked Obsolete at
 * error level, so any reference to it fails the build and names the holder type instead.
 * EventLabel and UnityLabel also have invoker classes that wrap a Java object handle; they add
 * nothing beyond the type check, class-reference caching and disposal. For each Java name, every
 * class here registers the same Register string.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.EventLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$EventLabel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MonitorConstantsEventLabel' type. This type will be removed in a future release.", error: true)]
	public abstract class MonitorConstantsEventLabelConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.MonitorConstantsEventLabel {
		/// <summary>
		/// The private constructor plus abstract means nothing can create or subclass this type.
		/// Together with the error-level Obsolete attribute, its only effect is to turn old
		/// references into build errors that point to MonitorConstantsEventLabel.
		/// </summary>
		private MonitorConstantsEventLabelConsts () {}
	}

	/// <summary>
	/// Invoker for the EventLabel interface type. It has no members of its own, only the handle
	/// check, class-reference caching and disposal that any wrapper of this Java type needs.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$EventLabel", DoNotGenerateAcw=true)]
	internal class IMonitorConstantsEventLabelInvoker : global::Java.Lang.Object, IMonitorConstantsEventLabel {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, released in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static class handle taken from the shared peer-members table; in this class it is read
		/// only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static members table so the base binding resolves JNI members against this
		/// registered type rather than against Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class reference given to the base binding; it reads zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI name of the nested Java class, with its dollar-sign separator, to this
		/// invoker. It is built once per type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/MonitorConstants$EventLabel", typeof (IMonitorConstantsEventLabelInvoker));

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface; the transfer argument
		/// decides whether the wrapper takes ownership of the given reference.
		/// </summary>
		public static new IMonitorConstantsEventLabel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonitorConstantsEventLabel> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a mismatched handle throws before the base
		/// wrapper is built. The error message uses the dotted Java name, while _members uses the
		/// slash-and-dollar form.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.constants.MonitorConstants.EventLabel'.");
			// Returning the handle unchanged lets the check sit inline in the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, zeroing it so a repeat call skips the delete,
		/// then defers to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: the base constructor sets Handle, which GetObjectClass needs. The
		/// class reference it returns is local and would not outlive the current JNI frame, so it
		/// is promoted to a global reference.
		/// </summary>
		public IMonitorConstantsEventLabelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local reference at once keeps the JNI local-reference table from growing
			// when many wrappers are built in one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.EventLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$EventLabel", DoNotGenerateAcw=true)]
	public abstract class MonitorConstantsEventLabel : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor plus abstract means the class cannot be instantiated and can be
		/// subclassed only within this assembly, which the obsolete Consts type does. Its constant
		/// is typed string? but always holds a non-null literal.
		/// </summary>
		internal MonitorConstantsEventLabel () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.EventLabel']/field[@name='INSTALL_VIEW_RESULT']"
		[Register ("INSTALL_VIEW_RESULT")]
		public const string? InstallViewResult = (string?) "install_view_result";
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$UnityLabel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MonitorConstantsUnityLabel' type. This type will be removed in a future release.", error: true)]
	public abstract class MonitorConstantsUnityLabelConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.MonitorConstantsUnityLabel {
		/// <summary>
		/// Same pattern as the EventLabel Consts type: the private constructor and error-level
		/// Obsolete make it unusable and steer references to MonitorConstantsUnityLabel.
		/// </summary>
		private MonitorConstantsUnityLabelConsts () {}
	}

	/// <summary>
	/// UnityLabel counterpart of the EventLabel invoker; it differs only in the registered Java
	/// name, the interface it implements and the error message text.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$UnityLabel", DoNotGenerateAcw=true)]
	internal class IMonitorConstantsUnityLabelInvoker : global::Java.Lang.Object, IMonitorConstantsUnityLabel {
		/// <summary>
		/// Per-instance global class reference, with the same lifetime rules as in the EventLabel
		/// invoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle here belongs to MonitorConstants$UnityLabel, so Validate's instance-of check
		/// compares against that Java type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Mirrors class_ref, so it reads zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per invoker type. Because its JNI name differs from the EventLabel table's,
		/// the two invokers resolve different Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/MonitorConstants$UnityLabel", typeof (IMonitorConstantsUnityLabelInvoker));

		/// <summary>
		/// Returns the UnityLabel interface type; as in the EventLabel invoker, ownership follows
		/// the transfer argument.
		/// </summary>
		public static new IMonitorConstantsUnityLabel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonitorConstantsUnityLabel> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when the instance
		/// check fails; otherwise passes the handle straight through to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.constants.MonitorConstants.UnityLabel'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once per instance before handing over to the
		/// base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same sequence as the EventLabel invoker: validate, let the base take the handle, then
		/// cache a global class reference and drop the local one.
		/// </summary>
		public IMonitorConstantsUnityLabelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$UnityLabel", DoNotGenerateAcw=true)]
	public abstract class MonitorConstantsUnityLabel : global::Java.Lang.Object {
		/// <summary>
		/// All five keys here are non-null literals despite the string? type, so callers can pass
		/// them where a non-null string is required without a null check.
		/// </summary>
		internal MonitorConstantsUnityLabel () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']/field[@name='GUIDE_AUTH_DIALOG_CANCEL']"
		[Register ("GUIDE_AUTH_DIALOG_CANCEL")]
		public const string? GuideAuthDialogCancel = (string?) "guide_auth_dialog_cancel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']/field[@name='GUIDE_AUTH_DIALOG_CONFIRM']"
		[Register ("GUIDE_AUTH_DIALOG_CONFIRM")]
		public const string? GuideAuthDialogConfirm = (string?) "guide_auth_dialog_confirm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']/field[@name='GUIDE_AUTH_DIALOG_SHOW']"
		[Register ("GUIDE_AUTH_DIALOG_SHOW")]
		public const string? GuideAuthDialogShow = (string?) "guide_auth_dialog_show";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']/field[@name='GUIDE_AUTH_OPEN_SETTING']"
		[Register ("GUIDE_AUTH_OPEN_SETTING")]
		public const string? GuideAuthOpenSetting = (string?) "guide_auth_open_setting";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants.UnityLabel']/field[@name='GUIDE_AUTH_RESULT']"
		[Register ("GUIDE_AUTH_RESULT")]
		public const string? GuideAuthResult = (string?) "guide_auth_result";
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MonitorConstants' type. This type will be removed in a future release.", error: true)]
	public abstract class MonitorConstantsConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.MonitorConstants {
		/// <summary>
		/// Abstract with a private constructor and an error-level Obsolete attribute, so it cannot
		/// be instantiated or subclassed, and any reference to it is a build error pointing to
		/// MonitorConstants.
		/// </summary>
		private MonitorConstantsConsts () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants", DoNotGenerateAcw=true)]
	public abstract class MonitorConstants : global::Java.Lang.Object {
		/// <summary>
		/// Holds the monitoring keys, and their values are not all distinct: ErrMsg and
		/// ExtraDownloadErrorMsg are both "error_msg", and Name and ExtraDownloadName are both
		/// "name". For example, storing ErrMsg and then ExtraDownloadErrorMsg in one dictionary
		/// leaves a single entry holding the second value, and a reader cannot tell which constant
		/// wrote it. Several values also differ from their constant names, such as ExtraDownloadUrl
		/// being "url" and ExtraDownloadPage being "event_page", so refer to the constant rather
		/// than a guessed string.
		/// </summary>
		internal MonitorConstants () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='CONNECT_TIME']"
		[Register ("CONNECT_TIME")]
		public const string? ConnectTime = (string?) "connect_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='CONNECT_TYPE']"
		[Register ("CONNECT_TYPE")]
		public const string? ConnectType = (string?) "connect_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='CONNECT_TYPE_HEAD']"
		[Register ("CONNECT_TYPE_HEAD")]
		public const string? ConnectTypeHead = (string?) "head";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='CONNECT_TYPE_GET']"
		[Register ("CONNECT_TYPE_GET")]
		public const string? ConnectTypeGet = (string?) "get";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='NAME']"
		[Register ("NAME")]
		public const string? Name = (string?) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='DOWNLOAD_CONNECT']"
		[Register ("DOWNLOAD_CONNECT")]
		public const string? DownloadConnect = (string?) "download_connect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='DOWNLOAD_MB']"
		[Register ("DOWNLOAD_MB")]
		public const string? DownloadMb = (string?) "download_mb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='DOWNLOAD_SEC']"
		[Register ("DOWNLOAD_SEC")]
		public const string? DownloadSec = (string?) "download_sec";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='DOWNLOAD_SPEED']"
		[Register ("DOWNLOAD_SPEED")]
		public const string? DownloadSpeed = (string?) "download_speed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='DOWNLOAD_IO']"
		[Register ("DOWNLOAD_IO")]
		public const string? DownloadIo = (string?) "download_io";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='ERR_MSG']"
		[Register ("ERR_MSG")]
		public const string? ErrMsg = (string?) "error_msg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='HOST_IP']"
		[Register ("HOST_IP")]
		public const string? HostIp = (string?) "host_ip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='HOST_REAL_IP']"
		[Register ("HOST_REAL_IP")]
		public const string? HostRealIp = (string?) "host_real_ip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='NET_LIB']"
		[Register ("NET_LIB")]
		public const string? NetLib = (string?) "net_lib";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='PKG_NAME']"
		[Register ("PKG_NAME")]
		public const string? PkgName = (string?) "pkg_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='REQUEST_LOG']"
		[Register ("REQUEST_LOG")]
		public const string? RequestLog = (string?) "request_log";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='RW_CONCURRENT']"
		[Register ("RW_CONCURRENT")]
		public const string? RwConcurrent = (string?) "rw_concurrent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='RW_READ_TIME']"
		[Register ("RW_READ_TIME")]
		public const string? RwReadTime = (string?) "rw_read_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='RW_SYNC_TIME']"
		[Register ("RW_SYNC_TIME")]
		public const string? RwSyncTime = (string?) "rw_sync_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='RW_WRITE_TIME']"
		[Register ("RW_WRITE_TIME")]
		public const string? RwWriteTime = (string?) "rw_write_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='SEGMENT_IO']"
		[Register ("SEGMENT_IO")]
		public const string? SegmentIo = (string?) "segment_io";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='STATUS']"
		[Register ("STATUS")]
		public const string? Status = (string?) "status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='STATUS_CODE']"
		[Register ("STATUS_CODE")]
		public const string? StatusCode = (string?) "status_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='URL_HOST']"
		[Register ("URL_HOST")]
		public const string? UrlHost = (string?) "url_host";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='URL_PATH']"
		[Register ("URL_PATH")]
		public const string? UrlPath = (string?) "url_path";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='URL_LAST_PATH_SEGMENT']"
		[Register ("URL_LAST_PATH_SEGMENT")]
		public const string? UrlLastPathSegment = (string?) "url_last_path_segment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_APP_ID']"
		[Register ("EXTRA_APP_ID")]
		public const string? ExtraAppId = (string?) "app_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_CHUNK_DOWNGRADE_UESD']"
		[Register ("EXTRA_CHUNK_DOWNGRADE_UESD")]
		public const string? ExtraChunkDowngradeUesd = (string?) "chunk_downgrade_retry_used";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_CUR_NETWORK_QUALITY']"
		[Register ("EXTRA_CUR_NETWORK_QUALITY")]
		public const string? ExtraCurNetworkQuality = (string?) "current_network_quality";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_CUR_RETRY_TIME_IN_TOTAL']"
		[Register ("EXTRA_CUR_RETRY_TIME_IN_TOTAL")]
		public const string? ExtraCurRetryTimeInTotal = (string?) "cur_retry_time_in_total";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DEVICE_AVAILABLE_SPACE']"
		[Register ("EXTRA_DEVICE_AVAILABLE_SPACE")]
		public const string? ExtraDeviceAvailableSpace = (string?) "device_available_space";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DEVICE_ID']"
		[Register ("EXTRA_DEVICE_ID")]
		public const string? ExtraDeviceId = (string?) "device_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DEVICE_ID_POSTFIX']"
		[Register ("EXTRA_DEVICE_ID_POSTFIX")]
		public const string? ExtraDeviceIdPostfix = (string?) "device_id_postfix";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_ADD_LISTENER_TO_SAME_TASK']"
		[Register ("EXTRA_DOWNLOAD_ADD_LISTENER_TO_SAME_TASK")]
		public const string? ExtraDownloadAddListenerToSameTask = (string?) "add_listener_to_same_task";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_BACKUP_URL_COUNT']"
		[Register ("EXTRA_DOWNLOAD_BACKUP_URL_COUNT")]
		public const string? ExtraDownloadBackupUrlCount = (string?) "backup_url_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_BACKUP_URL_USED']"
		[Register ("EXTRA_DOWNLOAD_BACKUP_URL_USED")]
		public const string? ExtraDownloadBackupUrlUsed = (string?) "backup_url_used";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_BYTE_ERROR_RETRY_STATUS']"
		[Register ("EXTRA_DOWNLOAD_BYTE_ERROR_RETRY_STATUS")]
		public const string? ExtraDownloadByteErrorRetryStatus = (string?) "download_byte_error_retry_status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_CHUNK_COUNT']"
		[Register ("EXTRA_DOWNLOAD_CHUNK_COUNT")]
		public const string? ExtraDownloadChunkCount = (string?) "chunk_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_CUR_BACKUP_URL_INDEX']"
		[Register ("EXTRA_DOWNLOAD_CUR_BACKUP_URL_INDEX")]
		public const string? ExtraDownloadCurBackupUrlIndex = (string?) "cur_backup_url_index";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_CUR_BYTES']"
		[Register ("EXTRA_DOWNLOAD_CUR_BYTES")]
		public const string? ExtraDownloadCurBytes = (string?) "cur_bytes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_CUR_RETRY_TIME']"
		[Register ("EXTRA_DOWNLOAD_CUR_RETRY_TIME")]
		public const string? ExtraDownloadCurRetryTime = (string?) "cur_retry_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_DEFAULT_HTTP_SERVICE_BACKUP']"
		[Register ("EXTRA_DOWNLOAD_DEFAULT_HTTP_SERVICE_BACKUP")]
		public const string? ExtraDownloadDefaultHttpServiceBackup = (string?) "default_http_service_backup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_ERROR_CODE']"
		[Register ("EXTRA_DOWNLOAD_ERROR_CODE")]
		public const string? ExtraDownloadErrorCode = (string?) "error_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_ERROR_MSG']"
		[Register ("EXTRA_DOWNLOAD_ERROR_MSG")]
		public const string? ExtraDownloadErrorMsg = (string?) "error_msg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_EXTRA']"
		[Register ("EXTRA_DOWNLOAD_EXTRA")]
		public const string? ExtraDownloadExtra = (string?) "extra";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_FORBIDDEN_HANDLER_STATUS']"
		[Register ("EXTRA_DOWNLOAD_FORBIDDEN_HANDLER_STATUS")]
		public const string? ExtraDownloadForbiddenHandlerStatus = (string?) "forbidden_handler_status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_FORBIDDEN_URLS']"
		[Register ("EXTRA_DOWNLOAD_FORBIDDEN_URLS")]
		public const string? ExtraDownloadForbiddenUrls = (string?) "forbidden_urls";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_HEAD_CONNECTION_ERROR_MSG']"
		[Register ("EXTRA_DOWNLOAD_HEAD_CONNECTION_ERROR_MSG")]
		public const string? ExtraDownloadHeadConnectionErrorMsg = (string?) "head_connection_error_msg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_HTTPS_DEGRADE_RETRY_USED']"
		[Register ("EXTRA_DOWNLOAD_HTTPS_DEGRADE_RETRY_USED")]
		public const string? ExtraDownloadHttpsDegradeRetryUsed = (string?) "https_degrade_retry_used";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_ID']"
		[Register ("EXTRA_DOWNLOAD_ID")]
		public const string? ExtraDownloadId = (string?) "download_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_IS_FORCE']"
		[Register ("EXTRA_DOWNLOAD_IS_FORCE")]
		public const string? ExtraDownloadIsForce = (string?) "is_force";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_MD5']"
		[Register ("EXTRA_DOWNLOAD_MD5")]
		public const string? ExtraDownloadMd5 = (string?) "md5";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NAME']"
		[Register ("EXTRA_DOWNLOAD_NAME")]
		public const string? ExtraDownloadName = (string?) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NEED_HTTPS_DEGRADE']"
		[Register ("EXTRA_DOWNLOAD_NEED_HTTPS_DEGRADE")]
		public const string? ExtraDownloadNeedHttpsDegrade = (string?) "need_https_degrade";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NEED_INDEPENDENT_PROCESS']"
		[Register ("EXTRA_DOWNLOAD_NEED_INDEPENDENT_PROCESS")]
		public const string? ExtraDownloadNeedIndependentProcess = (string?) "need_independent_process";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NEED_RETRY_DELAY']"
		[Register ("EXTRA_DOWNLOAD_NEED_RETRY_DELAY")]
		public const string? ExtraDownloadNeedRetryDelay = (string?) "need_retry_delay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NEED_REUSE_FIRST_CONNECTION']"
		[Register ("EXTRA_DOWNLOAD_NEED_REUSE_FIRST_CONNECTION")]
		public const string? ExtraDownloadNeedReuseFirstConnection = (string?) "need_reuse_first_connection";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_NETWORK_QUALITY']"
		[Register ("EXTRA_DOWNLOAD_NETWORK_QUALITY")]
		public const string? ExtraDownloadNetworkQuality = (string?) "network_quality";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_ONLY_WIFI']"
		[Register ("EXTRA_DOWNLOAD_ONLY_WIFI")]
		public const string? ExtraDownloadOnlyWifi = (string?) "only_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_PAGE']"
		[Register ("EXTRA_DOWNLOAD_PAGE")]
		public const string? ExtraDownloadPage = (string?) "event_page";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_RETRY_COUNT']"
		[Register ("EXTRA_DOWNLOAD_RETRY_COUNT")]
		public const string? ExtraDownloadRetryCount = (string?) "retry_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_RETRY_DELAY_STATUS']"
		[Register ("EXTRA_DOWNLOAD_RETRY_DELAY_STATUS")]
		public const string? ExtraDownloadRetryDelayStatus = (string?) "retry_delay_status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_SAVE_PATH']"
		[Register ("EXTRA_DOWNLOAD_SAVE_PATH")]
		public const string? ExtraDownloadSavePath = (string?) "save_path";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_STATUS']"
		[Register ("EXTRA_DOWNLOAD_STATUS")]
		public const string? ExtraDownloadStatus = (string?) "download_status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_TASK_ID']"
		[Register ("EXTRA_DOWNLOAD_TASK_ID")]
		public const string? ExtraDownloadTaskId = (string?) "task_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_TIME']"
		[Register ("EXTRA_DOWNLOAD_TIME")]
		public const string? ExtraDownloadTime = (string?) "download_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_TOTAL_BYTES']"
		[Register ("EXTRA_DOWNLOAD_TOTAL_BYTES")]
		public const string? ExtraDownloadTotalBytes = (string?) "total_bytes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_DOWNLOAD_URL']"
		[Register ("EXTRA_DOWNLOAD_URL")]
		public const string? ExtraDownloadUrl = (string?) "url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_KEY_FAILED_RESUME_COUNT']"
		[Register ("EXTRA_KEY_FAILED_RESUME_COUNT")]
		public const string? ExtraKeyFailedResumeCount = (string?) "failed_resume_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_NEED_CHUNK_DOWNGRADE_RETRY']"
		[Register ("EXTRA_NEED_CHUNK_DOWNGRADE_RETRY")]
		public const string? ExtraNeedChunkDowngradeRetry = (string?) "need_chunk_downgrade_retry";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_PRECONNECT_LEVEL']"
		[Register ("EXTRA_PRECONNECT_LEVEL")]
		public const string? ExtraPreconnectLevel = (string?) "preconnect_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_REAL_DOWNLOAD_TIME']"
		[Register ("EXTRA_REAL_DOWNLOAD_TIME")]
		public const string? ExtraRealDownloadTime = (string?) "real_download_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_TOTAL_RETRY_COUNT']"
		[Register ("EXTRA_TOTAL_RETRY_COUNT")]
		public const string? ExtraTotalRetryCount = (string?) "total_retry_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_UPDATE_VERSION']"
		[Register ("EXTRA_UPDATE_VERSION")]
		public const string? ExtraUpdateVersion = (string?) "update_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='EXTRA_URL_SWITCH_TIMES']"
		[Register ("EXTRA_URL_SWITCH_TIMES")]
		public const string? ExtraUrlSwitchTimes = (string?) "url_switch_times";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='HIT_CDN_CACHE']"
		[Register ("HIT_CDN_CACHE")]
		public const string? HitCdnCache = (string?) "hit_cdn_cache";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='MonitorConstants']/field[@name='RETRY_SCHEDULE_COUNT']"
		[Register ("RETRY_SCHEDULE_COUNT")]
		public const string? RetryScheduleCount = (string?) "retry_schedule_count";
	}
}
