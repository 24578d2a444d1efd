/*
 * A two-value C# enum returned by IPushInterceptor.Intercept; PASS is member zero, so a
 * default-initialized value reads as PASS.
 */
using Android.App;
using Com.Fenvadex.Android.Live.Base.Api.Push;
using Com.Fenvadex.Android.Live.Base.Api.Push.Model;
using Java.IO;
using Java.Lang;
using Enum = System.Enum;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// 与 PushInterceptor.java 中的 InterceptResult 对应
    /// </summary>
    public enum PushInterceptorInterceptResult
    {
        PASS,
        INTERCEPTED
    }
}
