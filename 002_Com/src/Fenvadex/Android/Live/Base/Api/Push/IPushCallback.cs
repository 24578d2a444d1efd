/*
 * Binds the Java PushCallback interface, which has one method that receives a PushData result and
 * one that receives a Java Throwable.
 */
using Android.Runtime;
using Com.Fenvadex.Android.Live.Base.Api.Push.Model;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Push
{
    [Register("com/fenvadex/android/live/base/api/push/PushCallback", "", "Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallbackInvoker")]
    public interface IPushCallback: IJavaObject
    {


        /// <summary>
        /// The failure arrives as a Java.Lang.Throwable, not a .NET Exception.
        /// </summary>
        [Register("onFailed", "(Ljava/lang/Throwable;)V", "GetOnFailed_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallbackInvoker, tallanix.Elnelor")]
        void OnFailed(Throwable p0);

        [Register("onSuccess", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;)V", "GetOnSuccess_Lcom_fenvadex_android_live_base_api_push_model_PushData_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallbackInvoker, tallanix.Elnelor")]
        void OnSuccess(PushData p0);
    }
}
