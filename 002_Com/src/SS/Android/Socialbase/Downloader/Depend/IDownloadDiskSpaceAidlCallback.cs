using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallbackInvoker")]
	public partial interface IDownloadDiskSpaceAidlCallback : global::Android.OS.IInterface {
		/// <java-name>onDiskCleaned</java-name>
		[global::Android.Runtime.Register ("onDiskCleaned", "()V", "GetOnDiskCleanedHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallbackInvoker, tallanix.Elnelor")]
		void OnDiskCleaned ();
	}
}
