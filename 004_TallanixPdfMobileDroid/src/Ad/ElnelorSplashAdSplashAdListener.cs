/*
 * Handles splash-ad events from the ad SDK. Show and click are only logged, while close logs how
 * the ad was dismissed and then moves the splash screen on to the main activity. The closeType
 * value is matched against three private constants; any other value skips the log line but still
 * reaches GoToMainActivity.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using Com.Fenvadex.Sdk.Openadsdk;
using Java.Lang;
using Tallanix.Pdf.Mobile.Droid;
using System;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    public class ElnelorSplashAdSplashAdListener : Java.Lang.Object, ICSJSplashAdSplashAdListener
    {
        /// <summary>
        /// Close reasons, compared with the closeType argument that the SDK passes to
        /// OnSplashAdClose.
        /// </summary>
        private const int CloseTypeClickSkip = 1;
        private const int CloseTypeCountDownOver = 2;
        private const int CloseTypeClickJump = 3;

        public void OnSplashAdClick(ICSJSplashAd ad)
        {
            Log.Debug(ElnelorSplashActivity.Tag, "开屏广告点击");
        }

        public void OnSplashAdClose(ICSJSplashAd ad, int closeType)
        {
            switch (closeType)
            {
                case CloseTypeClickSkip:
                    Log.Debug(ElnelorSplashActivity.Tag, "开屏广告点击跳过");
                    break;
                case CloseTypeCountDownOver:
                    Log.Debug(ElnelorSplashActivity.Tag, "开屏广告点击倒计时结束");
                    break;
                case CloseTypeClickJump:
                    Log.Debug(ElnelorSplashActivity.Tag, "点击跳转");
                    break;
            }
            // Depends on ElnelorSplashActivity.Instance being set when the ad closes; without this
            // call the splash screen would stay up.
            ElnelorSplashActivity.Instance.GoToMainActivity();
        }

        public void OnSplashAdShow(ICSJSplashAd ad)
        {
            Log.Debug(ElnelorSplashActivity.Tag, "开屏广告展示");
        }
    }
}
