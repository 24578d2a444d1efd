/*
 * Binds a Java interface with two methods. R takes nothing and returns nothing, and Yh takes
 * nothing and returns a Java boolean, matching their ()V and ()Z signatures.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Appdownloader.E
{
	[Register("com/ss/android/socialbase/appdownloader/e/dk", "", "Com.SS.Android.Socialbase.Appdownloader.E.IDkInvoker")]
	public interface IDk : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register("r", "()V", "GetRHandler:Com.SS.Android.Socialbase.Appdownloader.E.IDkInvoker, tallanix.Elnelor")]
		void R();

		[Register("yh", "()Z", "GetYhHandler:Com.SS.Android.Socialbase.Appdownloader.E.IDkInvoker, tallanix.Elnelor")]
		bool Yh();
	}
}
