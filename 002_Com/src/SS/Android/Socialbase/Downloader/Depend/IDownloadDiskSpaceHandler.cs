using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandlerInvoker")]
	public partial interface IDownloadDiskSpaceHandler : global::Android.Runtime.IJavaObject {
		/// <java-name>cleanUpDisk</java-name>
		[global::Android.Runtime.Register ("cleanUpDisk", "(JJLcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceCallback;)Z", "GetCleanUpDisk_JJLcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceCallback_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceHandlerInvoker, tallanix.Elnelor")]
		bool CleanUpDisk (long needDiskSpace, long maybeIdleTime, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceCallback callback);
	}
}
