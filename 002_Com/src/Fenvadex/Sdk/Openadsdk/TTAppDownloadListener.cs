/*
 * Declares the download-progress callbacks that Java invokes on a managed implementation passed in
 * as a TTAppDownloadListener, for example through ITTBannerAd.SetDownloadListener. Each Register
 * attribute names the Java method, its JNI signature and the invoker handler used to route the
 * call. Most callbacks carry the total byte count, file name and app name, and the in-progress
 * ones also carry the current byte count.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAppDownloadListener']"
        [Register ("com/fenvadex/sdk/openadsdk/TTAppDownloadListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker")]
        public interface ITTAppDownloadListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The JJ at the start of the signature is two Java longs, bound in order as totalBytes
            /// then currentBytes. Swapping the parameters would swap their meaning.
            /// </summary>
            [Register ("onDownloadActive", "(JJLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadActive_JJLjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnDownloadActive (long totalBytes, long currentBytes, string fileName, string appName);

            [Register ("onDownloadFailed", "(JJLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadFailed_JJLjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnDownloadFailed (long totalBytes, long currentBytes, string fileName, string appName);

            /// <summary>
            /// Unlike the active, failed and paused callbacks, this one takes a single long
            /// (JLjava/lang/String;...), so there is no currentBytes argument.
            /// </summary>
            [Register ("onDownloadFinished", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadFinished_JLjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnDownloadFinished (long totalBytes, string fileName, string appName);

            [Register ("onDownloadPaused", "(JJLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadPaused_JJLjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnDownloadPaused (long totalBytes, long currentBytes, string fileName, string appName);

            /// <summary>
            /// Takes no arguments, so an implementation gets no byte counts or names here.
            /// </summary>
            [Register ("onIdle", "()V", "GetOnIdleHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnIdle ();

            /// <summary>
            /// Only the two strings are passed, with no byte counts.
            /// </summary>
            [Register ("onInstalled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnInstalled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListenerInvoker, tallanix.Elnelor")]
            void OnInstalled (string fileName, string appName);
    }
}
