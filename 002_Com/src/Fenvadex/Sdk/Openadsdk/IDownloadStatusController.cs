using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DownloadStatusController']"
	[Register ("com/fenvadex/sdk/openadsdk/DownloadStatusController", "", "Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusControllerInvoker")]
	public interface IDownloadStatusController : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DownloadStatusController']/method[@name='cancelDownload' and count(parameter)=0]"
		[Register ("cancelDownload", "()V", "GetCancelDownloadHandler:Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusControllerInvoker, tallanix.Elnelor")]
		void CancelDownload ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='DownloadStatusController']/method[@name='changeDownloadStatus' and count(parameter)=0]"
		[Register ("changeDownloadStatus", "()V", "GetChangeDownloadStatusHandler:Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusControllerInvoker, tallanix.Elnelor")]
		void ChangeDownloadStatus ();
	}
}
