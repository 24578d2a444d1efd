/*
 * Exposes a Java binder callback to .NET: each Register attribute ties a member to its Java name,
 * its JNI signature and a handler getter on the named invoker type, and extending
 * Android.OS.IInterface adds AsBinder on top of the Java object.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <java-name>com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallbackInvoker")]
	public partial interface IDownloadForbiddenAidlCallback : global::Android.OS.IInterface {
		/// <java-name>hasCallback</java-name>
		bool HasCallback {
			// Registered as Java method hasCallback with signature ()Z, so Java sees a no-argument
			// method returning boolean, not a field.
			[global::Android.Runtime.Register ("hasCallback", "()Z", "GetHasCallbackHandler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallbackInvoker, tallanix.Elnelor")] get;
		}

		/// <java-name>onCallback</java-name>
		[global::Android.Runtime.Register ("onCallback", "(Ljava/util/List;)V", "GetOnCallback_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Depend.IDownloadForbiddenAidlCallbackInvoker, tallanix.Elnelor")]
		void OnCallback (global::System.Collections.Generic.IList<string> downloadUrls);
	}
}
