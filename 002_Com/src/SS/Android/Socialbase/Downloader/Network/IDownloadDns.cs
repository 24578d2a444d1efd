using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadDns']"
	[Register ("com/ss/android/socialbase/downloader/network/IDownloadDns", "", "Com.SS.Android.Socialbase.Downloader.Network.IDownloadDnsInvoker")]
	public partial interface IDownloadDns : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadDns']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Ljava/util/List;", "GetLookup_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadDnsInvoker, tallanix.Elnelor")]
		System.Collections.Generic.IList<Java.Net.InetAddress> Lookup (string p0);
	}
}
