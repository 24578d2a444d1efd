/*
 * Callback contract bound to the Java nested type TTCodeGroupRit$TTCodeGroupRitListener. A managed
 * implementation gets either a failure code and message or a successful ITTCodeGroupRit result.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTCodeGroupRit.TTCodeGroupRitListener']"
        [Register ("com/fenvadex/sdk/openadsdk/TTCodeGroupRit$TTCodeGroupRitListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitTTCodeGroupRitListenerInvoker")]
        public interface ITTCodeGroupRitTTCodeGroupRitListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Takes a Java int code and a String message, per (ILjava/lang/String;)V.
            /// </summary>
            [Register ("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitTTCodeGroupRitListenerInvoker, tallanix.Elnelor")]
            void OnFail (int code, string message);

            /// <summary>
            /// The argument is a Java TTCodeGroupRit wrapped as ITTCodeGroupRit.
            /// </summary>
            [Register ("onSuccess", "(Lcom/fenvadex/sdk/openadsdk/TTCodeGroupRit;)V", "GetOnSuccess_Lcom_fenvadex_sdk_openadsdk_TTCodeGroupRit_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRitTTCodeGroupRitListenerInvoker, tallanix.Elnelor")]
            void OnSuccess (global::Com.Fenvadex.Sdk.Openadsdk.ITTCodeGroupRit codeGroupRit);
    }
}
