/*
 * Binds the Java interface ILiveHostWebViewParam, which the host uses to supply settings and hooks
 * for web views. Its members return a bridge object built from a Context and any Java object, a
 * channel string picked by a boolean, a header map and a cookie list each keyed by a string, an
 * optional WebResourceResponse for a request string, and a yes-or-no domain check. A setter takes
 * a list of Java regex Pattern objects. Each member reaches the Java method named in its Register
 * attribute, ILiveHostWebViewParamInvoker wraps Java implementations, and instances are obtained
 * through ILiveHostContextParam.HostWebViewParam.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/ILiveHostWebViewParam", "", "Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker")]
	public interface ILiveHostWebViewParam : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='createJsBridge2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createJsBridge2", "(Landroid/content/Context;Ljava/lang/Object;)Ljava/lang/Object;", "GetCreateJsBridge2_Landroid_content_Context_Ljava_lang_Object_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		Java.Lang.Object? CreateJsBridge2 (global::Android.Content.Context? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getGeckoChannel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getGeckoChannel", "(Z)Ljava/lang/String;", "GetGetGeckoChannel_ZHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		string? GetGeckoChannel (bool p0);

		/// <summary>
		/// Java getter getFileProvider with descriptor ()Ljava/lang/String;. The property is
		/// read-only and may be null, and the managed side passes the string through without
		/// interpreting it. It is separate from the other path-like value on this interface,
		/// OfflineCacheDir.
		/// </summary>
		string? FileProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getFileProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileProvider", "()Ljava/lang/String;", "GetGetFileProviderHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getHeaderMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHeaderMap", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetHeaderMap_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IDictionary<string, string>? GetHeaderMap (string? p0);

		/// <summary>
		/// Read through getOfflineCacheDir as a nullable string. The directory is supplied by this
		/// getter, while cache prefixes go in through SetCachePrefix, which takes a list of Pattern
		/// objects. The two are separate members, and the interface does not connect them.
		/// </summary>
		string? OfflineCacheDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getOfflineCacheDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOfflineCacheDir", "()Ljava/lang/String;", "GetGetOfflineCacheDirHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The java.util.List from getSafeJsbHostList is surfaced as IList&lt;string&gt; and may be
		/// null, so null and an empty list are distinct results. IsSafeDomain(string) below returns
		/// a single boolean for one string through a separate Java method, and nothing in the
		/// interface ties that check to this list.
		/// </summary>
		global::System.Collections.Generic.IList<string>? SafeJsbHostList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getSafeJsbHostList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSafeJsbHostList", "()Ljava/util/List;", "GetGetSafeJsbHostListHandler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='getShareCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShareCookie", "(Ljava/lang/String;)Ljava/util/List;", "GetGetShareCookie_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<string>? GetShareCookie (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='interceptRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("interceptRequest", "(Ljava/lang/String;)Landroid/webkit/WebResourceResponse;", "GetInterceptRequest_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		global::Android.Webkit.WebResourceResponse? InterceptRequest (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='isSafeDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSafeDomain", "(Ljava/lang/String;)Z", "GetIsSafeDomain_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		bool IsSafeDomain (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/interface[@name='ILiveHostWebViewParam']/method[@name='setCachePrefix' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setCachePrefix", "(Ljava/util/List;)V", "GetSetCachePrefix_Ljava_util_List_Handler:Com.Fenvadex.Android.Live.Base.Api.ILiveHostWebViewParamInvoker, tallanix.Elnelor")]
		void SetCachePrefix (global::System.Collections.Generic.IList<global::Java.Util.Regex.Pattern>? p0);

	}
}
