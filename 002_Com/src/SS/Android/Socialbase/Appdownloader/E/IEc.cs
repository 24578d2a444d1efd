/*
 * Binds a Java interface whose two methods, R and Yh, both take no arguments and return nothing,
 * as their ()V signatures show. C# implementations are reached through the connector handlers on
 * the invoker.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Appdownloader.E
{
	[Register("com/ss/android/socialbase/appdownloader/e/ec", "", "Com.SS.Android.Socialbase.Appdownloader.E.IEcInvoker")]
	public interface IEc : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register("r", "()V", "GetRHandler:Com.SS.Android.Socialbase.Appdownloader.E.IEcInvoker, tallanix.Elnelor")]
		void R();

		[Register("yh", "()V", "GetYhHandler:Com.SS.Android.Socialbase.Appdownloader.E.IEcInvoker, tallanix.Elnelor")]
		void Yh();
	}
}
