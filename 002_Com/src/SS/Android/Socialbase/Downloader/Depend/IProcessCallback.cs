using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/ProcessCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/ProcessCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallbackInvoker")]
	public partial interface IProcessCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>callback</java-name>
		[global::Android.Runtime.Register ("callback", "(II)V", "GetCallback_IIHandler:Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallbackInvoker, tallanix.Elnelor")]
		void Callback (int pid, int type);
	}
}
