/*
 * Binds a Java interface that computes an int chunk count from a single long value, with Register
 * naming the Invoker for Java-side implementations.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IChunkCntCalculator", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculatorInvoker")]
	public interface IChunkCntCalculator : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("calculateChunkCount", "(J)I", "GetCalculateChunkCount_JHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculatorInvoker, tallanix.Elnelor")]
		int CalculateChunkCount (long p0);

	}
}
#pragma warning restore 1591
