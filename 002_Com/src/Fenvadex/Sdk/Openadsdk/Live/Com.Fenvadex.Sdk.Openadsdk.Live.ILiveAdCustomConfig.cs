/*
 * Binds a Java interface with five members. Two turn an int, or an int and a flag, into a string;
 * one answers an int and a Bundle with an untyped Java object; one takes an event name with a
 * JSONObject payload; one maps a string to an int. Every member binds through a handler on
 * ILiveAdCustomConfigInvoker in tallanix.Elnelor.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Live
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live']/interface[@name='ILiveAdCustomConfig']"
	[Register ("com/fenvadex/sdk/openadsdk/live/ILiveAdCustomConfig", "", "Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker")]
	public interface ILiveAdCustomConfig : global::Android.Runtime.IJavaObject {

		[Register ("convertToEnterFromMerge", "(I)Ljava/lang/String;", "GetConvertToEnterFromMerge_IHandler:Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker, tallanix.Elnelor")]
		string ConvertToEnterFromMerge (int p0);

		/// <summary>
		/// "(IZ)" adds a primitive boolean to the int, so neither argument can be null.
		/// </summary>
		[Register ("convertToEnterMethod", "(IZ)Ljava/lang/String;", "GetConvertToEnterMethod_IZHandler:Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker, tallanix.Elnelor")]
		string ConvertToEnterMethod (int p0, bool p1);

		/// <summary>
		/// The result is a bare java.lang.Object, so callers must cast it to the type they expect
		/// and allow for null.
		/// </summary>
		[Register ("invoke", "(ILandroid/os/Bundle;)Ljava/lang/Object;", "GetInvoke_ILandroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker, tallanix.Elnelor")]
		global::Java.Lang.Object Invoke (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The payload is a Java org.json.JSONObject.
		/// </summary>
		[Register ("onEventV3", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnEventV3_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker, tallanix.Elnelor")]
		void OnEventV3 (string p0, global::Org.Json.JSONObject p1);

		[Register ("openLR", "(Ljava/lang/String;)I", "GetOpenLR_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfigInvoker, tallanix.Elnelor")]
		int OpenLR (string p0);
	}
}
