/*
 * Holds the ad configuration: the app name and ID, an ID for each ad format, a timeout and the
 * interval between splash ads.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    public class ElnelorConst
    {
        public const string AdApplicationName = "PDF办公助手";
        public const string AdApplicationId = "YOUR_AD_APP_ID";

        public const int AdTimeOut = 3000;

        public const string AdFullScreenId = "YOUR_FULLSCREEN_AD_ID";

        public const string AdInsertScreenId = "YOUR_INTERSTITIAL_AD_ID";

        public const string AdRewardVideoId = "YOUR_REWARD_VIDEO_AD_ID";

        public const string AdSplashCodeId = "YOUR_SPLASH_AD_ID"; //开屏广告ID 竖版 2:3

        public const int ShowSplashIntervalTime = 5;//开屏广告出现间隔时间（分钟）iterval是指每间隔几分钟开屏广告出现一次。
    }
}
