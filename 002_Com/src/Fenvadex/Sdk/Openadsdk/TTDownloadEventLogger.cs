/*
 * Binds a Java event-logger contract for downloads. It has a readiness notification, two event
 * methods that each receive an org.json JSONObject, and a boolean query. The three event-style
 * methods return nothing, while ShouldFilterOpenSdkLog returns a value to Java.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTDownloadEventLogger']"
        [Register ("com/fenvadex/sdk/openadsdk/TTDownloadEventLogger", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLoggerInvoker")]
        public interface ITTDownloadEventLogger : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            [Register ("onDownloadConfigReady", "()V", "GetOnDownloadConfigReadyHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLoggerInvoker, tallanix.Elnelor")]
            void OnDownloadConfigReady ();

            /// <summary>
            /// Receives the event as an Org.Json.JSONObject bound from Java. OnV3Event below takes
            /// the same type.
            /// </summary>
            [Register ("onEvent", "(Lorg/json/JSONObject;)V", "GetOnEvent_Lorg_json_JSONObject_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLoggerInvoker, tallanix.Elnelor")]
            void OnEvent (global::Org.Json.JSONObject eventData);

            [Register ("onV3Event", "(Lorg/json/JSONObject;)V", "GetOnV3Event_Lorg_json_JSONObject_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLoggerInvoker, tallanix.Elnelor")]
            void OnV3Event (global::Org.Json.JSONObject eventData);

            /// <summary>
            /// The only method here that returns a value; the ()Z signature returns a Java boolean.
            /// </summary>
            [Register ("shouldFilterOpenSdkLog", "()Z", "GetShouldFilterOpenSdkLogHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDownloadEventLoggerInvoker, tallanix.Elnelor")]
            bool ShouldFilterOpenSdkLog ();
    }
}
