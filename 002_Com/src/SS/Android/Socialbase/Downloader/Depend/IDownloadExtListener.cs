using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadExtListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadExtListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListenerInvoker")]
	public partial interface IDownloadExtListener : global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener {
		/// <java-name>onWaitingDownloadCompleteHandler</java-name>
		[global::Android.Runtime.Register ("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListenerInvoker, tallanix.Elnelor")]
		void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);
	}
}
