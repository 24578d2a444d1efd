/*
 * Binds the Java interface dk, whose one void method r takes an int, two Strings and a JSONObject.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='dk']"
	[Register ("com/ss/android/download/api/config/dk", "", "Com.SS.Android.Download.Api.Config.IDkInvoker")]
	public interface IDk : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The leading "I" is a primitive int, so that argument can never be null, unlike the
		/// Strings and the JSONObject.
		/// </summary>
		[Register ("r", "(ILjava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", "GetR_ILjava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.SS.Android.Download.Api.Config.IDkInvoker, tallanix.Elnelor")]
		void R (int p0, string p1, string p2, global::Org.Json.JSONObject p3);
	}
}
