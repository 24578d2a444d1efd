/*
 * Binds the generic Java Callback interface, whose type parameter T is erased, so its single
 * invoke call passes one Java object into C#.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Fenvadex.Android.Live.Base.Api.Callback
{
    [Register("com/fenvadex/android/live/base/api/callback/Callback", "", "Com.Fenvadex.Android.Live.Base.Api.Callback.ICallbackInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface ICallback: IJavaObject
    {


        // Object is written as Java.Lang.Object because System and Java.Lang are both imported and
        // each defines Object.
        [Register("invoke", "(Ljava/lang/Object;)V", "GetInvoke_Ljava_lang_Object_Handler:Com.Fenvadex.Android.Live.Base.Api.Callback.ICallbackInvoker, tallanix.Elnelor")]
        void Invoke(Java.Lang.Object p0);
    }
}
