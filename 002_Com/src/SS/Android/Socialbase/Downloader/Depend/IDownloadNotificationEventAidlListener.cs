/*
 * Exposes the binder form of a download notification listener; its members match
 * IDownloadNotificationEventListener, which extends IJavaObject instead of Android.OS.IInterface.
 * Each Register attribute gives the Java name, the JNI signature and the invoker handler getter.
 * The parameters p0 to p3 carry no Java names, so only their types are fixed: (Z)Z takes and
 * returns a boolean, and onNotificationEvent takes an int, a DownloadInfo and two Strings and
 * returns void.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListenerInvoker")]
	public partial interface IDownloadNotificationEventAidlListener : global::Android.OS.IInterface {
		/// <java-name>getNotifyProcessName</java-name>
		string NotifyProcessName {
			// Bound to getNotifyProcessName with signature ()Ljava/lang/String;, so it is
			// read-only on the .NET side.
			[global::Android.Runtime.Register ("getNotifyProcessName", "()Ljava/lang/String;", "GetGetNotifyProcessNameHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListenerInvoker, tallanix.Elnelor")] get;
		}

		/// <java-name>interceptAfterNotificationSuccess</java-name>
		[global::Android.Runtime.Register ("interceptAfterNotificationSuccess", "(Z)Z", "GetInterceptAfterNotificationSuccess_ZHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListenerInvoker, tallanix.Elnelor")]
		bool InterceptAfterNotificationSuccess (bool p0);

		/// <java-name>onNotificationEvent</java-name>
		[global::Android.Runtime.Register ("onNotificationEvent", "(ILcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListenerInvoker, tallanix.Elnelor")]
		void OnNotificationEvent (int p0, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p1, string p2, string p3);
	}
}
