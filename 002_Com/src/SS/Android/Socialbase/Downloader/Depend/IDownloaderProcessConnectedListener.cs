using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloaderProcessConnectedListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListenerInvoker")]
	public partial interface IDownloaderProcessConnectedListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onConnected</java-name>
		[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloaderProcessConnectedListenerInvoker, tallanix.Elnelor")]
		void OnConnected ();
	}
}
