/*
 * Exposes the in-process form of a download notification listener, extending IJavaObject where
 * IDownloadNotificationEventAidlListener extends Android.OS.IInterface, with the same members. The
 * unnamed parameters p0 to p3 are fixed only by their JNI signatures: (Z)Z takes and returns a
 * boolean, and onNotificationEvent takes an int, a DownloadInfo and two Strings with no result.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListenerInvoker")]
	public partial interface IDownloadNotificationEventListener : global::Android.Runtime.IJavaObject {
		/// <java-name>getNotifyProcessName</java-name>
		string NotifyProcessName {
			// Registered as the getter getNotifyProcessName returning a Java String; no setter is
			// bound, so implementers supply only a get accessor.
			[global::Android.Runtime.Register ("getNotifyProcessName", "()Ljava/lang/String;", "GetGetNotifyProcessNameHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListenerInvoker, tallanix.Elnelor")] get;
		}

		/// <java-name>interceptAfterNotificationSuccess</java-name>
		[global::Android.Runtime.Register ("interceptAfterNotificationSuccess", "(Z)Z", "GetInterceptAfterNotificationSuccess_ZHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListenerInvoker, tallanix.Elnelor")]
		bool InterceptAfterNotificationSuccess (bool p0);

		/// <java-name>onNotificationEvent</java-name>
		[global::Android.Runtime.Register ("onNotificationEvent", "(ILcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListenerInvoker, tallanix.Elnelor")]
		void OnNotificationEvent (int p0, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p1, string p2, string p3);
	}
}
