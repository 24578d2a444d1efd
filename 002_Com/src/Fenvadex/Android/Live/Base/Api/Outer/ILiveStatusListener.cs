/*
 * Binds the Java ILiveStatusListener callback interface. A C# class can implement it and pass it
 * to ILiveView.SetLiveStatusListener, so the Java side can call back with prepare, first-frame,
 * status, size and error events.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer
{
    [Register("com/fenvadex/android/live/base/api/outer/ILiveStatusListener", "", "Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker")]
    public interface ILiveStatusListener: IJavaObject
    {


        /// <summary>
        /// The error text arrives as a .NET string converted from java.lang.String.
        /// </summary>
        [Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker, tallanix.Elnelor")]
        void OnError(string p0);

        [Register("onFirstFrame", "()V", "GetOnFirstFrameHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker, tallanix.Elnelor")]
        void OnFirstFrame();

        /// <summary>
        /// JNI (Z)V: one boolean argument and no result.
        /// </summary>
        [Register("onLiveStatusChange", "(Z)V", "GetOnLiveStatusChange_ZHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker, tallanix.Elnelor")]
        void OnLiveStatusChange(bool p0);

        [Register("onPrepare", "()V", "GetOnPrepareHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker, tallanix.Elnelor")]
        void OnPrepare();

        /// <summary>
        /// The two Java ints arrive as Int32 values, in the order the Java caller passes them.
        /// </summary>
        [Register("onVideoSizeChanged", "(II)V", "GetOnVideoSizeChanged_IIHandler:Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListenerInvoker, tallanix.Elnelor")]
        void OnVideoSizeChanged(Int32 p0, Int32 p1);
    }
}
