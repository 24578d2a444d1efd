using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpConnection']"
	[Register ("com/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection", "", "Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnectionInvoker")]
	public partial interface IDownloadHeadHttpConnection : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpConnection']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnectionInvoker, tallanix.Elnelor")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpConnection']/method[@name='getResponseCode' and count(parameter)=0]"
		int ResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpConnection']/method[@name='getResponseCode' and count(parameter)=0]"
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnectionInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpConnection']/method[@name='getResponseHeaderField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResponseHeaderField", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResponseHeaderField_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnectionInvoker, tallanix.Elnelor")]
		string GetResponseHeaderField (string p0);

	}

}
