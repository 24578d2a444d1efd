using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadInterceptor</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadInterceptor", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptorInvoker")]
	public partial interface IDownloadInterceptor : global::Android.Runtime.IJavaObject {
		/// <java-name>intercepte</java-name>
		[global::Android.Runtime.Register ("intercepte", "()Z", "GetIntercepteHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadInterceptorInvoker, tallanix.Elnelor")]
		bool Intercepte ();
	}
}
