/*
 * Gives C# code the numeric error codes of a Java download error class as compile-time int
 * constants, plus the JNI plumbing to wrap or create the class as a Java object. The codes form
 * one block from 1000 (ErrorUnknown) to 1080, with no value used twice, and ErrorCronetErrorBase
 * sits apart at 2000. Because they are const, they can serve as switch case labels, and they are
 * baked into callers when those compile, so changing one means rebuilding every caller. The class
 * keeps no state beyond the shared _members lookup, and its constructor asks Java for a new object
 * only when no handle exists yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	[Register ("com/ss/android/socialbase/downloader/constants/DownloadErrorCode", DoNotGenerateAcw=true)]
	public class DownloadErrorCode : global::Java.Lang.Object {
		/// <summary>
		/// Constants are listed by name, not by value, so neighbouring lines are not neighbouring
		/// numbers: 1025 here is followed by 1021.
		/// </summary>
		[Register ("ERROR_ANOTHER_TASK_EXIST")]
		public const int ErrorAnotherTaskExist = 1025;

		[Register ("ERROR_ARGUMENT")]
		public const int ErrorArgument = 1021;

		[Register ("ERROR_BAD_URL")]
		public const int ErrorBadUrl = 1074;

		[Register ("ERROR_CANCELED")]
		public const int ErrorCanceled = 1012;

		[Register ("ERROR_CANNOT_ACCESS_NETWORK")]
		public const int ErrorCannotAccessNetwork = 1019;

		[Register ("ERROR_CHECK_FILE_LENGTH_FAILED")]
		public const int ErrorCheckFileLengthFailed = 1070;

		[Register ("ERROR_CHUNK_COUNT_ERROR")]
		public const int ErrorChunkCountError = 1032;

		[Register ("ERROR_CHUNK_NOT_EQUALS_CACHE")]
		public const int ErrorChunkNotEqualsCache = 1033;

		[Register ("ERROR_COPY_FILE_SAME_SAVEPATH")]
		public const int ErrorCopyFileSameSavepath = 1001;

		/// <summary>
		/// 2000 lies outside the 1000 to 1080 block the other codes use, so a check for that range
		/// leaves it out, while ErrorCronetErrorOther (1078) falls inside.
		/// </summary>
		[Register ("ERROR_CRONET_ERROR_BASE")]
		public const int ErrorCronetErrorBase = 2000;

		[Register ("ERROR_CRONET_ERROR_OTHER")]
		public const int ErrorCronetErrorOther = 1078;

		[Register ("ERROR_CUR_BYTES_ZERO")]
		public const int ErrorCurBytesZero = 1026;

		[Register ("ERROR_CUR_NOT_EQUALS_TOTAL")]
		public const int ErrorCurNotEqualsTotal = 1027;

		/// <summary>
		/// The three database codes are consecutive: ErrorDbLock is 1015, ErrorDbReadonly is 1016
		/// and ErrorDbDiskio is 1017.
		/// </summary>
		[Register ("ERROR_DB_DISKIO")]
		public const int ErrorDbDiskio = 1017;

		[Register ("ERROR_DB_LOCK")]
		public const int ErrorDbLock = 1015;

		[Register ("ERROR_DB_READONLY")]
		public const int ErrorDbReadonly = 1016;

		[Register ("ERROR_DEVICE_NOT_FOUND")]
		public const int ErrorDeviceNotFound = 1007;

		[Register ("ERROR_DOWNLOAD_BEFORE_START")]
		public const int ErrorDownloadBeforeStart = 1003;

		[Register ("ERROR_DOWNLOAD_COMPLETE_HANDLER")]
		public const int ErrorDownloadCompleteHandler = 1071;

		[Register ("ERROR_DOWNLOAD_FINALLY_UNKNOWN")]
		public const int ErrorDownloadFinallyUnknown = 1046;

		[Register ("ERROR_DOWNLOAD_FORBIDDEN")]
		public const int ErrorDownloadForbidden = 1047;

		[Register ("ERROR_DOWNLOAD_RUNNABLE_UNKNOWN")]
		public const int ErrorDownloadRunnableUnknown = 1045;

		/// <summary>
		/// ErrorEof (1066) and the stream codes ErrorStreamReset, ErrorStreamClosed and
		/// ErrorStreamTerminated (1067 to 1069) form one run of consecutive values.
		/// </summary>
		[Register ("ERROR_EOF")]
		public const int ErrorEof = 1066;

		[Register ("ERROR_FILE_ALREADY_EXISTS")]
		public const int ErrorFileAlreadyExists = 1009;

		[Register ("ERROR_FILE_EXIST_SAME_SAVEPATH")]
		public const int ErrorFileExistSameSavepath = 1010;

		[Register ("ERROR_FILE_NAME_EMPTY")]
		public const int ErrorFileNameEmpty = 1029;

		[Register ("ERROR_FILE_NOT_FOUND")]
		public const int ErrorFileNotFound = 1063;

		[Register ("ERROR_GET_AVAILABLE_SPACE")]
		public const int ErrorGetAvailableSpace = 1052;

		[Register ("ERROR_HANDLE_COMPLETE")]
		public const int ErrorHandleComplete = 1008;

		[Register ("ERROR_HTTPS_DATA")]
		public const int ErrorHttpsData = 1011;

		[Register ("ERROR_HTTP_DATA")]
		public const int ErrorHttpData = 1004;

		[Register ("ERROR_HTTP_RETRY")]
		public const int ErrorHttpRetry = 1060;

		[Register ("ERROR_INSUFFICIENT_SPACE")]
		public const int ErrorInsufficientSpace = 1006;

		[Register ("ERROR_INTERRUPTED_IO")]
		public const int ErrorInterruptedIo = 1064;

		[Register ("ERROR_IO")]
		public const int ErrorIo = 1023;

		[Register ("ERROR_MALFORMED_URL")]
		public const int ErrorMalformedUrl = 1062;

		[Register ("ERROR_MD5_INVALID")]
		public const int ErrorMd5Invalid = 1034;

		[Register ("ERROR_NETWORK_CONNECTION_IO")]
		public const int ErrorNetworkConnectionIo = 1041;

		[Register ("ERROR_NETWORK_NOT_AVAILABLE")]
		public const int ErrorNetworkNotAvailable = 1049;

		[Register ("ERROR_NETWORK_NO_INPUT_STREAM")]
		public const int ErrorNetworkNoInputStream = 1042;

		[Register ("ERROR_NO_CONNECTION")]
		public const int ErrorNoConnection = 1022;

		[Register ("ERROR_NO_ROUTE_TO_HOST")]
		public const int ErrorNoRouteToHost = 1056;

		[Register ("ERROR_NO_SDCARD_PERMISSION")]
		public const int ErrorNoSdcardPermission = 1050;

		[Register ("ERROR_ONLY_WIFI")]
		public const int ErrorOnlyWifi = 1013;

		[Register ("ERROR_OUTPUT_STREAM_CREATE_IO")]
		public const int ErrorOutputStreamCreateIo = 1039;

		[Register ("ERROR_OUTPUT_STREAM_SET_LENGTH_IO")]
		public const int ErrorOutputStreamSetLengthIo = 1040;

		[Register ("ERROR_PORT_UNREACHABLE")]
		public const int ErrorPortUnreachable = 1058;

		[Register ("ERROR_PROBE_FIRST_BUFFER")]
		public const int ErrorProbeFirstBuffer = 1073;

		[Register ("ERROR_PROTOCOL")]
		public const int ErrorProtocol = 1061;

		[Register ("ERROR_RANDOM_ACCESS_SEEK_IO")]
		public const int ErrorRandomAccessSeekIo = 1054;

		[Register ("ERROR_REMOVE_DOWNLOAD_RUNNABLE")]
		public const int ErrorRemoveDownloadRunnable = 1014;

		[Register ("ERROR_RESPONSE_DATA_NOT_EQUALS")]
		public const int ErrorResponseDataNotEquals = 1051;

		[Register ("ERROR_RETAIN_RETRY_TIME_IS_NULL")]
		public const int ErrorRetainRetryTimeIsNull = 1043;

		[Register ("ERROR_RETRY_COUNT_ALL_USED")]
		public const int ErrorRetryCountAllUsed = 1018;

		[Register ("ERROR_SAVE_PATH_CREATE_FAILED")]
		public const int ErrorSavePathCreateFailed = 1030;

		[Register ("ERROR_SAVE_PATH_EMPTY")]
		public const int ErrorSavePathEmpty = 1028;

		[Register ("ERROR_SAVE_PATH_NOT_DIRECTORY")]
		public const int ErrorSavePathNotDirectory = 1031;

		[Register ("ERROR_SEGMENT_APPLY")]
		public const int ErrorSegmentApply = 1072;

		[Register ("ERROR_SOCKET")]
		public const int ErrorSocket = 1059;

		[Register ("ERROR_STREAM_CLOSED")]
		public const int ErrorStreamClosed = 1068;

		[Register ("ERROR_STREAM_RESET")]
		public const int ErrorStreamReset = 1067;

		[Register ("ERROR_STREAM_TERMINATED")]
		public const int ErrorStreamTerminated = 1069;

		[Register ("ERROR_TARGET_DIR_MKDIR_FAILED")]
		public const int ErrorTargetDirMkdirFailed = 1053;

		[Register ("ERROR_TARGET_FILE_DELETE_FAILED")]
		public const int ErrorTargetFileDeleteFailed = 1037;

		[Register ("ERROR_TEMP_FILE_CREATE_FAILED")]
		public const int ErrorTempFileCreateFailed = 1036;

		/// <summary>
		/// The temp and target file codes run from 1035 to 1038: ErrorTempFileIsDirectory,
		/// ErrorTempFileCreateFailed, ErrorTargetFileDeleteFailed, then ErrorTempToTargetFailed.
		/// </summary>
		[Register ("ERROR_TEMP_FILE_IS_DIRECTORY")]
		public const int ErrorTempFileIsDirectory = 1035;

		[Register ("ERROR_TEMP_FILE_NOT_EXIST")]
		public const int ErrorTempFileNotExist = 1005;

		[Register ("ERROR_TEMP_TO_TARGET_FAILED")]
		public const int ErrorTempToTargetFailed = 1038;

		[Register ("ERROR_THREAD_INTERRUPT")]
		public const int ErrorThreadInterrupt = 1020;

		[Register ("ERROR_TIME_OUT")]
		public const int ErrorTimeOut = 1048;

		[Register ("ERROR_TOTAL_BYTES_ZERO")]
		public const int ErrorTotalBytesZero = 1044;

		/// <summary>
		/// The TTNET codes take 1075, 1076, 1077, 1079 and 1080; 1078 between them belongs to
		/// ErrorCronetErrorOther.
		/// </summary>
		[Register ("ERROR_TTNET_BODY_NULL")]
		public const int ErrorTtnetBodyNull = 1077;

		[Register ("ERROR_TTNET_CONNECT")]
		public const int ErrorTtnetConnect = 1079;

		[Register ("ERROR_TTNET_DOWNLOAD_API_NULL")]
		public const int ErrorTtnetDownloadApiNull = 1075;

		[Register ("ERROR_TTNET_NOT_MODIFIED")]
		public const int ErrorTtnetNotModified = 1080;

		[Register ("ERROR_TTNET_RESPONSE_NULL")]
		public const int ErrorTtnetResponseNull = 1076;

		/// <summary>
		/// 1002 is a download error code, not an HTTP status; HTTP numbers such as 416 are kept
		/// separately in DownloadConstants.
		/// </summary>
		[Register ("ERROR_UNHANDLED_HTTP_CODE")]
		public const int ErrorUnhandledHttpCode = 1002;

		/// <summary>
		/// 1000 is the lowest code in the class, so a value below it does not match any of these
		/// constants.
		/// </summary>
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = 1000;

		[Register ("ERROR_UNKNOWN_HOST")]
		public const int ErrorUnknownHost = 1055;

		[Register ("ERROR_UNKNOWN_SERVICE")]
		public const int ErrorUnknownService = 1057;

		[Register ("ERROR_UNSUPPORTED_ENCODING")]
		public const int ErrorUnsupportedEncoding = 1065;

		/// <summary>
		/// Binds to the Java error code class by its JNI name; the constructor and the type lookups
		/// below all go through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/DownloadErrorCode", typeof (DownloadErrorCode));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that handle's reference.
		/// </summary>
		protected DownloadErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DownloadErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already attached, a second Java object would be left with no wrapper,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The handle from StartCreateInstance is set on this wrapper before
			// FinishCreateInstance runs the Java ()V constructor, and GetType() lets a C# subclass
			// get its own Java peer type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
