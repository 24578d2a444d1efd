/*
 * Binds a Java interface that exposes a list of mime-type strings and accepts a list of
 * DownloadInfo together with an int, with each member mapped to its Java name and JNI signature.
 */
namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandlerInvoker")]
	public interface IDownloadLaunchHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Binds the Java getter getResumeMimeTypes, signature ()Ljava/util/List;, marshaled to an
		/// IList of string.
		/// </summary>
		System.Collections.Generic.IList<string> ResumeMimeTypes {
			[global::Android.Runtime.Register ("getResumeMimeTypes", "()Ljava/util/List;", "GetGetResumeMimeTypesHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandlerInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// (Ljava/util/List;I)V puts the list first and the int second, the reverse of the cache's
		/// sync methods, which put the int first.
		/// </summary>
		[global::Android.Runtime.Register ("onLaunchResume", "(Ljava/util/List;I)V", "GetOnLaunchResume_Ljava_util_List_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandlerInvoker, tallanix.Elnelor")]
		void OnLaunchResume (System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> p0, int p1);
	}
}
