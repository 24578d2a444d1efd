/*
 * Binds the Java interface IKGUtils, which groups four things: a channel-version map, a resource
 * lookup, preloading of a list of strings, and a loader release. The resource lookup, FindRes,
 * takes two strings plus an IFindResProxy and returns an Android WebResourceResponse. Every member
 * is tied by Java name and JNI signature to a handler on IKGUtilsInvoker in tallanix.Elnelor.
 * Renaming that type or assembly therefore breaks the calls at runtime, not at build time, because
 * dispatch is found through these strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IKGUtils']"
	[Register ("com/fenvadex/sdk/openadsdk/IKGUtils", "", "Com.Fenvadex.Sdk.Openadsdk.IKGUtilsInvoker")]
	public interface IKGUtils : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The JNI signature returns a raw java.util.Map, so the string keys and Java.Lang.Long
		/// values are typed only on the C# side. Values are boxed Java longs, a reference type, not
		/// C# long.
		/// </summary>
		IDictionary<string, Java.Lang.Long> ChannelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IKGUtils']/method[@name='getChannelVersion' and count(parameter)=0]"
			[Register ("getChannelVersion", "()Ljava/util/Map;", "GetGetChannelVersionHandler:Com.Fenvadex.Sdk.Openadsdk.IKGUtilsInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IKGUtils']/method[@name='findRes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.fenvadex.sdk.openadsdk.FindResProxy']]"
		[Register ("findRes", "(Ljava/lang/String;Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/FindResProxy;)Landroid/webkit/WebResourceResponse;", "GetFindRes_Ljava_lang_String_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_FindResProxy_Handler:Com.Fenvadex.Sdk.Openadsdk.IKGUtilsInvoker, tallanix.Elnelor")]
		global::Android.Webkit.WebResourceResponse FindRes (string p0, string p1, global::Com.Fenvadex.Sdk.Openadsdk.IFindResProxy p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IKGUtils']/method[@name='preload' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("preload", "(Ljava/util/List;)V", "GetPreload_Ljava_util_List_Handler:Com.Fenvadex.Sdk.Openadsdk.IKGUtilsInvoker, tallanix.Elnelor")]
		void Preload (IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='IKGUtils']/method[@name='releaseLoader' and count(parameter)=0]"
		[Register ("releaseLoader", "()V", "GetReleaseLoaderHandler:Com.Fenvadex.Sdk.Openadsdk.IKGUtilsInvoker, tallanix.Elnelor")]
		void ReleaseLoader ();
	}
}
