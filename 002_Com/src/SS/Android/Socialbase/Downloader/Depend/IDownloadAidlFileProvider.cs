namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProviderInvoker")]
	public interface IDownloadAidlFileProvider : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlFileProvider']/method[@name='getUriForFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUriForFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", "GetGetUriForFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProviderInvoker, tallanix.Elnelor")]
		global::Android.Net.Uri GetUriForFile (string p0, string p1);

	}
}
