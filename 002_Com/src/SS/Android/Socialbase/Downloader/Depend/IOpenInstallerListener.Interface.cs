using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IOpenInstallerListener</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IOpenInstallerListener", "", "Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListenerInvoker")]
	public partial interface IOpenInstallerListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onOpenInstaller</java-name>
		[global::Android.Runtime.Register ("onOpenInstaller", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;)V", "GetOnOpenInstaller_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IOpenInstallerListenerInvoker, tallanix.Elnelor")]
		void OnOpenInstaller (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo downloadInfo, string filePath);
	}
}
