using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandlerInvoker")]
	public partial interface IDownloadForbiddenAidlHandler : global::Android.OS.IInterface {
		/// <java-name>onForbidden</java-name>
		[global::Android.Runtime.Register ("onForbidden", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback;)Z", "GetOnForbidden_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenAidlCallback_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlHandlerInvoker, tallanix.Elnelor")]
		bool OnForbidden (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallback aidlCallback);
	}
}
