using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandlerInvoker")]
	public partial interface IDownloadDiskSpaceAidlHandler : global::Android.OS.IInterface {
		/// <java-name>cleanUpDisk</java-name>
		[global::Android.Runtime.Register ("cleanUpDisk", "(JJLcom/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback;)Z", "GetCleanUpDisk_JJLcom_ss_android_socialbase_downloader_depend_IDownloadDiskSpaceAidlCallback_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlHandlerInvoker, tallanix.Elnelor")]
		bool CleanUpDisk (long needDiskSpace, long maybeIdleTime, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadDiskSpaceAidlCallback aidlCallback);
	}
}
