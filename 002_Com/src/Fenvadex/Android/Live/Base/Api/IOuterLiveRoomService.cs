/*
 * Binds the Java IOuterLiveRoomService interface so C# code can call a live-room service
 * implemented in Java, or implement it in C#. Each member's Register attribute gives the Java
 * name, the JNI signature and the handler that routes calls in both directions. The two Java
 * getters appear as read-only properties. IOuterLiveService extends this interface, so every
 * member here is also reachable through that type.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    [Register("com/fenvadex/android/live/base/api/IOuterLiveRoomService", "", "Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker")]
    public interface IOuterLiveRoomService: IJavaObject
    {


        /// <summary>
        /// The JNI Object array maps to a params array, so callers can pass the extra arguments
        /// inline. Both those arguments and the result are Java.Lang.Object, written in full
        /// because System and Java.Lang each define Object.
        /// </summary>
        [Register("callExpandMethod", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "GetCallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
        Java.Lang.Object CallExpandMethod(string p0, params Java.Lang.Object[] p1);

        [Register("enterRoomWithDraw", "()V", "GetEnterRoomWithDrawHandler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
        void EnterRoomWithDraw();

        /// <summary>
        /// global:: is needed because, inside this namespace, Android would otherwise resolve to
        /// Com.Fenvadex.Android.
        /// </summary>
        [Register("makeFollowListView", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/fenvadex/android/live/base/api/ILiveBorderAnimController;)Lcom/fenvadex/android/live/base/api/IBaseHorizontalLiveListView;", "GetMakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_Handler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
        IBaseHorizontalLiveListView MakeFollowListView(global::Android.Content.Context p0, global::Android.OS.Bundle p1, ILiveBorderAnimController p2);

        [Register("setEventListener", "(Lcom/fenvadex/android/live/base/api/IEventListener;)V", "GetSetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_Handler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
        void SetEventListener(IEventListener p0);

        /// <summary>
        /// JNI Z is a Java boolean and maps to bool.
        /// </summary>
        [Register("setNeedPersonalRecommend", "(Z)V", "GetSetNeedPersonalRecommend_ZHandler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
        void SetNeedPersonalRecommend(bool p0);

        Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider LiveProvider
        {
            [Register("getLiveProvider", "()Lcom/fenvadex/android/live/base/api/outer/ILiveProvider;", "GetGetLiveProviderHandler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
            get;
        }
    

        Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush PushService
        {
            [Register("getPushService", "()Lcom/fenvadex/android/live/base/api/push/ILivePush;", "GetGetPushServiceHandler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomServiceInvoker, tallanix.Elnelor")]
            get;
        }
    

    }
}
