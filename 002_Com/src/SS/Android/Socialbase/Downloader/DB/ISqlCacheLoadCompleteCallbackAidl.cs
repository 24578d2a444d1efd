/*
 * Binds a Java interface that extends Android's IInterface, the base type for Binder interfaces,
 * with one Callback method that takes two Java maps.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	[Register("com/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl", "", "Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidlInvoker")]
	public interface ISqlCacheLoadCompleteCallbackAidl : global::Android.OS.IInterface, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Java Map parameters arrive as non-generic IDictionary wrappers, so keys and values must
		/// be read as objects and cast.
		/// </summary>
		[Register("callback", "(Ljava/util/Map;Ljava/util/Map;)V", "GetCallback_Ljava_util_Map_Ljava_util_Map_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidlInvoker, tallanix.Elnelor")]
		void Callback(global::System.Collections.IDictionary p0, global::System.Collections.IDictionary p1);
	}
}
