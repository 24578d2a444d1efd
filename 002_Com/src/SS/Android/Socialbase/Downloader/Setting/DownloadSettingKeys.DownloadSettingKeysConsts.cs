/*
 * Makes DownloadSettingKeysConsts an alias of DownloadSettingKeys that cannot be used: Obsolete
 * with true turns any reference into a compile error, and the private constructor blocks instances
 * and subclasses.
 */
namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute (@"Use the 'DownloadSettingKeys' type. This type will be removed in a future release.", true)]
	public abstract class DownloadSettingKeysConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeys {
		private DownloadSettingKeysConsts () {}
	}
}
