using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadDepend</java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadDepend", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDependInvoker")]
	public partial interface IDownloadDepend : global::Android.Runtime.IJavaObject {
		/// <java-name>monitorLogSend</java-name>
		[global::Android.Runtime.Register ("monitorLogSend", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;I)V", "GetMonitorLogSend_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_IHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDependInvoker, tallanix.Elnelor")]
		void MonitorLogSend (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException baseException, int retryTime);
	}
}
