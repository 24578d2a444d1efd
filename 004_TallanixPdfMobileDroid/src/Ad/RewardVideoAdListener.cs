/*
 * Holds the SDK callbacks for the reward video flow, all working through
 * RewardVideoActivity.Instance. RewardVideoAdListener handles the load: it stores the ad, attaches
 * RewardAdInteractionListener and a download listener, and shows the ad once it is cached. Load
 * errors and a null ad go back to the main activity. The play-again controller records the
 * upcoming round in MNextPlayAgainCount, and the play-again listener copies it to
 * MNowPlayAgainCount when that round shows. RewardBundleModel unpacks the reward extras bundle for
 * logging.
 */
using System;
using System.Text;


using Android.App;
using Android.OS;
using Android.Util;

using Com.Fenvadex.Sdk.Openadsdk;

using Tallanix.Pdf.Mobile.Common;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /// <summary>
    /// 广告监听
    /// </summary>
    public class RewardAdInteractionListener : Java.Lang.Object, ITTRewardVideoAdRewardAdInteractionListener
    {
        public void OnAdClose()
        {
            // Closing the ad always grants ad-free use and notifies Forms via "ElnelorReward". This
            // happens regardless of whether OnRewardArrived reported a valid reward.
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd close");
            AdFreeManager.SetFree();
            // The sender is a throwaway object, so subscribers must listen for this message name
            // with object as the sender type.
            Xamarin.Forms.MessagingCenter.Send(new object(), "ElnelorReward");
            RewardVideoActivity.Instance.GoToMainActivity();
        }

        public void OnAdShow()
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd show");
        }

        public void OnAdVideoBarClick()
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd bar click");
        }

        public void OnRewardArrived(bool isRewardValid, int rewardType, Bundle extraInfo)
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd has onRewardArrived ");
            // Built before the validity check so that the failure log can include the server error
            // code and message from the same bundle.
            var model = new RewardBundleModel(extraInfo);
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd has onRewardArrived \n奖励是否有效：" + isRewardValid + "\n奖励类型：" + rewardType + "\n奖励名称：" + model.RewardName + "\n奖励数量：" + model.RewardAmount + "\n建议奖励百分比：" + model.RewardPropose);
            // An invalid reward is only logged. It does not stop OnAdClose from granting ad-free
            // use.
            if (!isRewardValid)
            {
                Log.Debug(RewardVideoActivity.Instance.Tag, "发送奖励失败 code：" + model.ServerErrorCode + "\n msg：" + model.ServerErrorMsg);
                return;
            }

            // With advanced rewards off, type 0 is logged as a normal reward. Other types, and the
            // advanced case, fall through with no action.
            if (!RewardVideoActivity.Instance.IsEnableAdvancedReward)
            {
                if (rewardType == 0)
                {
                    Log.Debug(RewardVideoActivity.Instance.Tag, "普通奖励发放，name:" + model.RewardName + "\namount:" + model.RewardAmount);
                    return;
                }
            }
        }

        /// <summary>
        /// 激励视频验证回调
        /// </summary>
        /// <param name="rewardVerify"></param>
        /// <param name="rewardAmount"></param>
        /// <param name="rewardName"></param>
        /// <param name="errorCode"></param>
        /// <param name="errorMsg"></param>
        public void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName, int errorCode, string errorMsg)
        {
            // Only logs. The verification result does not affect the ad-free grant.
            var msg = $"verify:{rewardVerify} amount:{rewardAmount} name:{rewardName} errorCode:{errorCode} errorMsg:{errorMsg}";
            Log.Error(RewardVideoActivity.Instance.Tag, "onRewardVerify Callback --> " + msg);
        }

        public void OnSkippedVideo()
        {
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd has onSkippedVideo");

        }

        public void OnVideoComplete()
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd complete");
        }

        public void OnVideoError()
        {
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> rewardVideoAd error");
            // A playback error returns to the main activity without calling AdFreeManager.SetFree
            // here.
            RewardVideoActivity.Instance.GoToMainActivity();
        }
    }

    /// <summary>
    /// 再看一个的控制器，用于控制再看一个的奖励内容和次数
    /// </summary>
    public class RewardAdPlayAgainController : Java.Lang.Object, ITTRewardVideoAdRewardAdPlayAgainController
    {
        /// <summary>
        /// Always allows another play and uses nextPlayAgainCount as the reward amount, so 2
        /// becomes "2个". The count is saved so that the play-again listener can report which round
        /// is showing.
        /// </summary>
        public void GetPlayAgainCondition(int nextPlayAgainCount, ITTRewardVideoAdRewardAdPlayAgainControllerCallback callback)
        {
            //回调具体奖励内容和是否允许再看一个，ELNELOR 未确认，平台配置
            var bundle = new Bundle();
            bundle.PutBoolean("play_again_allow", true); //允许
            bundle.PutString("play_again_reward_name", "金币");  //奖励内容
            bundle.PutString("play_again_reward_amount", nextPlayAgainCount + "个");  //奖励数量
            RewardVideoActivity.Instance.MNextPlayAgainCount = nextPlayAgainCount;
            callback.OnConditionReturn(bundle);
        }
    }

    /// <summary>
    /// 奖励包装类
    /// </summary>
    public class RewardBundleModel
    {
        public int ServerErrorCode { get; private set; }
        public string ServerErrorMsg { get; private set; }
        public string RewardName { get; private set; }
        public int RewardAmount { get; private set; }
        public float RewardPropose { get; private set; }

        /// <summary>
        /// Reads fixed SDK keys from a bundle that must not be null. Missing keys give 0, null or
        /// 0f, which is what the Bundle getters return by default.
        /// </summary>
        public RewardBundleModel(Bundle extraInfo)
        {
            ServerErrorCode = extraInfo.GetInt("reward_extra_key_error_code");
            ServerErrorMsg = extraInfo.GetString("reward_extra_key_error_msg");
            RewardName = extraInfo.GetString("reward_extra_key_reward_name");
            RewardAmount = extraInfo.GetInt("reward_extra_key_reward_amount");
            RewardPropose = extraInfo.GetFloat("reward_extra_key_reward_propose");
        }
    }

    public class RewardPlayAgainInteractionListener : Java.Lang.Object, ITTRewardVideoAdRewardAdInteractionListener
    {
        /// <summary>
        /// Closing a play-again round does nothing here. Returning to the main activity and the
        /// ad-free grant come only from RewardAdInteractionListener.
        /// </summary>
        public void OnAdClose()
        { }

        public void OnAdShow()
        {
            // The current round is copied from the count saved by RewardAdPlayAgainController when
            // the round starts showing, for example 1 for the first extra view.
            RewardVideoActivity.Instance.MNowPlayAgainCount = RewardVideoActivity.Instance.MNextPlayAgainCount;
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> 第 " + RewardVideoActivity.Instance.MNowPlayAgainCount + " 次再看 rewardPlayAgain show");
        }

        public void OnAdVideoBarClick()
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardPlayAgain bar click");
        }

        public void OnRewardArrived(bool isRewardValid, int rewardType, Bundle extraInfo)
        {
            var model = new RewardBundleModel(extraInfo);
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> 第 " + RewardVideoActivity.Instance.MNowPlayAgainCount + " 次再看 rewardPlayAgain has onRewardArrived \n奖励是否有效：" + isRewardValid + "\n奖励类型：" + rewardType + "\n奖励名称：" + model.RewardName + "\n奖励数量：" + model.RewardAmount + "\n建议奖励百分比：" + model.RewardPropose);
            // Reward types 1 to 3, and the advanced case, get only the log line above.
            if (!RewardVideoActivity.Instance.IsEnableAdvancedReward)
            {
                //回调逻辑根据rewardType类型具体发送
                //0为普通奖励，1为第一次再看，2为第二次再看，3为第三次再看
                if (rewardType == 0)
                {
                    Log.Debug(RewardVideoActivity.Instance.Tag, "再看一个普通奖励发放，name:" + model.RewardName + "\namount:" + model.RewardAmount);
                    return;
                }
            }
        }

        public void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName, int errorCode, string errorMsg)
        {
            var msg = $"rewardPlayAgain verify:{rewardVerify} amount:{rewardAmount} name:{rewardName} errorCode:{errorCode} errorMsg:{errorMsg}";
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> " + msg);
        }

        public void OnSkippedVideo()
        {
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> rewardPlayAgain has onSkippedVideo");

        }

        public void OnVideoComplete()
        {
            Log.Debug(RewardVideoActivity.Instance.Tag, "Callback --> rewardPlayAgain complete");
        }

        public void OnVideoError()
        {
            // Unlike the main listener, an error in a play-again round stays on the ad screen.
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> rewardPlayAgain error");
        }
    }

    /// <summary>
    /// 全屏视频广告监听回调
    /// </summary>
    public class RewardVideoAdListener : Java.Lang.Object, ITTAdNativeRewardVideoAdListener
    {
        /// <summary>
        /// 广告视频流错误回调
        /// 加载过程中出错，会有相关的回调方法
        /// </summary>
        /// <param name="code"></param>
        /// <param name="message"></param>
        public void OnError(int code, string message)
        {
            // Any load error is logged and then sends the user to the main activity.
            Log.Error(RewardVideoActivity.Instance.Tag, $"Callback --> onError: {code}{message}");
            RewardVideoActivity.Instance.GoToMainActivity();
        }

        /// <summary>
        /// Android关于全屏视频深度交互功能广告上线说明
        /// https://www.csjplatform.com/csjpartner/middleground/8008
        /// 加载成功回调，回调为全屏视频广告加载，可用于缓存广告Bitmap或者Video等素材，但不建议此处开启广告下载
        /// 触发来源：广告适配方初始化SDK以后，调用广告的LoadAd接口进行加载获取广告后的回调
        /// 
        /// 加载成功回调，回调为全屏视频广告加载，可用于缓存广告Bitmap或者Video等素材，但不建议此处开启广告下载
        /// ，此处请参考onFullScreenVideoCached()回调
        /// 
        /// 注意 ：万以一的情形下回调给来的ITTRewardVideoAd对象可能为空，如果为空则表示广告返回为空，没有广告可以显示
        /// 这里的回调只需要判断ITTRewardVideoAd是否有广告返回，如果有返回，则需要调用onFullScreenVideoCached()
        /// 来执行广告缓存以及等待显示
        /// </summary>
        /// <param name="ad"></param>
        public void OnRewardVideoAdLoad(ITTRewardVideoAd ad)
        {
            Log.Error(RewardVideoActivity.Instance.Tag, "Callback --> onRewardVideoAdLoad");
            // MIsLoaded is reset until caching completes, and the ad is stored even when it is
            // null.
            RewardVideoActivity.Instance.MIsLoaded = false;
            RewardVideoActivity.Instance.MttRewardVideoAd = ad;
            if (ad == null)
            {
                // There is no ad to show, so the user is sent on at once.
                RewardVideoActivity.Instance.GoToMainActivity();
                return;
            }
            // The interaction listener is set at load time so that the close and error callbacks
            // are in place before the cached callback shows the ad.
            RewardVideoActivity.Instance.MttRewardVideoAd.SetRewardAdInteractionListener(new RewardAdInteractionListener());
            RewardVideoActivity.Instance.MttRewardVideoAd.SetDownloadListener(new AppDownloadListener());
        }

        public void OnRewardVideoCached()
        {
            Log.Error(RewardVideoActivity.Instance.Tag, $"Callback --> onRewardVideoCached");
            // This parameterless overload only sets the loaded flag. The show comes from the
            // overload that receives the ad.
            RewardVideoActivity.Instance.MIsLoaded = true;
        }

        /**
        * 视频广告素材缓存成功的回调，建议开发者在此回调里进行广告展现操作
        * 原因：广告最好在缓存成功之后进行展示，有助于提升广告的成功展示率
        * 此处为半自动化缓存操作
        */
        public void OnRewardVideoCached(ITTRewardVideoAd ad)
        {
            Log.Error(RewardVideoActivity.Instance.Tag, string.Format("Callback --> onRewardVideoCached"));
            RewardVideoActivity.Instance.MIsLoaded = true;
            // The cached callback's own ad replaces the stored reference, so the show below uses
            // this ad.
            RewardVideoActivity.Instance.MttRewardVideoAd = ad;
            if (RewardVideoActivity.Instance.MttRewardVideoAd != null && RewardVideoActivity.Instance.MIsLoaded)
            {
                // Shown on the activity itself, with a custom scene and a fixed scene name.
                RewardVideoActivity.Instance.MttRewardVideoAd.ShowRewardVideoAd(RewardVideoActivity.Instance, TTAdConstant.RitScenes.CustomizeScenes, "scenes_test");
                // Clearing the reference stops a repeated cached callback from showing the ad
                // again.
                RewardVideoActivity.Instance.MttRewardVideoAd = null;
            }
        }
    }
}
