/*
 * Binds a one-method Java interface whose method R takes a download record, an exception and an
 * int.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Appdownloader.E
{
	[Register("com/ss/android/socialbase/appdownloader/e/lw", "", "Com.SS.Android.Socialbase.Appdownloader.E.ILwInvoker")]
	public interface ILw : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The long connector string mirrors the JNI signature, with slashes and semicolons
		/// replaced by underscores, so it must change together with the parameter list.
		/// </summary>
		[Register("r", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;I)V", "GetR_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_IHandler:Com.SS.Android.Socialbase.Appdownloader.E.ILwInvoker, tallanix.Elnelor")]
		void R(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, int p2);
	}
}
