/*
 * Binds a Java interface whose single method turns an int and a NetworkQuality into an int chunk
 * count. The type-level Register maps it to its Java name and names the Invoker that wraps Java
 * implementations.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculatorInvoker")]
	public interface IChunkAdjustCalculator : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("calculateChunkCount", "(ILcom/ss/android/socialbase/downloader/network/NetworkQuality;)I", "GetCalculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculatorInvoker, tallanix.Elnelor")]
		int CalculateChunkCount (int p0, global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality p1);

	}
}
#pragma warning restore 1591
