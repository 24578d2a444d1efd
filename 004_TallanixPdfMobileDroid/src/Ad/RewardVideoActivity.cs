/*
 * Hosts a reward video ad. OnCreate publishes the activity as the static Instance that the
 * listeners use, creates the ad loader, and reads the code id, orientation and user id from the
 * launching intent. AddLoad then requests the ad with a RewardVideoAdListener. The listeners leave
 * through GoToMainActivity, which starts MainActivity and finishes this activity. The play-again
 * counters and the advanced-reward flag hold state that the reward listeners read and write.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;

using Com.Fenvadex.Sdk.Openadsdk;

using Xamarin.Forms.Platform.Android;
using Java.Lang;
using Tallanix.Pdf.Mobile.Common;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    [Activity(Label = "@string/app_name", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class RewardVideoActivity : FormsAppCompatActivity
    {
        public static RewardVideoActivity Instance { get; private set; }
        public ITTAdNative MTtAdNative;
        public bool MIsLoaded = false;
        public ITTRewardVideoAd MttRewardVideoAd;
        public string Tag = "RewardVideoActivity";
        public bool IsEnableAdvancedReward = false;
        public int MNowPlayAgainCount = 0;
        public int MNextPlayAgainCount = 0;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Instance is set before loading so that listener callbacks can reach this activity. A
            // later-created activity replaces it.
            Instance = this;
            SetContentView(Resource.Layout.activity_reward_video);
            AdManagerHolder.AdManager.RequestPermissionIfNecessary(this);
            MTtAdNative = AdManagerHolder.AdManager.CreateAdNative(ApplicationContext);
            var intent = Intent;
            // Read with ?. before the null check. A missing intent skips loading entirely and
            // leaves the activity open with nothing loaded.
            var codeId = intent?.GetStringExtra("codeId");//激励信息流id
            if (intent == null) return;
            // Defaults to vertical orientation when the extra is absent.
            var orientation = intent.GetIntExtra("orientation", TTAdConstant.Vertical);//1为垂直方向
            var userId = intent.GetStringExtra("userId");//userId加上字符串即可
            AddLoad(codeId, orientation, userId);
        }

        /// <summary>
        /// 广告加载
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="orientation"></param>
        /// <param name="userId"></param>
        public void AddLoad(string codeId, int orientation, string userId)
        {
            //详见：https://www.csjplatform.com/supportcenter/5177；
            AdSlot adSlot = new AdSlot.Builder()
                    .SetCodeId(codeId)
                    .SetExpressViewAcceptedSize(1080, 1920)//按收取视频的尺寸比例为1080：1920（16：9）；
                    .SetUserID(userId)
                    .SetMediaExtra("media_extra")//MediaExtra是透传给投放客户的字段，注意：如果下载是个应用广告，请确保软件的应用市场是联网的环境下使用，否则应用市场可能获取不到groMore返回的应用信息，无法进行应用下载。
                    .SetOrientation(orientation)//控制视频播放方向，一般竖版App用1,横版App用2,若广告支持方向与App填入的Orientation相反，仍然返回该广告，仅控制广告在播放过程中的一些素材适配
                    .SetAdLoadType(TTAdLoadType.Load)//推荐使用，用于标注此次的广告请求用途为预加载（当做缓存）还是实时加载，方便后续为开发者优化相关策略
                    .Build();

            // The load result arrives asynchronously on RewardVideoAdListener, which stores the ad
            // on Instance and shows it once it is cached.
            MTtAdNative.LoadRewardVideoAd(adSlot, new RewardVideoAdListener());
        }

        /// <summary>
        /// 回到主界面
        /// </summary>
        public void GoToMainActivity()
        {
            StartActivity(new Intent(this, typeof(MainActivity)));
            // Finish closes this activity, so back navigation does not return to the ad screen.
            Finish();
        }

        /**
    * Activity被销毁
    * 避免因为reward_video_activity被内存回收后，rewardVideoAd丢失导致播放不流畅的问题
    * 重新获取丢失的rewardVideoAd
    */
        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clears the stored ad so the destroyed activity no longer holds a reference to it.
            if (MttRewardVideoAd != null)
            {
                MttRewardVideoAd = null;
            }
        }
    }
}
