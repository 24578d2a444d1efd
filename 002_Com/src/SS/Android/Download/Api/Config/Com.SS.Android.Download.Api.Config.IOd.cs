/*
 * Binds the Java interface od, whose method r takes an Android Context and a String and returns a
 * primitive boolean.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='od']"
	[Register ("com/ss/android/download/api/config/od", "", "Com.SS.Android.Download.Api.Config.IOdInvoker")]
	public interface IOd : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature "(Landroid/content/Context;Ljava/lang/String;)Z" is the same one
		/// ITTDownloadVisitor.HasPermission uses, but it binds under a different Java type and
		/// method name.
		/// </summary>
		[Register ("r", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetR_Landroid_content_Context_Ljava_lang_String_Handler:Com.SS.Android.Download.Api.Config.IOdInvoker, tallanix.Elnelor")]
		bool R (global::Android.Content.Context p0, string p1);
	}
}
