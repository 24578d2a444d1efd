/*
 * Declares the managed side of a Java callback interface with two outcomes: a success call with no
 * arguments, and a failure call that carries a BaseException. The Register attributes bind each
 * member to its Java name and JNI signature, so Java can call a managed implementation and the
 * named Invoker can wrap a Java one.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/ITempFileSaveCompleteCallback", "", "Com.SS.Android.Socialbase.Downloader.Depend.ITempFileSaveCompleteCallbackInvoker")]
	public interface ITempFileSaveCompleteCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature takes one BaseException object and returns void; the handler string names
		/// the Invoker method that routes Java calls to this member.
		/// </summary>
		[global::Android.Runtime.Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler:Com.SS.Android.Socialbase.Downloader.Depend.ITempFileSaveCompleteCallbackInvoker, tallanix.Elnelor")]
		void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.SS.Android.Socialbase.Downloader.Depend.ITempFileSaveCompleteCallbackInvoker, tallanix.Elnelor")]
		void OnSuccess ();

	}
}
#pragma warning restore 1591
