using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IReserveWifiStatusListener']"
	[Register ("com/ss/android/socialbase/downloader/downloader/IReserveWifiStatusListener", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerInvoker")]
	public partial interface IReserveWifiStatusListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IReserveWifiStatusListener']/method[@name='onStatusChanged' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStatusChanged", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;II)V", "GetOnStatusChanged_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IReserveWifiStatusListenerInvoker, tallanix.Elnelor")]
		void OnStatusChanged (Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, int p1, int p2);

	}
}
