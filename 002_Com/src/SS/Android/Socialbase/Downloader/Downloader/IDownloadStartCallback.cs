using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadStartCallback']"
	[Register ("com/ss/android/socialbase/downloader/downloader/IDownloadStartCallback", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadStartCallbackInvoker")]
	public partial interface IDownloadStartCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadStartCallback']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStart", "(I)V", "GetOnStart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadStartCallbackInvoker, tallanix.Elnelor")]
		void OnStart (int p0);

	}
}
