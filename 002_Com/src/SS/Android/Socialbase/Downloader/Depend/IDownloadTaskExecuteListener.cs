using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadTaskExecuteListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadTaskExecuteListenerInvoker")]
	public partial interface IDownloadTaskExecuteListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onFinish</java-name>
		[global::Android.Runtime.Register ("onFinish", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V", "GetOnFinish_Lcom_ss_android_socialbase_downloader_model_DownloadTask_IHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadTaskExecuteListenerInvoker, tallanix.Elnelor")]
		void OnFinish (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0, int p1);

		/// <java-name>onStart</java-name>
		[global::Android.Runtime.Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;I)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadTask_IHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadTaskExecuteListenerInvoker, tallanix.Elnelor")]
		void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0, int p1);
	}
}
