/*
 * Binds the Java annotation JsonSerial as an extension of Java.Lang.Annotation.IAnnotation, so
 * managed code can view instances of that annotation.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.annotation']/interface[@name='JsonSerial']"
	[Register ("com/ss/android/download/api/annotation/JsonSerial", "", "Com.SS.Android.Download.Api.Annotation.IJsonSerialInvoker")]
	public interface IJsonSerial : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The annotation element value() returns a Java String array ("[Ljava/lang/String;").
		/// </summary>
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.SS.Android.Download.Api.Annotation.IJsonSerialInvoker, tallanix.Elnelor")]
		string[] Value ();
	}
}
