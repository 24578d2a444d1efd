/*
 * Callback contract for banner interaction events, bound to the Java nested type
 * TTBannerAd$AdInteractionListener and registered through
 * ITTBannerAd.SetBannerInteractionListener.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTBannerAd.AdInteractionListener']"
        [Register ("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker")]
        public interface ITTBannerAdAdInteractionListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Both callbacks take an Android View and a Java int, per (Landroid/view/View;I)V.
            /// </summary>
            [Register ("onAdClicked", "(Landroid/view/View;I)V", "GetOnAdClicked_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker, tallanix.Elnelor")]
            void OnAdClicked (global::Android.Views.View view, int type);

            [Register ("onAdShow", "(Landroid/view/View;I)V", "GetOnAdShow_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker, tallanix.Elnelor")]
            void OnAdShow (global::Android.Views.View view, int type);
    }
}
