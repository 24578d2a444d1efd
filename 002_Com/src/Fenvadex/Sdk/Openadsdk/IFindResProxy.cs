using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FindResProxy']"
	[Register ("com/fenvadex/sdk/openadsdk/FindResProxy", "", "Com.Fenvadex.Sdk.Openadsdk.IFindResProxyInvoker")]
	public interface IFindResProxy : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='FindResProxy']/method[@name='getFileJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetFileJSONObject_Lorg_json_JSONObject_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IFindResProxyInvoker, tallanix.Elnelor")]
		global::Org.Json.JSONObject GetFileJSONObject (global::Org.Json.JSONObject p0, string p1);
	}
}
