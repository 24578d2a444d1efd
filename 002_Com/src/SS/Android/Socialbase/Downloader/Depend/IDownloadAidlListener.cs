namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadAidlListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker")]
	public interface IDownloadAidlListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getOriginHashCode binding returns a Java int, "()I", which maps to a 32-bit C# int
		/// with the same range and sign. The name says it carries a hash code of some origin
		/// object, so the value is only useful for identity comparisons. It is not a key that stays
		/// stable across processes unless the Java side makes it so. Two listeners that wrap the
		/// same origin would be expected to report the same value here. A managed implementation
		/// that returns GetHashCode of the wrapper itself could make distinct registrations
		/// collide, or let one listener fail to match its own earlier registration. Keep the
		/// Register strings unchanged, because the handler name in them points at the invoker class
		/// in the tallanix.Elnelor assembly.
		/// </summary>
		int OriginHashCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='getOriginHashCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOriginHashCode", "()I", "GetGetOriginHashCodeHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onCanceled' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onFailed' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[global::Android.Runtime.Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onFirstStart' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onFirstSuccess' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onPrepare' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onRetry' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[global::Android.Runtime.Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onRetryDelay' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[global::Android.Runtime.Register ("onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onSuccessed' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener']/method[@name='onWaitingDownloadCompleteHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListenerInvoker, tallanix.Elnelor")]
		void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

	}
}
