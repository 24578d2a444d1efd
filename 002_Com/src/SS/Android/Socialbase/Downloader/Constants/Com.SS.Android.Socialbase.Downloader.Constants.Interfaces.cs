using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']"
	[Register ("com/ss/android/socialbase/downloader/constants/DBDefinition", "", "Com.SS.Android.Socialbase.Downloader.Constants.IDBDefinitionInvoker")]
	public partial interface IDBDefinition : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DbJsonConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/DbJsonConstants", "", "Com.SS.Android.Socialbase.Downloader.Constants.IDbJsonConstantsInvoker")]
	public partial interface IDbJsonConstants : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']"
	[Register ("com/ss/android/socialbase/downloader/constants/ExecutorGroup", "", "Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroupInvoker")]
	public partial interface IExecutorGroup : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='MonitorConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants", "", "Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstantsInvoker")]
	public partial interface IMonitorConstants : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='MonitorConstants.EventLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$EventLabel", "", "Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstantsEventLabelInvoker")]
	public partial interface IMonitorConstantsEventLabel : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='MonitorConstants.UnityLabel']"
	[Register ("com/ss/android/socialbase/downloader/constants/MonitorConstants$UnityLabel", "", "Com.SS.Android.Socialbase.Downloader.Constants.IMonitorConstantsUnityLabelInvoker")]
	public partial interface IMonitorConstantsUnityLabel : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='NotificationConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/NotificationConstants", "", "Com.SS.Android.Socialbase.Downloader.Constants.INotificationConstantsInvoker")]
	public partial interface INotificationConstants : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ProcessCallbackType']"
	[Register ("com/ss/android/socialbase/downloader/constants/ProcessCallbackType", "", "Com.SS.Android.Socialbase.Downloader.Constants.IProcessCallbackTypeInvoker")]
	public partial interface IProcessCallbackType : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='SpJsonConstants']"
	[Register ("com/ss/android/socialbase/downloader/constants/SpJsonConstants", "", "Com.SS.Android.Socialbase.Downloader.Constants.ISpJsonConstantsInvoker")]
	public partial interface ISpJsonConstants : IJavaObject, IDisposable, IJavaPeerable {
	}
}
