/*
 * Binds the Java interface ec, which has seven methods. Three of them are overloads of r, told
 * apart only by their JNI signatures and handler names on IEcInvoker.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.config']/interface[@name='ec']"
	[Register ("com/ss/android/download/api/config/ec", "", "Com.SS.Android.Download.Api.Config.IEcInvoker")]
	public interface IEc : global::Android.Runtime.IJavaObject {

		[Register ("e", "()V", "GetEHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		void E ();

		[Register ("h", "()V", "GetHHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		void H ();

		/// <summary>
		/// The three Java methods named r each carry their own signature and handler (GetRHandler,
		/// GetR_ILjava_lang_String_ZJHandler, GetR_JHandler). Merging them or renaming any one
		/// would break the binding.
		/// </summary>
		[Register ("r", "()J", "GetRHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		long R ();

		/// <summary>
		/// The trailing "ZJ" is a boolean followed by a Java long, which maps to a 64-bit C# long.
		/// </summary>
		[Register ("r", "(ILjava/lang/String;ZJ)Z", "GetR_ILjava_lang_String_ZJHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		bool R (int p0, string p1, bool p2, long p3);

		/// <summary>
		/// Takes a single Java long ("(J)V"), the same type the parameterless r returns.
		/// </summary>
		[Register ("r", "(J)V", "GetR_JHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		void R (long p0);

		[Register ("y", "()Z", "GetYHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		bool Y ();

		[Register ("yh", "()Z", "GetYhHandler:Com.SS.Android.Download.Api.Config.IEcInvoker, tallanix.Elnelor")]
		bool Yh ();
	}
}
