/*
 * Binds a Java listener with two void callbacks, one taking a boolean and one taking nothing,
 * wired through IDownloadButtonClickListenerInvoker in tallanix.Elnelor.
 */
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='IDownloadButtonClickListener']"
	[Register ("com/ss/android/download/api/config/IDownloadButtonClickListener", "", "Com.SS.Android.Download.Api.Config.IDownloadButtonClickListenerInvoker")]
	public interface IDownloadButtonClickListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "(Z)V" makes p0 a primitive boolean, so it always arrives as true or false.
		/// </summary>
		[Register ("handleComplianceDialog", "(Z)V", "GetHandleComplianceDialog_ZHandler:Com.SS.Android.Download.Api.Config.IDownloadButtonClickListenerInvoker, tallanix.Elnelor")]
		void HandleComplianceDialog (bool p0);

		/// <summary>
		/// Takes no arguments, so an implementation gets no context from the call itself.
		/// </summary>
		[Register ("handleMarketFailedComplianceDialog", "()V", "GetHandleMarketFailedComplianceDialogHandler:Com.SS.Android.Download.Api.Config.IDownloadButtonClickListenerInvoker, tallanix.Elnelor")]
		void HandleMarketFailedComplianceDialog ();
	}
}
