using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Thread
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']"
	[Register ("com/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback", "", "Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker")]
	public interface IDownloadRunnableCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='canRetry' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("canRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)Z", "GetCanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		bool CanRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='checkSpaceOverflow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("checkSpaceOverflow", "(J)V", "GetCheckSpaceOverflow_JHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void CheckSpaceOverflow (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='getUnCompletedSubChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUnCompletedSubChunk", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetUnCompletedSubChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk GetUnCompletedSubChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='handleFirstConnection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ss.android.socialbase.downloader.network.IDownloadHeadHttpConnection'] and parameter[3][@type='long']]"
		[Register ("handleFirstConnection", "(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;J)V", "GetHandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_JHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void HandleFirstConnection (string p0, global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onAllChunkRetryWithReset' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[2][@type='boolean']]"
		[Register ("onAllChunkRetryWithReset", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetOnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void OnAllChunkRetryWithReset (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onChunkDowngradeRetry' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onChunkDowngradeRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void OnChunkDowngradeRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.thread.DownloadChunkRunnable']]"
		[Register ("onCompleted", "(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V", "GetOnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_Handler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void OnCompleted (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onError", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void OnError (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onProgress", "(J)Z", "GetOnProgress_JHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		bool OnProgress (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onRetry' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[2][@type='long']]"
		[Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;", "GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='onSingleChunkRetry' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[3][@type='long']]"
		[Register ("onSingleChunkRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;", "GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnSingleChunkRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/interface[@name='IDownloadRunnableCallback']/method[@name='setHttpResponseStatus' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.IDownloadHeadHttpConnection']]"
		[Register ("setHttpResponseStatus", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V", "GetSetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_Handler:Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallbackInvoker, tallanix.Elnelor")]
		void SetHttpResponseStatus (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p0);

	}
}
