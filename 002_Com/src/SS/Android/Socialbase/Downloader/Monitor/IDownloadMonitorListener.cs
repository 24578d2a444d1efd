using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Monitor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.monitor']/interface[@name='IDownloadMonitorListener']"
	[Register ("com/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener", "", "Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListenerInvoker")]
	public partial interface IDownloadMonitorListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.monitor']/interface[@name='IDownloadMonitorListener']/method[@name='monitorEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='org.json.JSONObject']]"
		[Register ("monitorEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetMonitorEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler:Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListenerInvoker, tallanix.Elnelor")]
		void MonitorEvent (string p0, Org.Json.JSONObject p1, Org.Json.JSONObject p2, Org.Json.JSONObject p3);

	}
}
