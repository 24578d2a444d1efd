/*
 * Binds the Java interface dg, whose one method r takes two Strings, a java.io.File and a
 * JSONObject and returns void.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='dg']"
	[Register ("com/ss/android/download/api/config/dg", "", "Com.SS.Android.Download.Api.Config.IDgInvoker")]
	public interface IDg : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The handler name in the connector string must match a method on IDgInvoker exactly, or
		/// Java calls cannot reach a managed implementation.
		/// </summary>
		[Register ("r", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lorg/json/JSONObject;)V", "GetR_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Lorg_json_JSONObject_Handler:Com.SS.Android.Download.Api.Config.IDgInvoker, tallanix.Elnelor")]
		void R (string p0, string p1, global::Java.IO.File p2, global::Org.Json.JSONObject p3);
	}
}
