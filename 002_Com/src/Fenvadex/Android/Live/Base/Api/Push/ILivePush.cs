/*
 * Declares the managed view of the Java interface `ILivePush`, which drives live-push messages. A
 * caller requests push data, shows it, reports impressions and clicks, routes a click into a room,
 * and adds or removes interceptors. The Register attribute on each member pairs the Java method
 * name and JNI signature with a connector string naming a handler in `ILivePushInvoker` in
 * assembly `tallanix.Elnelor`. Parameter order in each C# method mirrors its JNI signature. The
 * runtime uses the invoker type named on the interface when it must wrap a Java object that
 * implements `ILivePush`.
 */
using Android.Runtime;
using Com.Fenvadex.Android.Live.Base.Api.Push.Model;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Push
{
    [Register("com/fenvadex/android/live/base/api/push/ILivePush", "", "Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker")]
    public interface ILivePush: IJavaObject
    {


        /// <summary>
        /// `AddPushInterceptor` and `RemovePushInterceptor` take the same interceptor type, so a
        /// caller that adds an interceptor can later remove the same object.
        /// </summary>
        [Register("addPushInterceptor", "(Lcom/fenvadex/android/live/base/api/push/PushInterceptor;)V", "GetAddPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void AddPushInterceptor(Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor p0);

        /// <summary>
        /// Data comes before context here, which is the reverse of `EnterRoom`. Each order follows
        /// its own JNI signature.
        /// </summary>
        [Register("clickPush", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;Landroid/content/Context;)V", "GetClickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void ClickPush(PushData p0, global::Android.Content.Context p1);

        /// <summary>
        /// Takes no arguments and returns nothing, per the "()V" signature.
        /// </summary>
        [Register("dismiss", "()V", "GetDismissHandler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void Dismiss();

        /// <summary>
        /// Context first, then push data. Swapping the arguments does not compile because the two
        /// parameter types differ.
        /// </summary>
        [Register("enterRoom", "(Landroid/content/Context;Lcom/fenvadex/android/live/base/api/push/model/PushData;)V", "GetEnterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void EnterRoom(global::Android.Content.Context p0, PushData p1);

        /// <summary>
        /// Counterpart of `AddPushInterceptor`, with an identical JNI parameter type.
        /// </summary>
        [Register("removePushInterceptor", "(Lcom/fenvadex/android/live/base/api/push/PushInterceptor;)V", "GetRemovePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void RemovePushInterceptor(Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor p0);

        /// <summary>
        /// The click kind is the nested Java enum `ILivePush$ClickType`, bound in C# as
        /// `LivePushClickType`.
        /// </summary>
        [Register("reportPushClick", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;)V", "GetReportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void ReportPushClick(PushData p0, LivePushClickType p1);

        /// <summary>
        /// Takes only the push data. It has no context or callback parameter.
        /// </summary>
        [Register("reportShow", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;)V", "GetReportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void ReportShow(PushData p0);

        /// <summary>
        /// The result is delivered through the callback object rather than a return value, since
        /// the signature returns void.
        /// </summary>
        [Register("requestPush", "(Lcom/fenvadex/android/live/base/api/push/PushCallback;)V", "GetRequestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void RequestPush(Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback p0);

        /// <summary>
        /// The leading "Z" in the signature is the bool. It is followed by the Activity, the
        /// `ILivePush$PushType` enum value, the callback, and a UI config object.
        /// </summary>
        [Register("requestPushAndShow", "(ZLandroid/app/Activity;Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;Lcom/fenvadex/android/live/base/api/push/PushCallback;Lcom/fenvadex/android/live/base/api/push/model/PushUIConfig;)V", "GetRequestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_Handler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
        void RequestPushAndShow(bool p0, global::Android.App.Activity p1, LivePushPushType p2, Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback p3, PushUIConfig p4);

        /// <summary>
        /// Read-only property whose getter is registered as `isShowing` with signature "()Z"; the
        /// attribute sits on the accessor, not on the property.
        /// </summary>
        bool IsShowing
        {
            [Register("isShowing", "()Z", "GetIsShowingHandler:Com.Fenvadex.Android.Live.Base.Api.Push.ILivePushInvoker, tallanix.Elnelor")]
            get;
        }
    

    }
}
