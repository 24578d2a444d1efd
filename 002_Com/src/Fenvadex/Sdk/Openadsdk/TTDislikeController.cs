/*
 * Binds a Java dislike-handling contract with three void methods. Two take an Android Context and
 * a boolean, and one takes a FilterWord bound as IFilterWord. Calls are routed through
 * ITTDislikeControllerInvoker by the Java names and signatures in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTDislikeController']"
        [Register ("com/fenvadex/sdk/openadsdk/TTDislikeController", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDislikeControllerInvoker")]
        public interface ITTDislikeController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The signature (Landroid/content/Context;Z)V maps to a Context and a Java boolean.
            /// OpenWebPage below has the same signature.
            /// </summary>
            [Register ("onDislikeEvent", "(Landroid/content/Context;Z)V", "GetOnDislikeEvent_Landroid_content_Context_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDislikeControllerInvoker, tallanix.Elnelor")]
            void OnDislikeEvent (global::Android.Content.Context context, bool flag);

            /// <summary>
            /// The FilterWord is surfaced through the bound IFilterWord interface.
            /// </summary>
            [Register ("onDislikeSelected", "(Lcom/fenvadex/sdk/openadsdk/FilterWord;)V", "GetOnDislikeSelected_Lcom_fenvadex_sdk_openadsdk_FilterWord_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTDislikeControllerInvoker, tallanix.Elnelor")]
            void OnDislikeSelected (global::Com.Fenvadex.Sdk.Openadsdk.IFilterWord filterWord);

            [Register ("openWebPage", "(Landroid/content/Context;Z)V", "GetOpenWebPage_Landroid_content_Context_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDislikeControllerInvoker, tallanix.Elnelor")]
            void OpenWebPage (global::Android.Content.Context context, bool flag);
    }
}
