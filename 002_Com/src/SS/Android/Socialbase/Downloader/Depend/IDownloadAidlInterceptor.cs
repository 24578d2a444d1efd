namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptorInvoker")]
	public interface IDownloadAidlInterceptor : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlInterceptor']/method[@name='intercept' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intercept", "()Z", "GetInterceptHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlInterceptorInvoker, tallanix.Elnelor")]
		bool Intercept ();

	}
}
