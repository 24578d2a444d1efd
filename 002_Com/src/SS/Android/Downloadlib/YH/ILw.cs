/*
 * Binds a one-method Java interface whose only method, R, takes a Java boolean and returns
 * nothing, per its (Z)V signature.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Downloadlib.YH
{
	[Register("com/ss/android/downloadlib/yh/lw", "", "Com.SS.Android.Downloadlib.YH.ILwInvoker")]
	public interface ILw : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register("r", "(Z)V", "GetR_ZHandler:Com.SS.Android.Downloadlib.YH.ILwInvoker, tallanix.Elnelor")]
		void R(bool p0);
	}
}
