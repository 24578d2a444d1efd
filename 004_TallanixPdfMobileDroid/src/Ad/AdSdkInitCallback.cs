/*
 * Connects the ad SDK's Java init callback to .NET events: Fail raises InitFail and Success raises
 * InitSuncess, each with null EventArgs, and Fail's error code and message are not passed on.
 */
using Android.Graphics.Pdf;
using Com.Fenvadex.Sdk.Openadsdk;
using Java.Lang;
using Tallanix.Pdf.Mobile.Droid.Ad;
using Java.Interop;
using System;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /// <summary>
    /// 穿山甲sdk预加载回调
    /// </summary>
    public class AdSdkInitCallback : Java.Lang.Object, TTAdSdk.IInitCallback
    {
        public event EventHandler InitSuncess;
        public event EventHandler InitFail;

        public void Fail(int code, string msg)
        {
            InitFail(this, null);
        }
        public void Success()
        {
            InitSuncess(this, null);
        }
    }
}
