using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/ProcessAidlCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/ProcessAidlCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallbackInvoker")]
	public partial interface IProcessAidlCallback : global::Android.OS.IInterface {
		/// <java-name>callback</java-name>
		[global::Android.Runtime.Register ("callback", "(II)V", "GetCallback_IIHandler:Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallbackInvoker, tallanix.Elnelor")]
		void Callback (int pid, int type);
	}
}
