/*
 * Receives the outcome of ITTDownloadVisitor.Execute and PostBody, either as a response string or
 * as a Java Throwable.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ITTHttpCallback']"
	[Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTHttpCallback", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallbackInvoker")]
	public interface ITTHttpCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A failure arrives as a Java Throwable, not as a managed exception, so handlers must
		/// inspect it as a Java object.
		/// </summary>
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallbackInvoker, tallanix.Elnelor")]
		void OnError (global::Java.Lang.Throwable p0);

		/// <summary>
		/// On success the whole response is delivered as one java.lang.String.
		/// </summary>
		[Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTHttpCallbackInvoker, tallanix.Elnelor")]
		void OnResponse (string p0);
	}
}
