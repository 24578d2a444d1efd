/*
 * Declares the managed view of a Java binder interface that supplies monitoring data. It offers a
 * page string, an int array of extra statuses and a string log call. Each member is routed through
 * IDownloadAidlMonitorDependInvoker in the tallanix.Elnelor assembly.
 */
namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDependInvoker")]
	public interface IDownloadAidlMonitorDepend : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only property bound to the no-argument getter getEventPage, whose JNI return type
		/// is java.lang.String.
		/// </summary>
		string EventPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlMonitorDepend']/method[@name='getEventPage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventPage", "()Ljava/lang/String;", "GetGetEventPageHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDependInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlMonitorDepend']/method[@name='getAdditionalMonitorStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdditionalMonitorStatus", "()[I", "GetGetAdditionalMonitorStatusHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDependInvoker, tallanix.Elnelor")]
		int[] GetAdditionalMonitorStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlMonitorDepend']/method[@name='monitorLogSend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("monitorLogSend", "(Ljava/lang/String;)V", "GetMonitorLogSend_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlMonitorDependInvoker, tallanix.Elnelor")]
		void MonitorLogSend (string p0);

	}
}
