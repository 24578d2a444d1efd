/*
 * Extends the live-room service binding with members that enter a room and build a preview cover
 * view and a preview fragment. A Java object bound as this type also answers every
 * IOuterLiveRoomService member.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// Java objects handed over as this type are wrapped by IOuterLiveServiceInvoker, named in the
    /// attribute.
    /// </summary>
    [Register("com/fenvadex/android/live/base/api/IOuterLiveService", "", "Com.Fenvadex.Android.Live.Base.Api.IOuterLiveServiceInvoker")]
    public interface IOuterLiveService: Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService
    {


        /// <summary>
        /// JNI J is a Java long, so the middle argument is Int64 rather than Int32.
        /// </summary>
        [Register("enterLiveRoom", "(Landroid/content/Context;JLandroid/os/Bundle;)V", "GetEnterLiveRoom_Landroid_content_Context_JLandroid_os_Bundle_Handler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveServiceInvoker, tallanix.Elnelor")]
        void EnterLiveRoom(global::Android.Content.Context p0, Int64 p1, global::Android.OS.Bundle p2);

        [Register("makePreviewCoverView", "(Landroid/content/Context;Landroid/os/Bundle;)Lcom/fenvadex/android/live/base/api/ILiveOuterPreviewCoverView;", "GetMakePreviewCoverView_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveServiceInvoker, tallanix.Elnelor")]
        ILiveOuterPreviewCoverView MakePreviewCoverView(global::Android.Content.Context p0, global::Android.OS.Bundle p1);

        [Register("makePreviewFragment", "()Lcom/fenvadex/android/live/base/api/ILiveOuterPreviewFragment;", "GetMakePreviewFragmentHandler:Com.Fenvadex.Android.Live.Base.Api.IOuterLiveServiceInvoker, tallanix.Elnelor")]
        ILiveOuterPreviewFragment MakePreviewFragment();
    }
}
