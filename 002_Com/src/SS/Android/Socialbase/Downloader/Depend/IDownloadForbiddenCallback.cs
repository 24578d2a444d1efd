/*
 * Same contract as IDownloadForbiddenAidlCallback but extending IJavaObject, so it is an
 * in-process Java object with no AsBinder; the (Ljava/util/List;)V signature on OnCallback means
 * the URL list crosses as a java.util.List, seen here as IList<string>.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadForbiddenCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallbackInvoker")]
	public partial interface IDownloadForbiddenCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>hasCallback</java-name>
		bool HasCallback {
			// Maps to Java hasCallback with signature ()Z, a method taking nothing and returning
			// boolean.
			[global::Android.Runtime.Register ("hasCallback", "()Z", "GetHasCallbackHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallbackInvoker, tallanix.Elnelor")] get;
		}

		/// <java-name>onCallback</java-name>
		[global::Android.Runtime.Register ("onCallback", "(Ljava/util/List;)V", "GetOnCallback_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenCallbackInvoker, tallanix.Elnelor")]
		void OnCallback (global::System.Collections.Generic.IList<string> downloadUrls);
	}
}
