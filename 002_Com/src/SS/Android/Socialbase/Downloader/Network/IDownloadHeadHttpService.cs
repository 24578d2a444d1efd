using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpService']"
	[Register ("com/ss/android/socialbase/downloader/network/IDownloadHeadHttpService", "", "Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpServiceInvoker")]
	public partial interface IDownloadHeadHttpService : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHeadHttpService']/method[@name='downloadWithConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;']]"
		[Register ("downloadWithConnection", "(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;", "GetDownloadWithConnection_Ljava_lang_String_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpServiceInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection DownloadWithConnection (string p0, System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p1);

	}

}
