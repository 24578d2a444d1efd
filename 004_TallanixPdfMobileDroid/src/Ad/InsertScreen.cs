/*
 * Loads and shows a full-screen video ad through one shared InsertScreen. Init stores the context,
 * asks the ad manager for permissions, creates the native ad loader and requests a preloaded ad.
 * The load listener stores the returned ad on the singleton and attaches the interaction and
 * download listeners. When the SDK reports the material cached, the cached callback sets
 * MIsLoaded, shows the ad once on MContext cast to Activity, and clears the reference. The
 * listeners read the singleton's fields, so Init must run first.
 */
using System;

using Android.App;
using Android.Content;
using Android.Util;

using Com.Fenvadex.Sdk.Openadsdk;

using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /*
    * 插屏广告合集
    */
    public class InsertScreen
    {
        /// <summary>
        /// Created on first access of Instance and then reused, as it is held in a static field.
        /// </summary>
        private static InsertScreen _instance;
        private ITTAdNative _mTtAdNative;
        /// <summary>
        /// Set by the load callback and cleared right after the single show call, so the same ad is
        /// not shown twice.
        /// </summary>
        public ITTFullScreenVideoAd MttFullVideoAd;
        /// <summary>
        /// Reset to false on each load and set to true once the material is cached.
        /// </summary>
        public bool MIsLoaded = false;
        public String Tag = "InsertScreen";
        /// <summary>
        /// Must be an Activity by the time the ad is shown, because the cached callback casts it.
        /// </summary>
        public Context MContext;

        /**
         * 单一实例
         */
        public static InsertScreen Instance => _instance ?? (_instance = new InsertScreen());

        /**
         * 初始化
         */
        public void Init(Context context, string codeId, int orientation)
        {
            // Each Init call replaces the context and the ad loader and starts a new request.
            MContext = context;
            AdManagerHolder.AdManager.RequestPermissionIfNecessary(MContext);
            _mTtAdNative = AdManagerHolder.AdManager.CreateAdNative(MContext);
            LoadAd(codeId, orientation);
        }

        /**
            * 加载广告
            * 广告位ID
            * orientation	int	当前广告支持的方向类型，建议与代码位配置保持一致
            * adLoadType	TTAdLoadType枚举值 （Pre Load或者 Load）,默认不传值的话广告内部会判断但会有卡顿情况，这里强烈建议传入adLoadType枚举，这样对性能和用户体验会有帮助。
            */
        private void LoadAd(string codeId, int orientation)
        {
            // Preload marks the request as caching. Deep links are allowed, and the orientation is
            // passed straight through.
            AdSlot adSlot = new AdSlot.Builder()
                    .SetCodeId(codeId)
                    .SetSupportDeepLink(true)
                    .SetAdLoadType(TTAdLoadType.Preload)
                    .SetOrientation(orientation)
                    .Build();

            // Results arrive asynchronously, and the listener writes them into
            // InsertScreen.Instance.
            _mTtAdNative.LoadFullScreenVideoAd(adSlot, new AdNativeMyFullScreenVideoAdListener());

        }
    }

    /*
     广告监听
     */
    public class FullScreenVideoAdInteractionListener : Java.Lang.Object,ITTFullScreenVideoAdFullScreenVideoAdInteractionListener
    {
        /*
        广告被关闭了
         */
        public void OnAdClose()
        {
            // Every callback in this listener only logs under the singleton's Tag and changes no
            // state.
            Log.Debug(InsertScreen.Instance.Tag, "Callback --> FullVideoAd close");
        }

        /*
        广告展示    
         */
        public void OnAdShow()
        {
            Log.Debug(InsertScreen.Instance.Tag, "Callback --> FullVideoAd show");
        }

        /*
         视频有跳过按钮，点击视频右下角的倒计时结束后花式的跳过视频的时候回调，在点击后，会回调onAdClose方法
         */
        public void OnAdVideoBarClick()
        {
            Log.Debug(InsertScreen.Instance.Tag, "Callback --> FullVideoAd bar click");
        }

        /*
         跳过视频播放，与onVideoComplete一个只能触发一个，点击右上角跳过按钮回调
         */
        public void OnSkippedVideo()
        {
            Log.Debug(InsertScreen.Instance.Tag, "Callback --> FullVideoAd skipped");
        }

        /*
         视频播放完成，与onSkippedVideo一个只能触发一个
         */
        public void OnVideoComplete()
        {
            Log.Debug(InsertScreen.Instance.Tag, "Callback --> FullVideoAd complete");
        }


    }

    /*
     全屏视频广告加载监听
     */
    public class AdNativeMyFullScreenVideoAdListener : Java.Lang.Object, ITTAdNativeFullScreenVideoAdListener
    {
        /*
        广告加载过程中报错会回调
         */
        public void OnError(int code, string message)
        {
            // Errors are only logged, and the singleton keeps whatever ad it held before.
            Log.Error(InsertScreen.Instance.Tag, $"Callback --> onError: {code}{message}");
        }

        /*
        
               (1). Android关于全屏视频深度交互功能广告上线说明
               https://www.csjplatform.com/csjpartner/middleground/8008
               (2). 触发来源：广告适配方初始化SDK以后，调用广告的LoadAd接口进行加载获取广告后的回调
               (3). 加载成功回调，回调为全屏视频广告加载，可用于缓存广告Bitmap或者Video等素材，但不建议此处开启广告下载
                   ，此处请参考onFullScreenVideoCached()回调
               
                   注意 ：万以一的情形下回调给来的ITTFullScreenVideoAd对象可能为空，如果为空则表示广告返回为空，没有广告可以显示
                   这里的回调只需要判断ITTFullScreenVideoAd是否有广告返回，如果有返回，则需要调用onFullScreenVideoCached()
                   来执行广告缓存以及等待显示
         */
        public void OnFullScreenVideoAdLoad(ITTFullScreenVideoAd ad)
        {
            Log.Error(InsertScreen.Instance.Tag, "Callback --> onFullScreenVideoAdLoad");
            // The ad is stored before the null check, so a null result also clears any earlier ad.
            InsertScreen.Instance.MttFullVideoAd = ad;
            InsertScreen.Instance.MIsLoaded = false;
            // A null ad means no ad was returned, so there is nothing to set up.
            if (ad == null)
            {
                return;
            }
            // Listeners are attached at load time, before the cached callback shows the ad.
            InsertScreen.Instance.MttFullVideoAd.SetFullScreenVideoAdInteractionListener(new FullScreenVideoAdInteractionListener());
            ad.SetDownloadListener(new AppDownloadListener());
        }

        /*
         全屏视频素材缓存成功的时候回调
         */
        public void OnFullScreenVideoCached()
        {
            // This parameterless cached overload only logs. Showing happens in the overload that
            // receives the ad.
            Log.Debug(InsertScreen.Instance.Tag, " onFullScreenVideoCached");
        }

        /*
         
            (1). Android关于全屏视频深度交互功能广告上线说明
               https://www.csjplatform.com/csjpartner/middleground/8008
           (2). 触发来源：广告适配方完成广告加载后的素材缓存，重复缓存不触发
           (3). 加载完成素材缓存回调，回到为全屏视频广告加载，用于回调广告素材的缓存（如ICE，Bitmap，Video等）
               ，此回调用于确定广告素材有可用资源，建议在此回调里执行广告展现动作，若不执行展现广告，
               建议进行相应的资源缓存清理操作防止资源泄漏
           (4). 2021-03-18 新增展现相关策略说明  素材缓存成功的回调中，建议开发者展示广告，有助于提升广告的成功展示率。
           另一种情况，开发者如果在某个时机调用show view展示广告，如果此时没有成功cache广告，
           那么这次的show请求会直接失败。
         */
        public void OnFullScreenVideoCached(ITTFullScreenVideoAd ad)
        {
            Log.Error(InsertScreen.Instance.Tag, string.Format("Callback --> onFullScreenVideoCached"));
            InsertScreen.Instance.MIsLoaded = true;
            // Shows the stored ad, not the ad argument. If no load stored one, nothing is shown,
            // even though MIsLoaded is now true.
            if (InsertScreen.Instance.MttFullVideoAd != null)
            {
                //注意 该方法只能调用一次
                InsertScreen.Instance.MttFullVideoAd.ShowFullScreenVideoAd((Activity)InsertScreen.Instance.MContext, TTAdConstant.RitScenes.GameGiftBonus, null);
                // Clearing the field makes a repeated cached callback do nothing.
                InsertScreen.Instance.MttFullVideoAd = null;
            }
        }

    }
}
