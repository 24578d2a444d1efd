/*
 * Binds DownloadSettingValues$SegmentConfig as nine int defaults whose Register names match nine
 * of the keys in DownloadSettingKeysSegmentConfig. The internal constructor keeps the class a
 * constant holder.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$SegmentConfig", DoNotGenerateAcw=true)]
	public abstract class DownloadSettingValuesSegmentConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("BUFFER_COUNT")]
		public const int BufferCount = (int) 512;
		[global::Android.Runtime.Register ("BUFFER_SIZE")]
		public const int BufferSize = (int) 8192;
		/// <summary>
		/// ConnectTimeout and ReadTimeout are both -1, the only negative values in this class, so
		/// code treating them as plain durations cannot pass them on unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECT_TIMEOUT")]
		public const int ConnectTimeout = (int) -1;
		[global::Android.Runtime.Register ("IP_STRATEGY")]
		public const int IpStrategy = (int) 0;
		[global::Android.Runtime.Register ("READ_TIMEOUT")]
		public const int ReadTimeout = (int) -1;
		[global::Android.Runtime.Register ("SEGMENT_MIN_INIT_MB")]
		public const int SegmentMinInitMb = (int) 10;
		[global::Android.Runtime.Register ("SEGMENT_MIN_KB")]
		public const int SegmentMinKb = (int) 512;
		[global::Android.Runtime.Register ("THREAD_COUNT")]
		public const int ThreadCount = (int) 4;
		[global::Android.Runtime.Register ("URL_BALANCE")]
		public const int UrlBalance = (int) 2;

		internal DownloadSettingValuesSegmentConfig ()
		{
		}
	}
}
