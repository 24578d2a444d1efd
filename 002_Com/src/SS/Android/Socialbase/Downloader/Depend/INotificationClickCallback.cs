using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/INotificationClickCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/INotificationClickCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallbackInvoker")]
	public partial interface INotificationClickCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>onClickWhenInstalled</java-name>
		[global::Android.Runtime.Register ("onClickWhenInstalled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetOnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallbackInvoker, tallanix.Elnelor")]
		bool OnClickWhenInstalled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onClickWhenSuccess</java-name>
		[global::Android.Runtime.Register ("onClickWhenSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetOnClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallbackInvoker, tallanix.Elnelor")]
		bool OnClickWhenSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onClickWhenUnSuccess</java-name>
		[global::Android.Runtime.Register ("onClickWhenUnSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetOnClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallbackInvoker, tallanix.Elnelor")]
		bool OnClickWhenUnSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);
	}
}
