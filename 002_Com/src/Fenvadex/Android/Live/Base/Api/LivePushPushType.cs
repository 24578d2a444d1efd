using Android.App;
using Com.Fenvadex.Android.Live.Base.Api.Push;
using Com.Fenvadex.Android.Live.Base.Api.Push.Model;
using Java.IO;
using Java.Lang;
using Enum = System.Enum;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// 与 ILivePush.java 中的 PushType 对应
    /// </summary>
    public enum LivePushPushType
    {
        /// <summary>
        /// Members are kept in the same order as in the Java enum. Reordering them would shift
        /// their underlying values.
        /// </summary>
        PRE, // 预拉
        IMMEDIATE, // 即时拉
    }
}
