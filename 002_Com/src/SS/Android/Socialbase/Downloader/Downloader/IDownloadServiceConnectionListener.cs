namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerInvoker")]
	public partial interface IDownloadServiceConnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']/method[@name='onServiceConnection' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("onServiceConnection", "(Landroid/os/IBinder;)V", "GetOnServiceConnection_Landroid_os_IBinder_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerInvoker, tallanix.Elnelor")]
		void OnServiceConnection (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']/method[@name='onServiceDisConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onServiceDisConnection", "()V", "GetOnServiceDisConnectionHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerInvoker, tallanix.Elnelor")]
		void OnServiceDisConnection ();
	}
}
