/*
 * Binds the Java ILiveView interface returned by ILiveProvider.GetLiveView. It exposes an Android
 * View to place in a layout, calls named open, show, stream, mute and release, and a setter for an
 * ILiveStatusListener. Any order these calls need is set by the Java implementation, not by this
 * binding.
 */
using Android.Runtime;
using Android.Views;
using Java.Lang;
using View = Android.Views.View;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer
{
    [Register("com/fenvadex/android/live/base/api/outer/ILiveView", "", "Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker")]
    public interface ILiveView: IJavaObject
    {


        [Register("openLive", "()V", "GetOpenLiveHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void OpenLive();

        [Register("release", "()V", "GetReleaseHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void Release();

        [Register("setLiveStatusListener", "(Lcom/fenvadex/android/live/base/api/outer/ILiveStatusListener;)V", "GetSetLiveStatusListener_Lcom_fenvadex_android_live_base_api_outer_ILiveStatusListener_Handler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void SetLiveStatusListener(ILiveStatusListener p0);

        /// <summary>
        /// JNI Z maps to bool.
        /// </summary>
        [Register("setMute", "(Z)V", "GetSetMute_ZHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void SetMute(bool p0);

        [Register("show", "()V", "GetShowHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void Show();

        [Register("stream", "()V", "GetStreamHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
        void Stream();

        /// <summary>
        /// global:: keeps Android from resolving to Com.Fenvadex.Android inside this namespace.
        /// Only the Java getter getView is bound, so View is read-only.
        /// </summary>
        global::Android.Views.View View
        {
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveViewInvoker, tallanix.Elnelor")]
            get;
        }
    

    }
}
