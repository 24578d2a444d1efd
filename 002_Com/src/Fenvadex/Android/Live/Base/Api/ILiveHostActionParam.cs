using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostActionParam']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostActionParam", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParamInvoker")]
	public interface ILiveHostActionParam : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostActionParam']/method[@name='logEvent' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("logEvent", "(ZLjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLogEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostActionParamInvoker, tallanix.Elnelor")]
		void LogEvent (bool p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, string>? p3);

	}
}
