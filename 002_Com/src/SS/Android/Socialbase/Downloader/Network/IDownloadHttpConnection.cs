using System.Runtime.CompilerServices;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpConnection']"
	[Register ("com/ss/android/socialbase/downloader/network/IDownloadHttpConnection", "", "Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnectionInvoker")]
	public partial interface IDownloadHttpConnection : Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpConnection']/method[@name='getInputStream' and count(parameter)=0]"
		Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpConnection']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnectionInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='IDownloadHttpConnection']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler:Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpConnectionInvoker, tallanix.Elnelor")]
		void End ();

	}

}
