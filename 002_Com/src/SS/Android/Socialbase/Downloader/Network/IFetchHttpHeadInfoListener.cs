using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IFetchHttpHeadInfoListener']"
	[Register ("com/ss/android/socialbase/downloader/network/IFetchHttpHeadInfoListener", "", "Com.SS.Android.Socialbase.Downloader.Network.IFetchHttpHeadInfoListenerInvoker")]
	public partial interface IFetchHttpHeadInfoListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IFetchHttpHeadInfoListener']/method[@name='onFetchFinished' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onFetchFinished", "(Ljava/util/Map;)V", "GetOnFetchFinished_Ljava_util_Map_Handler:Com.SS.Android.Socialbase.Downloader.Network.IFetchHttpHeadInfoListenerInvoker, tallanix.Elnelor")]
		void OnFetchFinished (System.Collections.Generic.IDictionary<string, string> p0);

	}

}
