/*
 * Exposes a Java monitoring hook to .NET: EventPage binds the getter getEventPage, which returns a
 * Java String, and MonitorLogSend hands over an org.json JSONObject as a bound Java object rather
 * than a serialized string.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDependInvoker")]
	public partial interface IDownloadMonitorDepend : global::Android.Runtime.IJavaObject {
		/// <java-name>getEventPage</java-name>
		string EventPage {
			// The property has only a get accessor because only getEventPage, signature
			// ()Ljava/lang/String;, is registered.
			[global::Android.Runtime.Register ("getEventPage", "()Ljava/lang/String;", "GetGetEventPageHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDependInvoker, tallanix.Elnelor")] get;
		}

		/// <java-name>monitorLogSend</java-name>
		[global::Android.Runtime.Register ("monitorLogSend", "(Lorg/json/JSONObject;)V", "GetMonitorLogSend_Lorg_json_JSONObject_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDependInvoker, tallanix.Elnelor")]
		void MonitorLogSend (global::Org.Json.JSONObject logJsonData);
	}
}
