/*
 * Binds the Java EmptyCallback interface: a single invoke with no arguments and no result, as its
 * JNI signature ()V states.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Callback
{
    [Register("com/fenvadex/android/live/base/api/callback/EmptyCallback", "", "Com.Fenvadex.Android.Live.Base.Api.Callback.IEmptyCallbackInvoker")]
    public interface IEmptyCallback: IJavaObject
    {


        [Register("invoke", "()V", "GetInvokeHandler:Com.Fenvadex.Android.Live.Base.Api.Callback.IEmptyCallbackInvoker, tallanix.Elnelor")]
        void Invoke();
    }
}
