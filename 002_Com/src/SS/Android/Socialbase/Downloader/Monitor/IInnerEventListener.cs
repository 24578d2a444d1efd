using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Monitor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.monitor']/interface[@name='InnerEventListener']"
	[Register ("com/ss/android/socialbase/downloader/monitor/InnerEventListener", "", "Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerInvoker")]
	public partial interface IInnerEventListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.monitor']/interface[@name='InnerEventListener']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("onEvent", "(ILjava/lang/String;Lorg/json/JSONObject;)V", "GetOnEvent_ILjava_lang_String_Lorg_json_JSONObject_Handler:Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerInvoker, tallanix.Elnelor")]
		void OnEvent (int p0, string p1, Org.Json.JSONObject p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.monitor']/interface[@name='InnerEventListener']/method[@name='onUnityEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("onUnityEvent", "(ILjava/lang/String;Lorg/json/JSONObject;)V", "GetOnUnityEvent_ILjava_lang_String_Lorg_json_JSONObject_Handler:Com.SS.Android.Socialbase.Downloader.Monitor.IInnerEventListenerInvoker, tallanix.Elnelor")]
		void OnUnityEvent (int p0, string p1, Org.Json.JSONObject p2);

	}
}
