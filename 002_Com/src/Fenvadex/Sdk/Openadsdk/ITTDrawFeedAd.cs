/*
 * Binds the Java draw-feed ad type as an interface that inherits the feed-ad, native-ad and
 * client-bidding contracts, and adds three setters for video behaviour, a click listener and a
 * pause icon. Calls on an object that Java returns go through ITTDrawFeedAdInvoker to the Java
 * methods named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTDrawFeedAd']"
        [Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker")]
        public interface ITTDrawFeedAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The (Z)V signature takes a single Java boolean and returns nothing.
            /// </summary>
            [Register ("setCanInterruptVideoPlay", "(Z)V", "GetSetCanInterruptVideoPlay_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, tallanix.Elnelor")]
            void SetCanInterruptVideoPlay (bool canInterrupt);

            /// <summary>
            /// The listener is passed to Java as a TTDrawFeedAd$DrawVideoListener, so a managed
            /// implementation of ITTDrawFeedAdDrawVideoListener receives the Java callbacks.
            /// </summary>
            [Register ("setDrawVideoListener", "(Lcom/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener;)V", "GetSetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, tallanix.Elnelor")]
            void SetDrawVideoListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener listener);

            /// <summary>
            /// Takes an Android Bitmap and an int size, per the signature
            /// (Landroid/graphics/Bitmap;I)V.
            /// </summary>
            [Register ("setPauseIcon", "(Landroid/graphics/Bitmap;I)V", "GetSetPauseIcon_Landroid_graphics_Bitmap_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, tallanix.Elnelor")]
            void SetPauseIcon (global::Android.Graphics.Bitmap icon, int size);
    }
}
