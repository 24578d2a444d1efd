/*
 * Makes DownloadSettingValuesSegmentConfigConsts an unusable alias: Obsolete with true turns any
 * use into a compile error, and its private constructor blocks instances and subclasses.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$SegmentConfig", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute (@"Use the 'DownloadSettingValuesSegmentConfig' type. This type will be removed in a future release.", true)]
	public abstract class DownloadSettingValuesSegmentConfigConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingValuesSegmentConfig {
		private DownloadSettingValuesSegmentConfigConsts () {}
	}
}
