namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandlerInvoker")]
	public interface IDownloadCompleteHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadCompleteHandler']/method[@name='handle' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("handle", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandlerInvoker, tallanix.Elnelor")]
		void Handle (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadCompleteHandler']/method[@name='needHandle' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("needHandle", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetNeedHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandlerInvoker, tallanix.Elnelor")]
		bool NeedHandle (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

	}
}
