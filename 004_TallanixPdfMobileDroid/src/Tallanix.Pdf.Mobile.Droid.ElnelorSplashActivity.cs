using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Tallanix.Pdf.Mobile.Droid
{
    /// <summary>
    /// NoHistory drops this activity from the back stack, so Back from MainActivity never comes
    /// back to the advert.
    /// </summary>
    [Activity(Label = "@string/app_name", Icon = "@mipmap/icon", Theme = "@style/MainTheme", NoHistory = true,
    MainLauncher = false,
    ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize)]
    public class ElnelorSplashActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Instance is set in OnCreate so the advert listener can reach this activity, for example
        /// to call GoToMainActivity.
        /// </summary>
        public static string Tag = "SplashActivity";
        //是否强制跳转到主页面A
        public bool MForceGoMain;
        //开屏广告加载超时时间
        public static int AdTimeOut = Common.ElnelorConst.AdTimeOut;
        //开屏广告位id
        public string MCodeId = "YOUR_SPLASH_CODE_ID";
        public bool MIsExpress;//是否请求模板广告
        public bool MIsHalfSize;//开屏半屏展示开发者可根据实际情况决定是否使用
        public Com.Fenvadex.Sdk.Openadsdk.ITTAdNative MTtAdNative;
        public Android.Widget.FrameLayout MSplashContainer;
        public static ElnelorSplashActivity Instance { get; private set; }

        public string fileUriStr;
        public string fileType;
        public Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd MSplashAd;

        /// <summary>
        /// The order matters: the launch extras must be parsed before LoadSplashAd, because they
        /// may replace MCodeId and set the size and express flags.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
            SetContentView(Resource.Layout.activity_splash);
            MSplashContainer = FindViewById<FrameLayout>(Resource.Id.splash_container);
            MTtAdNative = Ad.AdManagerHolder.AdManager.CreateAdNative(ApplicationContext);
            HideBottomUiMenu();
            GetExtraInfo();
            LoadSplashAd();
        }

        //解析启动时传过来的参数
        private void GetExtraInfo()
        {
            // With no intent, the field defaults are kept: the built-in code id, full-size,
            // non-express, and no file to pass on.
            Intent intent = this.Intent;
            if (intent == null)
            {
                return;
            }

            string intentCodeId = intent.GetStringExtra("splash_rit");
            if (!string.IsNullOrEmpty(intentCodeId))
            {
                MCodeId = intentCodeId;
            }

            MIsExpress = intent.GetBooleanExtra("is_express", false);
            MIsHalfSize = intent.GetBooleanExtra("is_half_size", false);
            fileUriStr = intent.GetStringExtra("filePath");
            fileType = intent.GetStringExtra("type");
        }

        /// <summary>
        /// OnStop sets MForceGoMain. When the user comes back after leaving, for example through an
        /// advert click, the app goes straight to MainActivity and does not wait on the advert
        /// again.
        /// </summary>
        protected override void OnResume()
        {
            if (MForceGoMain)
            {
                GoToMainActivity();
            }

            base.OnResume();
        }

        protected override void OnStop()
        {
            base.OnStop();
            MForceGoMain = true;
        }


        /// <summary>
        ///     加载开屏广告
        /// </summary>
        public void LoadSplashAd()
        {
            Com.Fenvadex.Sdk.Openadsdk.AdSlot adSlot;
            var widthDp = Ad.ChuanShanJiaUtil.GetScreenWidthDp(this);
            var widthPx = Ad.ChuanShanJiaUtil.GetScreenWidthInPx(this);
            var heightPx = Ad.ChuanShanJiaUtil.GetScreenHeight(this);
            var heightDp = Ad.ChuanShanJiaUtil.Px2dip(this, heightPx);

            float expressViewHeight;
            int expressImgHeight;
            if (MIsHalfSize)
            {
                // Half size uses four fifths of the screen height. For example, a 2000 px screen
                // gives an image height of 1600 px.
                expressViewHeight = heightDp * 4 / 5f;
                expressImgHeight = (int)(heightPx * 4 / 5f);
            }
            else
            {
                // The screen height in dp, passed as the height argument of the express view
                // size.
                expressViewHeight = heightDp;
                expressImgHeight = heightPx;
            }

            if (MIsExpress)
            {
                //个性化模板广告需要传入期望广告view的宽、高，单位dp，请传入实际需要的大小，
                //比如：广告下方拼接logo、适配刘海屏等，needConvertExpress一般要使用true
                adSlot = new Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder()
                    .SetCodeId(MCodeId) //广告位id
                    .SetSupportDeepLink(true)
                    .SetImageAcceptedSize(widthPx, expressImgHeight)
                    .SetExpressViewAcceptedSize(widthDp, expressViewHeight)
                    .Build();
            }
            else
            {
                adSlot = new Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder()
                    .SetCodeId(MCodeId) //广告位id
                    .SetSupportDeepLink(true)
                    .
                    SetImageAcceptedSize(widthPx, expressImgHeight)
                    .Build();
            }

            // AdTimeOut is in milliseconds, so the advert has 3000 ms to load.
            MTtAdNative.LoadSplashAd(adSlot,
                new Ad.ElnelorSplashAdListener(), AdTimeOut);
        }

        public void GoToMainActivity()
        {
            //清理资源
            if (MSplashContainer != null)
            {
                MSplashContainer.RemoveAllViews();
            }


            Intent intent = new Intent(this, typeof(MainActivity));
            // The file extras are forwarded only when a path was given, so MainActivity's
            // IsRequestOpenFile decides whether to open a document.
            if (!string.IsNullOrEmpty(fileUriStr))
            {
                intent.PutExtra("filePath", fileUriStr);
                intent.PutExtra("type", fileType);
            }

            StartActivity(intent);
        }


        public void ShowToast(string msg)
        {
            Ad.ToastHelper.Show(this, msg);
        }

        /// <summary>
        ///     隐藏虚拟按键，并且全屏
        /// </summary>
        protected void HideBottomUiMenu()
        {
            //隐藏虚拟按键，并且全屏
            if (Convert.ToInt32(global::Android.OS.Build.VERSION.SdkInt) > 11 && Convert.ToInt32(global::Android.OS.Build.VERSION.SdkInt) < 19)
            {
                //低版本sdk
                global::Android.Views.View lowDecorView = Window?.DecorView;
                // On SDK levels 12 to 18 only the status bar is made visible. Immersive mode
                // exists from 19 onward.
                if (lowDecorView != null) lowDecorView.SystemUiVisibility = StatusBarVisibility.Visible;
            }
            else if (Convert.ToInt32(global::Android.OS.Build.VERSION.SdkInt) >= 19)
            {
                global::Android.Views.View decorView = Window?.DecorView;
                SystemUiFlags uiOptions = SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen |
                                          SystemUiFlags.ImmersiveSticky;
                if (decorView != null) decorView.SystemUiVisibility = (StatusBarVisibility)uiOptions;
            }
        }
    }
}
