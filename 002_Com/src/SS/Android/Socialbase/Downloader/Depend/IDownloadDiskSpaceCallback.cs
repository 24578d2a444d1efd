using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallbackInvoker")]
	public partial interface IDownloadDiskSpaceCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>onDiskCleaned</java-name>
		[global::Android.Runtime.Register ("onDiskCleaned", "()V", "GetOnDiskCleanedHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallbackInvoker, tallanix.Elnelor")]
		void OnDiskCleaned ();
	}
}
