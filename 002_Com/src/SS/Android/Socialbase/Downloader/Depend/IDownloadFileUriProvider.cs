using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProviderInvoker")]
	public partial interface IDownloadFileUriProvider : global::Android.Runtime.IJavaObject {
		/// <java-name>getUriForFile</java-name>
		[global::Android.Runtime.Register ("getUriForFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", "GetGetUriForFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProviderInvoker, tallanix.Elnelor")]
		global::Android.Net.Uri GetUriForFile (string filePath, string authority);
	}
}
