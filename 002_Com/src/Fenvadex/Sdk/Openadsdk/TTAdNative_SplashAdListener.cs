/*
 * Declares the callback contract for a splash-ad load, bound to the Java nested type
 * TTAdNative$SplashAdListener. A managed class implementing it receives one of three calls from
 * Java: an error with a code and message, a loaded ad, or a timeout.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdNative.SplashAdListener']"
        [Register ("com/fenvadex/sdk/openadsdk/TTAdNative$SplashAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListenerInvoker")]
        public interface ITTAdNativeSplashAdListener : global::Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Receives a Java int code and a String message. The string arrives as a managed
            /// string or null.
            /// </summary>
            [Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListenerInvoker, tallanix.Elnelor")]
            void OnError (int code, string message);

            [Register ("onSplashAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTSplashAd;)V", "GetOnSplashAdLoad_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListenerInvoker, tallanix.Elnelor")]
            void OnSplashAdLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd ad);

            /// <summary>
            /// Takes no arguments, per ()V.
            /// </summary>
            [Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListenerInvoker, tallanix.Elnelor")]
            void OnTimeout ();
    }
}
