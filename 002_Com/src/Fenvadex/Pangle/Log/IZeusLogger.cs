using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Fenvadex.Pangle.Log
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']"
	[Register ("com/fenvadex/pangle/log/IZeusLogger", "", "Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker")]
	public interface IZeusLogger : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker, tallanix.Elnelor")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker, tallanix.Elnelor")]
		void I (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker, tallanix.Elnelor")]
		void V (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker, tallanix.Elnelor")]
		void W (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusLogger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Pangle.Log.IZeusLoggerInvoker, tallanix.Elnelor")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusReporter']"
	[Register ("com/fenvadex/pangle/log/IZeusReporter", "", "Com.Fenvadex.Pangle.Log.IZeusReporterInvoker")]
	public interface IZeusReporter : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.log']/interface[@name='IZeusReporter']/method[@name='report' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("report", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetReport_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Fenvadex.Pangle.Log.IZeusReporterInvoker, tallanix.Elnelor")]
		void Report (string p0, global::Org.Json.JSONObject p1);

	}
}
