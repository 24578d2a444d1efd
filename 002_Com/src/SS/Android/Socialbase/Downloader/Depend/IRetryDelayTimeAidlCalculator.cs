using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator", "", "Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculatorInvoker")]
	public partial interface IRetryDelayTimeAidlCalculator : global::Android.OS.IInterface {
		/// <java-name>calculateRetryDelayTime</java-name>
		[global::Android.Runtime.Register ("calculateRetryDelayTime", "(II)J", "GetCalculateRetryDelayTime_IIHandler:Com.SS.Android.Socialbase.Downloader.Depend.IRetryDelayTimeAidlCalculatorInvoker, tallanix.Elnelor")]
		long CalculateRetryDelayTime (int downloadId, int t);
	}
}
