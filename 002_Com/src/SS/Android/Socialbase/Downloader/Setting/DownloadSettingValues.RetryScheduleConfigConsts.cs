namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$RetryScheduleConfig", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute (@"Use the 'DownloadSettingValuesRetryScheduleConfig' type. This type will be removed in a future release.", true)]
	public abstract class DownloadSettingValuesRetryScheduleConfigConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingValuesRetryScheduleConfig {
		private DownloadSettingValuesRetryScheduleConfigConsts () {}
	}
}
