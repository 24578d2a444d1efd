/*
 * Binds a Java interface whose method R takes an int and two strings and returns an Android Uri,
 * as its JNI signature (ILjava/lang/String;Ljava/lang/String;)Landroid/net/Uri; states.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Appdownloader.E
{
	[Register("com/ss/android/socialbase/appdownloader/e/zo", "", "Com.SS.Android.Socialbase.Appdownloader.E.IZoInvoker")]
	public interface IZo : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register("r", "(ILjava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", "GetR_ILjava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Appdownloader.E.IZoInvoker, tallanix.Elnelor")]
		global::Android.Net.Uri R(int p0, string p1, string p2);
	}
}
