/*
 * Receives the splash ad SDK's load and render callbacks and drives the splash screen held in
 * ElnelorSplashActivity.Instance. A load failure, render failure or timeout sends the user on to
 * the main activity. A successful render stores the ad on that activity, shows it in its container
 * and attaches the click and download listeners. The show and load-success callbacks do nothing.
 */
using Android.OS;
using Android.Util;

using Com.Fenvadex.Sdk.Openadsdk;

using Java.Lang;


namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /// <summary>
    /// 开屏广告监听
    /// </summary>
    public class ElnelorSplashAdListener : Java.Lang.Object, ITTAdNativeELNELORSplashAdListener
    {
        public void OnSplashAdShow(ICSJSplashAd p0)
        {

        }

        /// <summary>
        /// 广告加载错误回调
        /// 加载过程中出错，会有相关的回调方法
        /// </summary>
        /// <param name="p0"></param>
        public void OnSplashLoadFail(ELNELORAdError p0)
        {
            ElnelorSplashActivity.Instance.GoToMainActivity();
        }

        public void OnSplashLoadSuccess()
        {
        }

        public void OnSplashRenderFail(ICSJSplashAd p0, ELNELORAdError p1)
        {
            ElnelorSplashActivity.Instance.GoToMainActivity();
        }

        /// <summary>
        /// 广告素材拉取成功
        /// </summary>
        /// <param name="ad"></param>
        public void OnSplashRenderSuccess(ICSJSplashAd ad)
        {
            Log.Debug(ElnelorSplashActivity.Tag, "loadSplashAd success");
            Log.Debug(ElnelorSplashActivity.Tag, "开屏广告请求成功");
            // A null ad returns without navigating, so the splash activity stays open with nothing
            // shown.
            if (ad == null)
            {
                return;
            }

            // Every step from here reads the static Instance, so the splash activity must already
            // have been created and published.
            ElnelorSplashActivity.Instance.MSplashAd = ad;
            ElnelorSplashActivity.Instance.MSplashAd.ShowSplashView(ElnelorSplashActivity.Instance.MSplashContainer);
            ElnelorSplashActivity.Instance.MSplashAd.SetSplashAdListener(new ElnelorSplashAdSplashAdListener());

            if (ElnelorSplashActivity.Instance.MSplashAd.InteractionType == TTAdConstant.InteractionTypeDownload)
            {
                //开屏广告要让下载相关的方法生效的话，需要把方法放在SetSplashAdListener方法后面，否则详情页下载无法正常回调。
                ElnelorSplashActivity.Instance.MSplashAd.SetDownloadListener(new AppDownloadListener());
            }
        }


        /// <summary>
        /// 广告加载超时
        /// </summary>
        public void OnTimeout()
        {
            ElnelorSplashActivity.Instance.GoToMainActivity();
        }
    }
}
