/*
 * Binds a single Java callback through which live code hands the implementer an event to log,
 * wired through ITTLiveHostActionInvoker in tallanix.Elnelor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Live.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live.core']/interface[@name='ITTLiveHostAction']"
	[Register ("com/fenvadex/sdk/openadsdk/live/core/ITTLiveHostAction", "", "Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveHostActionInvoker")]
	public interface ITTLiveHostAction : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature is (Z, String, String, Map)V: a flag, two strings, and a map of string
		/// keys to string values. Because the method returns void, the implementer cannot report a
		/// failure back to the caller.
		/// </summary>
		[Register ("logEvent", "(ZLjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLogEvent_ZLjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveHostActionInvoker, tallanix.Elnelor")]
		void LogEvent (bool p0, string p1, string p2, IDictionary<string, string> p3);
	}
}
