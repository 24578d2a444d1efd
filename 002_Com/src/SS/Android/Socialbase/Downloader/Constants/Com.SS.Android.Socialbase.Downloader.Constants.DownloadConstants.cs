/*
 * Exposes a Java class's download settings to C#. The plain string and number values are C#
 * constants compiled into each caller, while the properties below read or write the Java class's
 * static fields through JNI on every access. All JNI access goes through the single _members
 * lookup, which finds each field or method by a name-plus-signature key. Nothing is cached on the
 * C# side, so a value changed on the Java side shows up on the next read. String setters and
 * SetMimeApk make a temporary Java string and release it after the call, and the constructor
 * creates a Java object only when no handle is set yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	[Register ("com/ss/android/socialbase/downloader/constants/DownloadConstants", DoNotGenerateAcw=true)]
	public class DownloadConstants : global::Java.Lang.Object {
		/// <summary>
		/// Each const here is copied into calling code when that code compiles, so editing a value
		/// means rebuilding the callers. The value is never read back from the Java class; the
		/// Register name only records which Java field it mirrors.
		/// </summary>
		[Register ("ACTION_DOWNLOAD_MULTI_PROCESS_NOTIFY")]
		public const string ActionDownloadMultiProcessNotify = "com.ss.android.downloader.action.MULTI_PROCESS_NOTIFY";

		[Register ("ACTION_DOWNLOAD_PROCESS_NOTIFY")]
		public const string ActionDownloadProcessNotify = "com.ss.android.downloader.action.PROCESS_NOTIFY";

		[Register ("ACTION_RETRY")]
		public const string ActionRetry = "com.ss.android.downloader.action.DOWNLOAD_WAKEUP";

		[Register ("AUTO_INSTALL_WITHOUT_NOTIFICATION")]
		public const string AutoInstallWithoutNotification = "auto_install_without_notification";

		/// <summary>
		/// 30000 is 30 times SecondToMills; IoTimeout below holds the same number.
		/// </summary>
		[Register ("CONNECT_TIMEOUT")]
		public const int ConnectTimeout = 30000;

		[Register ("EXTRA_DOWNLOAD_ID")]
		public const string ExtraDownloadId = "extra_download_id";

		[Register ("EXTRA_REQUEST_HOST_IP")]
		public const string ExtraRequestHostIp = "ss_d_request_host_ip_114";

		[Register ("EXTRA_THROTTLE_NET_SPEED")]
		public const string ExtraThrottleNetSpeed = "extra_throttle_net_speed";

		[Register ("EXTRA_TTNET_PROTECT_TIMEOUT")]
		public const string ExtraTtnetProtectTimeout = "extra_ttnet_protect_timeout";

		/// <summary>
		/// Size units grow by factors of Kb: Mb 1048576 is 1024 x 1024, Gb 1073741824 is 1024^3,
		/// and Tb 1099511627776 is 1024^4.
		/// </summary>
		[Register ("GB")]
		public const long Gb = 1073741824L;

		/// <summary>
		/// 3600000 is 3600 times SecondToMills (1000).
		/// </summary>
		[Register ("HOUR")]
		public const long Hour = 3600000L;

		/// <summary>
		/// This is the same number as the standard HTTP 416 status, sent when a server cannot
		/// satisfy a Range header.
		/// </summary>
		[Register ("HTTP_REQUESTED_RANGE_NOT_SATISFIABLE")]
		public const int HttpRequestedRangeNotSatisfiable = 416;

		[Register ("IO_TIMEOUT")]
		public const int IoTimeout = 30000;

		[Register ("KB")]
		public const long Kb = 1024L;

		[Register ("KEY_FIX_DOWNLOADER_DB_SIGBUS")]
		public const string KeyFixDownloaderDbSigbus = "fix_downloader_db_sigbus";

		[Register ("KEY_PAUSED_RESUME_COUNT")]
		public const string KeyPausedResumeCount = "paused_resume_count";

		[Register ("MB")]
		public const long Mb = 1048576L;

		[Register ("MIME_PLG")]
		public const string MimePlg = "mime_type_plg";

		[Register ("MIME_PLUGIN")]
		public const string MimePlugin = "mime_type_plugin";

		/// <summary>
		/// 16384 is 16 times Kb.
		/// </summary>
		[Register ("MK_DIR_MIN_SPACE")]
		public const long MkDirMinSpace = 16384L;

		[Register ("SECOND_TO_MILLS")]
		public const int SecondToMills = 1000;

		[Register ("SP_ANTI_HIJACK_CONFIG")]
		public const string SpAntiHijackConfig = "sp_ah_config";

		[Register ("SP_DOWNLOAD_INFO")]
		public const string SpDownloadInfo = "sp_download_info";

		[Register ("TB")]
		public const long Tb = 1099511627776L;

		[Register ("USER_AGENT")]
		public const string UserAgent = "User-Agent";

		/// <summary>
		/// This property is read-only. Each get fetches the Java static field anew and wraps the
		/// returned reference, and the wrapper takes over the local reference. The object is the
		/// Java field's own, so changing it changes what every later reader sees.
		/// </summary>
		[Register ("EMPTY_JSON")]
		public static global::Org.Json.JSONObject EmptyJson {
			get {
				// The key is the Java field name, a dot, then its JNI type signature; if it does
				// not match the Java field, the lookup fails at run time.
				const string __id = "EMPTY_JSON.Lorg/json/JSONObject;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LIMIT_INTERVSL")]
		public static long LimitIntervsl {
			get {
				// J is the JNI signature for a Java long, so the field is read and written as a
				// 64-bit value.
				const string __id = "LIMIT_INTERVSL.J";

				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "LIMIT_INTERVSL.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("LIMIT_SPEED_EVERTS_ECOND")]
		public static long LimitSpeedEvertsEcond {
			get {
				const string __id = "LIMIT_SPEED_EVERTS_ECOND.J";

				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "LIMIT_SPEED_EVERTS_ECOND.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("LOWER_OPPO")]
		public static string LowerOppo {
			get {
				const string __id = "LOWER_OPPO.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString copies the Java text into a C# string. TransferLocalRef makes it free
				// the local reference afterwards.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LOWER_OPPO.Ljava/lang/String;";

				// NewString makes a JNI local reference. The finally block deletes it whether
				// SetValue succeeds or throws, so repeated sets do not fill the local reference
				// table. The Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MIME_APK")]
		public static string MimeApk {
			get {
				const string __id = "MIME_APK.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MIME_APK.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MIN_CHUNK_REUSE_SIZE")]
		public static long MinChunkReuseSize {
			get {
				const string __id = "MIN_CHUNK_REUSE_SIZE.J";

				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "MIN_CHUNK_REUSE_SIZE.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("MIN_DELAY_NOTIFY_SUCCESS_SIZE")]
		public static long MinDelayNotifySuccessSize {
			get {
				const string __id = "MIN_DELAY_NOTIFY_SUCCESS_SIZE.J";

				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "MIN_DELAY_NOTIFY_SUCCESS_SIZE.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("MIN_DELAY_NOTIFY_SUCCESS_SIZE2")]
		public static long MinDelayNotifySuccessSize2 {
			get {
				const string __id = "MIN_DELAY_NOTIFY_SUCCESS_SIZE2.J";

				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "MIN_DELAY_NOTIFY_SUCCESS_SIZE2.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("UPPER_OPPO")]
		public static string UpperOppo {
			get {
				const string __id = "UPPER_OPPO.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UPPER_OPPO.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name. Every field, method and constructor call in
		/// this class is resolved through this one object, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/DownloadConstants", typeof (DownloadConstants));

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
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// C# type this wrapper stands for, so it can tell this class apart from a C# subclass.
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
		/// Wraps an existing Java object handle instead of creating one; transfer says whether this
		/// wrapper takes over the handle's reference.
		/// </summary>
		protected DownloadConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DownloadConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, and creating another would
			// leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than typeof, so a C# subclass gets its own Java peer type.
			// The handle is set before FinishCreateInstance runs the ()V constructor, so the Java
			// object is tied to this wrapper by then.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("setMimeApk", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetMimeApk (string p0)
		{
			// Calls the Java static method with one string argument instead of writing MIME_APK
			// directly, so any logic in that method runs. The temporary Java string is released in
			// finally, as in the property setters.
			const string __id = "setMimeApk.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
