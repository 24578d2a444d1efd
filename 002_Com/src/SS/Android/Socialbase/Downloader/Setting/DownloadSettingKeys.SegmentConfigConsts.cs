/*
 * Makes DownloadSettingKeysSegmentConfigConsts an unusable alias: Obsolete with true turns any use
 * into a compile error, and its private constructor blocks instances and subclasses.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$SegmentConfig", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute (@"Use the 'DownloadSettingKeysSegmentConfig' type. This type will be removed in a future release.", true)]
	public abstract class DownloadSettingKeysSegmentConfigConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysSegmentConfig {
		private DownloadSettingKeysSegmentConfigConsts () {}
	}
}
