/*
 * Binds a Java interface with one method that turns two strings into an int, so a managed
 * implementation can serve Java callers and a Java implementation can be called from C#.
 */
namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGeneratorInvoker")]
	public interface IDownloadIdGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("generate", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGenerate_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGeneratorInvoker, tallanix.Elnelor")]
		int Generate (string p0, string p1);
	}
}
