/*
 * Binds the Java PushInterceptor interface, whose single Intercept call returns PASS or
 * INTERCEPTED.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Push
{
    [Register("com/fenvadex/android/live/base/api/push/PushInterceptor", "", "Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptorInvoker")]
    public interface IPushInterceptor: IJavaObject
    {


        /// <summary>
        /// In the JNI signature, $ marks InterceptResult as a type nested inside the Java
        /// PushInterceptor class.
        /// </summary>
        [Register("intercept", "()Lcom/fenvadex/android/live/base/api/push/PushInterceptor$InterceptResult;", "GetInterceptHandler:Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptorInvoker, tallanix.Elnelor")]
        PushInterceptorInterceptResult Intercept();
    }
}
