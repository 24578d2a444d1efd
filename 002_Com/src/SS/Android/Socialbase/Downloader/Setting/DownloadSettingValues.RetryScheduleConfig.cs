/*
 * Binds DownloadSettingValues$RetryScheduleConfig as three int defaults, all equal to 60. The
 * internal constructor keeps the class a constant holder that outside code cannot create.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$RetryScheduleConfig", DoNotGenerateAcw=true)]
	public abstract class DownloadSettingValuesRetryScheduleConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INTERVAL_SEC")]
		public const int IntervalSec = (int) 60;
		[global::Android.Runtime.Register ("INTERVAL_SEC_ACCELERATION")]
		public const int IntervalSecAcceleration = (int) 60;
		[global::Android.Runtime.Register ("MAX_COUNT")]
		public const int MaxCount = (int) 60;

		internal DownloadSettingValuesRetryScheduleConfig ()
		{
		}
	}
}
