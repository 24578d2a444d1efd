using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network.Connectionpool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']"
	[Register ("com/ss/android/socialbase/downloader/network/connectionpool/IFakeDownloadHttpConnection", "", "Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker")]
	public partial interface IFakeDownloadHttpConnection : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "GetExecuteHandler:Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker, tallanix.Elnelor")]
		void Execute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='joinExecute' and count(parameter)=0]"
		[Register ("joinExecute", "()V", "GetJoinExecuteHandler:Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker, tallanix.Elnelor")]
		void JoinExecute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isRequesting' and count(parameter)=0]"
		bool IsRequesting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isRequesting' and count(parameter)=0]"
			[Register ("isRequesting", "()Z", "GetIsRequestingHandler:Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isSuccessful' and count(parameter)=0]"
		bool IsSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network.connectionpool']/interface[@name='IFakeDownloadHttpConnection']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.IFakeDownloadHttpConnectionInvoker, tallanix.Elnelor")]
			get;
		}
	}
}
