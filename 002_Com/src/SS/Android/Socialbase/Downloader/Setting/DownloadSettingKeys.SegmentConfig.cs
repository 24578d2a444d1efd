/*
 * Binds the Java nested class DownloadSettingKeys$SegmentConfig as a holder of fourteen string
 * keys. Each Register attribute names the Java field a constant mirrors, and the internal
 * constructor keeps the class from being created or subclassed outside this assembly.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$SegmentConfig", DoNotGenerateAcw=true)]
	public abstract class DownloadSettingKeysSegmentConfig : global::Java.Lang.Object {
		/// <summary>
		/// Being const, each string is copied into calling assemblies when they compile, so editing
		/// a value here changes nothing for callers until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUFFER_COUNT")]
		public const string BufferCount = (string) "buffer_count";
		[global::Android.Runtime.Register ("BUFFER_SIZE")]
		public const string BufferSize = (string) "buffer_size";
		[global::Android.Runtime.Register ("CONNECT_TIMEOUT")]
		public const string ConnectTimeout = (string) "connect_timeout";
		[global::Android.Runtime.Register ("IP_STRATEGY")]
		public const string IpStrategy = (string) "ip_strategy";
		/// <summary>
		/// MainRatio, PoorSpeedRatio, RatioSegment, SegmentMaxKb and SegmentMode have no same-named
		/// default in DownloadSettingValuesSegmentConfig; the other nine keys do.
		/// </summary>
		[global::Android.Runtime.Register ("MAIN_RATIO")]
		public const string MainRatio = (string) "main_ratio";
		[global::Android.Runtime.Register ("POOR_SPEED_RATIO")]
		public const string PoorSpeedRatio = (string) "poor_speed_ratio";
		[global::Android.Runtime.Register ("RATIO_SEGMENT")]
		public const string RatioSegment = (string) "ratio_segment";
		[global::Android.Runtime.Register ("READ_TIMEOUT")]
		public const string ReadTimeout = (string) "read_timeout";
		[global::Android.Runtime.Register ("SEGMENT_MAX_KB")]
		public const string SegmentMaxKb = (string) "segment_max_kb";
		[global::Android.Runtime.Register ("SEGMENT_MIN_INIT_MB")]
		public const string SegmentMinInitMb = (string) "segment_min_init_mb";
		[global::Android.Runtime.Register ("SEGMENT_MIN_KB")]
		public const string SegmentMinKb = (string) "segment_min_kb";
		[global::Android.Runtime.Register ("SEGMENT_MODE")]
		public const string SegmentMode = (string) "segment_mode";
		[global::Android.Runtime.Register ("THREAD_COUNT")]
		public const string ThreadCount = (string) "thread_count";
		[global::Android.Runtime.Register ("URL_BALANCE")]
		public const string UrlBalance = (string) "url_balance";

		internal DownloadSettingKeysSegmentConfig ()
		{
		}
	}
}
