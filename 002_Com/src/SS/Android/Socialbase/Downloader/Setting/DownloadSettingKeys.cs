/*
 * Binds the Java class DownloadSettingKeys as a managed holder of string setting keys, one public
 * const per Java static field named by its Register attribute. The class carries no behaviour;
 * callers pass these strings wherever a setting name is expected. Because they are const, each
 * value is compiled into every calling assembly, so a change here reaches callers only when they
 * rebuild. Most texts are the field name in lowercase, but several differ, so code must compare
 * against the values and never build them from member names.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating an Android callable wrapper, since this
	/// type only binds an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys", DoNotGenerateAcw=true)]
	public abstract class DownloadSettingKeys : global::Java.Lang.Object {
		/// <summary>
		/// The text is "bugfix" with no underscore, unlike the BUG_FIX field name.
		/// </summary>
		[global::Android.Runtime.Register ("BUG_FIX")]
		public const string BugFix = (string) "bugfix";
		[global::Android.Runtime.Register ("CANCEL_WITH_NET_OPT")]
		public const string CancelWithNetOpt = (string) "cancel_with_net_opt";
		[global::Android.Runtime.Register ("DEBUG")]
		public const string Debug = (string) "debug";
		[global::Android.Runtime.Register ("DEFAULT_304_MAX_AGE")]
		public const string Default304MaxAge = (string) "default_304_max_age";
		/// <summary>
		/// disabled_task_keys and disable_task_setting are distinct keys despite their close
		/// spelling.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLED_TASK_KEYS")]
		public const string DisabledTaskKeys = (string) "disabled_task_keys";
		[global::Android.Runtime.Register ("DISABLE_SQLITE_WAL")]
		public const string DisableSqliteWal = (string) "disable_sqlite_wal";
		[global::Android.Runtime.Register ("DISABLE_TASK_SETTING")]
		public const string DisableTaskSetting = (string) "disable_task_setting";
		[global::Android.Runtime.Register ("DIVIDE_PLUGIN")]
		public const string DividePlugin = (string) "divide_plugin";
		[global::Android.Runtime.Register ("DNS_EXPIRE_MIN")]
		public const string DnsExpireMin = (string) "dns_expire_min";
		[global::Android.Runtime.Register ("DOWNLOAD_FAILED_CHECK_NET")]
		public const string DownloadFailedCheckNet = (string) "download_failed_check_net";
		[global::Android.Runtime.Register ("DOWNLOAD_FINISH_CHECK_TTMD5")]
		public const string DownloadFinishCheckTtmd5 = (string) "download_finish_check_ttmd5";
		[global::Android.Runtime.Register ("DOWNLOAD_SERVICE_FOREGROUND")]
		public const string DownloadServiceForeground = (string) "download_service_foreground";
		[global::Android.Runtime.Register ("DOWNLOAD_WHEN_SPACE_NEGATIVE")]
		public const string DownloadWhenSpaceNegative = (string) "download_when_space_negative";
		[global::Android.Runtime.Register ("ENABLE_REFLECT_SYSTEM_PROPERTIES")]
		public const string EnableReflectSystemProperties = (string) "enable_reflect_system_properties";
		[global::Android.Runtime.Register ("FLUSH_BUFFER_SIZE_BYTE")]
		public const string FlushBufferSizeByte = (string) "flush_buffer_size_byte";
		[global::Android.Runtime.Register ("FORCE_CHECK_FILE_LENGTH")]
		public const string ForceCheckFileLength = (string) "force_check_file_length";
		[global::Android.Runtime.Register ("FORCE_CLOSE_DOWNLOAD_CACHE_CHECK")]
		public const string ForceCloseDownloadCacheCheck = (string) "force_close_download_cache_check";
		/// <summary>
		/// The three GLOBAL_KEY_PRECONNECT_ keys drop the global_key_ prefix in their text; this
		/// one is just "preconnect_connection_outdate_time".
		/// </summary>
		[global::Android.Runtime.Register ("GLOBAL_KEY_PRECONNECT_CONNECTION_OUTDATE_TIME")]
		public const string GlobalKeyPreconnectConnectionOutdateTime = (string) "preconnect_connection_outdate_time";
		[global::Android.Runtime.Register ("GLOBAL_KEY_PRECONNECT_HEAD_INFO_OUTDATE_TIME")]
		public const string GlobalKeyPreconnectHeadInfoOutdateTime = (string) "preconnect_head_info_outdate_time";
		[global::Android.Runtime.Register ("GLOBAL_KEY_PRECONNECT_MAX_CACHE_SIZE")]
		public const string GlobalKeyPreconnectMaxCacheSize = (string) "preconnect_max_cache_size";
		/// <summary>
		/// Every KEY_ field's text likewise drops the key_ prefix, so KEY_AH_PLANS maps to
		/// "ah_plans".
		/// </summary>
		[global::Android.Runtime.Register ("KEY_AH_PLANS")]
		public const string KeyAhPlans = (string) "ah_plans";
		/// <summary>
		/// KeyAntiHijackDir's text is the general "download_dir", not a form of its own name.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_ANTI_HIJACK_DIR")]
		public const string KeyAntiHijackDir = (string) "download_dir";
		[global::Android.Runtime.Register ("KEY_APP_INSTALL_RETURN_RESULT")]
		public const string KeyAppInstallReturnResult = (string) "app_install_return_result";
		[global::Android.Runtime.Register ("KEY_EXCEPTION_MSG_LENGTH")]
		public const string KeyExceptionMsgLength = (string) "exception_msg_length";
		[global::Android.Runtime.Register ("KEY_PAUSE_RESERVE_ON_WIFI")]
		public const string KeyPauseReserveOnWifi = (string) "pause_reserve_on_wifi";
		[global::Android.Runtime.Register ("KEY_SET_NOTIFICATION_GROUP")]
		public const string KeySetNotificationGroup = (string) "set_notification_group";
		[global::Android.Runtime.Register ("MONITOR_DOWNLOAD_CONNECT")]
		public const string MonitorDownloadConnect = (string) "monitor_download_connect";
		[global::Android.Runtime.Register ("MONITOR_DOWNLOAD_IO")]
		public const string MonitorDownloadIo = (string) "monitor_download_io";
		[global::Android.Runtime.Register ("MONITOR_RW")]
		public const string MonitorRw = (string) "monitor_rw";
		[global::Android.Runtime.Register ("MONITOR_SEGMENT_IO")]
		public const string MonitorSegmentIo = (string) "monitor_segment_io";
		[global::Android.Runtime.Register ("MONITOR_SLA")]
		public const string MonitorSla = (string) "monitor_sla";
		[global::Android.Runtime.Register ("NET_LIB_STRATEGY")]
		public const string NetLibStrategy = (string) "net_lib_strategy";
		[global::Android.Runtime.Register ("NOTIFICATION_TEXT_OPT")]
		public const string NotificationTextOpt = (string) "notification_text_opt";
		[global::Android.Runtime.Register ("NOTIFICATION_TIME_WINDOW")]
		public const string NotificationTimeWindow = (string) "notification_time_window";
		[global::Android.Runtime.Register ("NO_HIDE_NOTIFICATION")]
		public const string NoHideNotification = (string) "no_hide_notification";
		[global::Android.Runtime.Register ("NO_NET_OPT")]
		public const string NoNetOpt = (string) "no_net_opt";
		/// <summary>
		/// The Java field is registered under the lowercase name "oppo", the only lowercase
		/// Register name in this class; its key text is used as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("oppo")]
		public const string Oppo = (string) "kllk";
		[global::Android.Runtime.Register ("OPT_MKDIR_FAILED")]
		public const string OptMkdirFailed = (string) "opt_mkdir_failed";
		/// <summary>
		/// OptNotificationUi maps to "enable_notification_ui", a different wording from its
		/// OPT_NOTIFICATION_UI field.
		/// </summary>
		[global::Android.Runtime.Register ("OPT_NOTIFICATION_UI")]
		public const string OptNotificationUi = (string) "enable_notification_ui";
		[global::Android.Runtime.Register ("PACKAGE_FLAG_CONFIG")]
		public const string PackageFlagConfig = (string) "package_flag_config";
		[global::Android.Runtime.Register ("RESET_RETAIN_RETRY_TIMES")]
		public const string ResetRetainRetryTimes = (string) "reset_retain_retry_times";
		[global::Android.Runtime.Register ("RETRY_SCHEDULE")]
		public const string RetrySchedule = (string) "retry_schedule";
		/// <summary>
		/// retry_schedule and retry_schedule_config are two separate keys; the nested Java types
		/// named RetryScheduleConfig are bound as their own classes in this namespace.
		/// </summary>
		[global::Android.Runtime.Register ("RETRY_SCHEDULE_CONFIG")]
		public const string RetryScheduleConfig = (string) "retry_schedule_config";
		[global::Android.Runtime.Register ("RW_CONCURRENT")]
		public const string RwConcurrent = (string) "rw_concurrent";
		/// <summary>
		/// This text begins with the key above, "rw_concurrent", so matching keys by prefix would
		/// confuse the two.
		/// </summary>
		[global::Android.Runtime.Register ("RW_CONCURRENT_MAX_BUFFER_COUNT")]
		public const string RwConcurrentMaxBufferCount = (string) "rw_concurrent_max_buffer_count";
		[global::Android.Runtime.Register ("SAVE_PATH_SECURITY")]
		public const string SavePathSecurity = (string) "save_path_security";
		/// <summary>
		/// The nested Java class DownloadSettingKeys$SegmentConfig, bound as
		/// DownloadSettingKeysSegmentConfig, holds fourteen further key strings beside this one.
		/// </summary>
		[global::Android.Runtime.Register ("SEGMENT_CONFIG")]
		public const string SegmentConfig = (string) "segment_config";
		[global::Android.Runtime.Register ("SETTING_TAG")]
		public const string SettingTag = (string) "setting_tag";
		[global::Android.Runtime.Register ("SPACE_FILL_MIN_KEEP_MB")]
		public const string SpaceFillMinKeepMb = (string) "space_fill_min_keep_mb";
		[global::Android.Runtime.Register ("SPACE_FILL_PART_DOWNLOAD")]
		public const string SpaceFillPartDownload = (string) "space_fill_part_download";
		[global::Android.Runtime.Register ("SYNC_INTERVAL_MS_BG")]
		public const string SyncIntervalMsBg = (string) "sync_interval_ms_bg";
		[global::Android.Runtime.Register ("SYNC_INTERVAL_MS_FG")]
		public const string SyncIntervalMsFg = (string) "sync_interval_ms_fg";
		[global::Android.Runtime.Register ("SYNC_STRATEGY")]
		public const string SyncStrategy = (string) "sync_strategy";
		[global::Android.Runtime.Register ("USE_HOST_DNS")]
		public const string UseHostDns = (string) "use_host_dns";
		[global::Android.Runtime.Register ("USE_NETWORK_CALLBACK")]
		public const string UseNetworkCallback = (string) "use_network_callback";

		/// <summary>
		/// Internal and the only constructor, so outside code can read the constants but can
		/// neither create nor subclass the class.
		/// </summary>
		internal DownloadSettingKeys ()
		{
		}
	}
}
