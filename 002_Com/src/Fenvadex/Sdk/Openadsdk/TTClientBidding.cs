/*
 * Binds the Java client-bidding contract, which ITTFeedAd and ITTDrawFeedAd inherit. Its three
 * calls pass bid prices to Java as boxed java.lang.Double objects.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTClientBidding']"
        [Register ("com/fenvadex/sdk/openadsdk/TTClientBidding", "", "Com.Fenvadex.Sdk.Openadsdk.ITTClientBiddingInvoker")]
        public interface ITTClientBidding : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The price is a boxed Java.Lang.Double (Ljava/lang/Double;), not a double primitive,
            /// so the parameter is a reference type. The two strings follow it in signature order.
            /// </summary>
            [Register ("loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V", "GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTClientBiddingInvoker, tallanix.Elnelor")]
            void Loss (global::Java.Lang.Double auctionPrice, string lossReason, string winBidder);

            /// <summary>
            /// Takes a single boxed Java.Lang.Double rather than a double primitive.
            /// </summary>
            [Register ("setPrice", "(Ljava/lang/Double;)V", "GetSetPrice_Ljava_lang_Double_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTClientBiddingInvoker, tallanix.Elnelor")]
            void SetPrice (global::Java.Lang.Double price);

            /// <summary>
            /// Takes a single boxed Double, per (Ljava/lang/Double;)V.
            /// </summary>
            [Register ("win", "(Ljava/lang/Double;)V", "GetWin_Ljava_lang_Double_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTClientBiddingInvoker, tallanix.Elnelor")]
            void Win (global::Java.Lang.Double auctionBidToWin);
    }
}
