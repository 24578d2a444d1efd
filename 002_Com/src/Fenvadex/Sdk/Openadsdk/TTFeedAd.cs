/*
 * Binds the Java feed-ad type, which adds view sizes, a custom-video accessor, a video duration
 * and two listener setters on top of the native-ad and client-bidding contracts it inherits.
 * ITTDrawFeedAd extends this interface. Calls on a Java-returned object go through
 * ITTFeedAdInvoker to the methods named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFeedAd']"
        [Register ("com/fenvadex/sdk/openadsdk/TTFeedAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker")]
        public interface ITTFeedAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Getter only, returning a Java int (()I). AdViewWidth below has the same form.
            /// </summary>
            int AdViewHeight {
                [Register ("getAdViewHeight", "()I", "GetGetAdViewHeightHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
                get;
            }

            int AdViewWidth {
                [Register ("getAdViewWidth", "()I", "GetGetAdViewWidthHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Returns the Java nested type TTFeedAd$CustomizeVideo, bound as
            /// ITTFeedAdCustomizeVideo.
            /// </summary>
            global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo CustomVideo {
                [Register ("getCustomVideo", "()Lcom/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo;", "GetGetCustomVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// The ()D signature returns a Java double, unlike the int view sizes.
            /// </summary>
            double VideoDuration {
                [Register ("getVideoDuration", "()D", "GetGetVideoDurationHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
                get;
            }

            /// <summary>
            /// Registers a TTFeedAd$VideoAdListener, bound as ITTFeedAdVideoAdListener.
            /// SetVideoRewardListener below takes the separate VideoRewardListener type.
            /// </summary>
            [Register ("setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V", "GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
            void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener listener);

            [Register ("setVideoRewardListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener;)V", "GetSetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, tallanix.Elnelor")]
            void SetVideoRewardListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener listener);
    }
}
