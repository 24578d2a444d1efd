namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadAidlDepend</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlDepend", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDependInvoker")]
	public interface IDownloadAidlDepend : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlDepend']/method[@name='monitorLogSend' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("monitorLogSend", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;I)V", "GetMonitorLogSend_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_IHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlDependInvoker, tallanix.Elnelor")]
		void MonitorLogSend (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, int p2);

	}
}
