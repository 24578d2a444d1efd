using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']"
	[Register ("com/fenvadex/sdk/openadsdk/TTAdBridge", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker")]
	public interface ITTAdBridge : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='call' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("call", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetCall_ILandroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		string Call (int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='callMethod' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("callMethod", "(Ljava/lang/Class;ILjava/util/Map;)Ljava/lang/Object;", "GetCallMethod_Ljava_lang_Class_ILjava_util_Map_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object CallMethod (global::Java.Lang.Class p0, int p1, IDictionary<string, global::Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='getObj' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getObj", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetObj_Ljava_lang_Class_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object GetObj (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='getObj' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("getObj", "(Ljava/lang/Class;ILjava/util/Map;)Ljava/lang/Object;", "GetGetObj_Ljava_lang_Class_ILjava_util_Map_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object GetObj (global::Java.Lang.Class p0, int p1, IDictionary<string, global::Java.Lang.Object> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		void Init (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='removeObj' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeObj", "(Ljava/lang/Object;)V", "GetRemoveObj_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		void RemoveObj (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='setObj' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setObj", "(Ljava/lang/Object;)V", "GetSetObj_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		void SetObj (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAdEvent']]"
		[Register ("subscribe", "(Lcom/fenvadex/sdk/openadsdk/TTAdEvent;)V", "GetSubscribe_Lcom_fenvadex_sdk_openadsdk_TTAdEvent_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		void Subscribe (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdBridge']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAdEvent']]"
		[Register ("unsubscribe", "(Lcom/fenvadex/sdk/openadsdk/TTAdEvent;)V", "GetUnsubscribe_Lcom_fenvadex_sdk_openadsdk_TTAdEvent_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdBridgeInvoker, tallanix.Elnelor")]
		void Unsubscribe (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdEvent p0);
	}
}
