using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker")]
	public partial interface IDownloadListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onCanceled</java-name>
		[global::Android.Runtime.Register ("onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onFailed</java-name>
		[global::Android.Runtime.Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException baseException);

		/// <java-name>onFirstStart</java-name>
		[global::Android.Runtime.Register ("onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onFirstSuccess</java-name>
		[global::Android.Runtime.Register ("onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onPause</java-name>
		[global::Android.Runtime.Register ("onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onPrepare</java-name>
		[global::Android.Runtime.Register ("onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onProgress</java-name>
		[global::Android.Runtime.Register ("onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onRetry</java-name>
		[global::Android.Runtime.Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException baseException);

		/// <java-name>onRetryDelay</java-name>
		[global::Android.Runtime.Register ("onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException baseException);

		/// <java-name>onStart</java-name>
		[global::Android.Runtime.Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);

		/// <java-name>onSuccessed</java-name>
		[global::Android.Runtime.Register ("onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListenerInvoker, tallanix.Elnelor")]
		void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo);
	}
}
