/*
 * Binds the Java banner-ad type. Callers read its View and other data from Java, and register
 * callbacks that Java later invokes on managed objects. The type-level Register attribute names
 * ITTBannerAdInvoker, which wraps Java instances. System.Collections.Generic is imported for the
 * MediaExtraInfo dictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTBannerAd']"
        [Register ("com/fenvadex/sdk/openadsdk/TTBannerAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker")]
        public interface ITTBannerAd : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Returns the Java android.view.View bound as an Android.Views.View, which can be
            /// added to a managed layout.
            /// </summary>
            global::Android.Views.View BannerView {
                [Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
                get;
            }

            int InteractionType {
                [Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// The Java return type is java.util.Map (()Ljava/util/Map;), and it is surfaced as
            /// IDictionary with string keys and Java.Lang.Object values, so callers cast each value
            /// themselves.
            /// </summary>
            IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
                [Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Takes a dislike callback and returns an ITTAdDislike, per the signature ending in
            /// TTAdDislike;.
            /// </summary>
            [Register ("getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
            global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback callback);

            /// <summary>
            /// The listener must implement ITTBannerAdAdInteractionListener so that Java can call
            /// its OnAdClicked and OnAdShow.
            /// </summary>
            [Register ("setBannerInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener;)V", "GetSetBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
            void SetBannerInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener listener);

            /// <summary>
            /// Wires an ITTAppDownloadListener to this banner, so its download callbacks come from
            /// Java.
            /// </summary>
            [Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
            void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener listener);

            /// <summary>
            /// Takes the same callback type as GetDislikeDialog but returns nothing, per the
            /// signature ending in )V.
            /// </summary>
            [Register ("setShowDislikeIcon", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
            void SetShowDislikeIcon (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback callback);

            /// <summary>
            /// Takes one Java int, per (I)V.
            /// </summary>
            [Register ("setSlideIntervalTime", "(I)V", "GetSetSlideIntervalTime_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, tallanix.Elnelor")]
            void SetSlideIntervalTime (int intervalTime);
    }
}
