namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadCacheSyncStatusListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListenerInvoker")]
	public interface IDownloadCacheSyncStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadCacheSyncStatusListener']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListenerInvoker, tallanix.Elnelor")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadCacheSyncStatusListener']/method[@name='onSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCacheSyncStatusListenerInvoker, tallanix.Elnelor")]
		void OnSuccess ();

	}
}
