/*
 * Callback contract bound to the Java nested type TTDrawFeedAd$DrawVideoListener and registered
 * through ITTDrawFeedAd.SetDrawVideoListener. It has two callbacks, and neither takes arguments.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTDrawFeedAd.DrawVideoListener']"
        [Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker")]
        public interface ITTDrawFeedAdDrawVideoListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Both callbacks have the signature ()V, so they take no arguments.
            /// </summary>
            [Register ("onClick", "()V", "GetOnClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker, tallanix.Elnelor")]
            void OnClick ();

            [Register ("onClickRetry", "()V", "GetOnClickRetryHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker, tallanix.Elnelor")]
            void OnClickRetry ();
    }
}
