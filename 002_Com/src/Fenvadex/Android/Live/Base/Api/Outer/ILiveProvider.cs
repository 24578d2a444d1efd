/*
 * Binds the Java ILiveProvider interface, which is reached through
 * IOuterLiveRoomService.LiveProvider. Its members take a Context, ints, a string and a Bundle and
 * return a live view, a list of room information, or nothing. Only the declarations are given
 * here; the Java implementation does the work.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Fenvadex.Android.Live.Base.Api.Outer.Data;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer
{
    [Register("com/fenvadex/android/live/base/api/outer/ILiveProvider", "", "Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProviderInvoker")]
    public interface ILiveProvider: IJavaObject
    {


        [Register("getLiveView", "(Landroid/content/Context;ILjava/lang/String;ZLandroid/os/Bundle;)Lcom/fenvadex/android/live/base/api/outer/ILiveView;", "GetGetLiveView_Landroid_content_Context_ILjava_lang_String_ZLandroid_os_Bundle_Handler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProviderInvoker, tallanix.Elnelor")]
        ILiveView GetLiveView(global::Android.Content.Context p0, Int32 p1, string p2, bool p3, global::Android.OS.Bundle p4);

        /// <summary>
        /// The Java List return type is exposed as IList&lt;RoomInfo&gt;, from the Outer.Data
        /// namespace imported above. The three ints pass through as JNI ints.
        /// </summary>
        [Register("getRoomInfoList", "(III)Ljava/util/List;", "GetGetRoomInfoList_IIIHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProviderInvoker, tallanix.Elnelor")]
        IList<RoomInfo> GetRoomInfoList(Int32 p0, Int32 p1, Int32 p2);

        [Register("startLive", "(Landroid/content/Context;ILjava/lang/String;Landroid/os/Bundle;)V", "GetStartLive_Landroid_content_Context_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProviderInvoker, tallanix.Elnelor")]
        void StartLive(global::Android.Content.Context p0, Int32 p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Identity is read-only because only the Java getter getIdentity is bound.
        /// </summary>
        string Identity
        {
            [Register("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProviderInvoker, tallanix.Elnelor")]
            get;
        }
    

    }
}
