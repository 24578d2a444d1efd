using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadForbiddenHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandlerInvoker")]
	public partial interface IDownloadForbiddenHandler : global::Android.Runtime.IJavaObject {
		/// <java-name>onForbidden</java-name>
		[global::Android.Runtime.Register ("onForbidden", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback;)Z", "GetOnForbidden_Lcom_ss_android_socialbase_downloader_depend_IDownloadForbiddenCallback_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenHandlerInvoker, tallanix.Elnelor")]
		bool OnForbidden (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallback callback);
	}
}
