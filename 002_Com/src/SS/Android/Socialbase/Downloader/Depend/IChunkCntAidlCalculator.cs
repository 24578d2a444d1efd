namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator", "", "Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculatorInvoker")]
	public interface IChunkCntAidlCalculator : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IChunkCntAidlCalculator']/method[@name='calculateChunkCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("calculateChunkCount", "(J)I", "GetCalculateChunkCount_JHandler:Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculatorInvoker, tallanix.Elnelor")]
		int CalculateChunkCount (long p0);

	}
}
