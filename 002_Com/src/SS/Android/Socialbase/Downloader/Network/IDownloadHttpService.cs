using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpService']"
	[Register ("com/ss/android/socialbase/downloader/network/IDownloadHttpService", "", "Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpServiceInvoker")]
	public partial interface IDownloadHttpService : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpService']/method[@name='downloadWithConnection' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.HttpHeader&gt;']]"
		[Register ("downloadWithConnection", "(ILjava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/IDownloadHttpConnection;", "GetDownloadWithConnection_ILjava_lang_String_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpServiceInvoker, tallanix.Elnelor")]
		Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnection DownloadWithConnection (int p0, string p1, System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.HttpHeader> p2);

	}

}
