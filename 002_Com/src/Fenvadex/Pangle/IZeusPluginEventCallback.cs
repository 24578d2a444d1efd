using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Fenvadex.Pangle
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle']/interface[@name='ZeusPluginEventCallback']"
	[Register ("com/fenvadex/pangle/ZeusPluginEventCallback", "", "Com.Fenvadex.Pangle.IZeusPluginEventCallbackInvoker")]
	public interface IZeusPluginEventCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/interface[@name='ZeusPluginEventCallback']/method[@name='onPluginEvent' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onPluginEvent", "(IILjava/lang/String;ILjava/lang/Throwable;)V", "GetOnPluginEvent_IILjava_lang_String_ILjava_lang_Throwable_Handler:Com.Fenvadex.Pangle.IZeusPluginEventCallbackInvoker, tallanix.Elnelor")]
		void OnPluginEvent (int p0, int p1, string p2, int p3, global::Java.Lang.Throwable p4);

	}
}
