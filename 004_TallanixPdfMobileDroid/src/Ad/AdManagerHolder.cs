/*
 * Starts the ad SDK once, sends the app on to its next screen, and lets interstitial and
 * reward-video ads run only after that start-up has succeeded. Init passes TTAdSdk.Init a config
 * from BuildConfig and an AdSdkInitCallback. The callback's handlers set the shared static IsInit
 * flag, then start MainActivity on failure or ElnelorSplashActivity on success, passing on
 * filePath and type extras. Once IsInit is true, later Init calls skip the SDK and go straight to
 * the splash screen. CallInsertScreen and RewardVideo return silently until IsInit is true, so
 * they must follow a successful Init.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Com.Fenvadex.Sdk.Openadsdk;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid;
using Tallanix.Pdf.Mobile.Droid.Ad;
using Java.Interop;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /// <summary>
    /// 可以用一个单例来保存<see cref="TTAdManager"/>实例，在需要初始化sdk的时候调用
    /// </summary>
    public class AdManagerHolder
    {
        /// <summary>
        /// Written only by the callbacks in Init and read by every public method here; it stays
        /// false while the SDK start-up is still pending.
        /// </summary>
        public static bool IsInit;
        public static ITTAdManager AdManager
        {
            get
            {
                // No manager instance is kept in this class; each access goes to
                // TTAdSdk.AdManager.
                return TTAdSdk.AdManager;
            }
        }



        public static void Init(Android.App.Activity context, string path = null, string type = null)
        {

            if (!IsInit)
            {
                AdSdkInitCallback callback = new AdSdkInitCallback();
                callback.InitFail += (send, e) =>
                {
                    IsInit = false;
                    Android.Util.Log.Info("AdManagerHolder", "初始化穿山甲广告失败");
                    var intent = new Intent(context, typeof(MainActivity));
                    // The type extra is added only together with a non-empty path, so a type
                    // passed with a null or empty path is dropped.
                    if (!string.IsNullOrEmpty(path))
                    {
                        intent.PutExtra("filePath", path);
                        intent.PutExtra("type", type);
                    }
                    context.StartActivity(intent);
                };

                callback.InitSuncess += (send, e) =>
                {
                    IsInit = true;
                    Android.Util.Log.Info("AdManagerHolder", "初始化穿山甲广告成功");
                    var intent = new Intent(context, typeof(ElnelorSplashActivity));
                    if (!string.IsNullOrEmpty(path))
                    {
                        intent.PutExtra("filePath", path);
                        intent.PutExtra("type", type);
                    }
                    context.StartActivity(intent);
                };

                // The result arrives later through callback; both events are subscribed above so
                // they are attached before the SDK can report.
                TTAdSdk.Init(context, BuildConfig(), callback);
            }
            else
            {
                var intent = new Intent(context, typeof(ElnelorSplashActivity));
                if (!string.IsNullOrEmpty(path))
                {
                    intent.PutExtra("filePath", path);
                    intent.PutExtra("type", type);
                }
                context.StartActivity(intent);
            }
        }

        public static void CallInsertScreen(Context context, string codeId = "")
        {
            if (!IsInit) return;
            // Ad-free users get neither an interstitial nor a page-view count; for everyone else
            // the count is raised before the ad is requested.
            if (AdFreeManager.IsFree()) return;
            AdFreeManager.ViewPageThenAddCount();

            // A null or empty codeId falls back to the built-in interstitial code id.
            var codeIdString = string.IsNullOrEmpty(codeId) ? "YOUR_INTERSTITIAL_CODE_ID" : codeId;

            InsertScreen.Instance.Init(context, codeIdString, TTAdConstant.Vertical);
        }

        public static void RewardVideo(Context context, string userId, string codeId = "")
        {
            if (!IsInit) return;

            // Unlike CallInsertScreen, this path does not check AdFreeManager, so reward videos
            // are offered to ad-free users too.
            var codeIdString = string.IsNullOrEmpty(codeId) ? "YOUR_REWARD_VIDEO_CODE_ID" : codeId;

            // The reward video is handed off to RewardVideoActivity, and codeId, orientation and
            // userId reach it as intent extras under these keys.
            var bundle = new Bundle();
            bundle.PutString("codeId", codeIdString);
            bundle.PutInt("orientation", TTAdConstant.Vertical);
            bundle.PutString("userId", userId);
            var intent = new Intent(context, typeof(RewardVideoActivity));
            intent.PutExtras(bundle);
            context.StartActivity(intent);
        }

        /// <summary>
        /// 构建广告sdk配置项
        /// </summary>
        private static TTAdConfig BuildConfig()
        {
            return new TTAdConfig
                    .Builder()
                    .AppId("YOUR_ELNELOR_APP_ID")
                    .UseTextureView(true) //使用TextureView控件播放视频,默认为SurfaceView,当有SurfaceView冲突的场景，可以使用TextureView
                    .AppName("PDF办公助手")
                    .TitleBarTheme(TTAdConstant.TitleBarThemeDark)
                    .AllowShowNotify(true)
                    .DirectDownloadNetworkType(new int[] { TTAdConstant.NetworkStateWifi, TTAdConstant.NetworkState3g, TTAdConstant.NetworkState4g, TTAdConstant.NetworkState5g })
                    .SupportMultiProcess(true)
                    .AsyncInit(true)
                    .Build();
        }

        /// <summary>
        /// Turns an SDK ad-type constant into a readable label for logs, always with the raw number
        /// appended; any value not matched gets the default label.
        /// </summary>
        public static string GetAdType(int type)
        {
            switch (type)
            {
                case TTAdConstant.AdTypeCommonVideo:
                    return "普通全屏视频，type=" + type;
                case TTAdConstant.AdTypePlayableVideo:
                    return "Playable全屏视频，type=" + type;
                case TTAdConstant.AdTypePlayable:
                    return "纯Playable，type=" + type;
                case TTAdConstant.AdTypeLive:
                    return "直播流，type=" + type;
                default:
                    return "未知类型+type=" + type;
            }
        }
    }
}
