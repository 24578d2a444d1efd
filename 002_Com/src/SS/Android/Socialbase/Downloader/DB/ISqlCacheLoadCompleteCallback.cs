/*
 * Binds a Java callback interface with a single method, Callback, that takes no arguments and
 * returns nothing. A C# class implementing it can be passed to Java, which calls it through the
 * connector on the invoker.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	[Register("com/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback", "", "Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackInvoker")]
	public interface ISqlCacheLoadCompleteCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register("callback", "()V", "GetCallbackHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackInvoker, tallanix.Elnelor")]
		void Callback();
	}
}
