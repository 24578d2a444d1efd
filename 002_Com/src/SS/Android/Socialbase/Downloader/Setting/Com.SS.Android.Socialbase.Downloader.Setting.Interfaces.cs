using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysInvoker")]
	public partial interface IDownloadSettingKeys : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlansInvoker")]
	public partial interface IDownloadSettingKeysAhPlans : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans.DeviceRequirements']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans$DeviceRequirements", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlansDeviceRequirementsInvoker")]
	public partial interface IDownloadSettingKeysAhPlansDeviceRequirements : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AntiHijackDir']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AntiHijackDir", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAntiHijackDirInvoker")]
	public partial interface IDownloadSettingKeysAntiHijackDir : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.BugFix']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$BugFix", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysBugFixInvoker")]
	public partial interface IDownloadSettingKeysBugFix : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.OptimizeForError']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$OptimizeForError", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysOptimizeForErrorInvoker")]
	public partial interface IDownloadSettingKeysOptimizeForError : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.RetryScheduleConfig']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$RetryScheduleConfig", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysRetryScheduleConfigInvoker")]
	public partial interface IDownloadSettingKeysRetryScheduleConfig : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.SegmentConfig']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$SegmentConfig", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysSegmentConfigInvoker")]
	public partial interface IDownloadSettingKeysSegmentConfig : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingValues.RetryScheduleConfig']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$RetryScheduleConfig", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingValuesRetryScheduleConfigInvoker")]
	public partial interface IDownloadSettingValuesRetryScheduleConfig : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingValues.SegmentConfig']"
	[Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingValues$SegmentConfig", "", "Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingValuesSegmentConfigInvoker")]
	public partial interface IDownloadSettingValuesSegmentConfig : IJavaObject, IDisposable, IJavaPeerable {
	}
}
