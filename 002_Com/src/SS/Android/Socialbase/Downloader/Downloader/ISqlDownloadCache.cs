using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ISqlDownloadCache']"
	[Register ("com/ss/android/socialbase/downloader/downloader/ISqlDownloadCache", "", "Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCacheInvoker")]
	public partial interface ISqlDownloadCache : IDownloadCache, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ISqlDownloadCache']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.util.SparseArray'] and parameter[2][@type='android.util.SparseArray'] and parameter[3][@type='com.ss.android.socialbase.downloader.db.SqlCacheLoadCompleteCallback']]"
		[Register ("init", "(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V", "GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCacheInvoker, tallanix.Elnelor")]
		void Init (global::Android.Util.SparseArray p0, global::Android.Util.SparseArray p1, Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ISqlDownloadCache']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCacheInvoker, tallanix.Elnelor")]
		void SetInitCallback (Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0);

	}
}
