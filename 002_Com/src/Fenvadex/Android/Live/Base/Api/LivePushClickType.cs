using Android.App;
using Com.Fenvadex.Android.Live.Base.Api.Push;
using Com.Fenvadex.Android.Live.Base.Api.Push.Model;
using Java.IO;
using Java.Lang;
using Enum = System.Enum;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// 与 ILivePush.java 中的 ClickType 对应
    /// </summary>
    public enum LivePushClickType
    {
        /// <summary>
        /// Member names and order follow the Java ClickType. Keep both in step with it.
        /// </summary>
        PUSH_CONTENT, //push框的点击
        PUSH_HEAD, //push框上头像的点击
        CLOSE_BTN //push框上的关闭按钮点击
    }
}
