/*
 * Shows one of two HTML texts, chosen by the "LookFile" intent extra, with that extra's value as
 * the page title. The top-bar button and the back key both finish the activity.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Text;
using Tallanix.Pdf.Mobile.Common;
using Android.Widget;
using Android.Graphics;

namespace Tallanix.Pdf.Mobile.Droid
{
    [Activity(Label = "@string/app_name", Icon = "@mipmap/icon",
        Theme = "@style/MainTheme", MainLauncher = false,
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode |
            ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize)]
    public class PrivacyActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private ImageButton _wLeftBtn;

        private RelativeLayout _topbar;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            string lookFile = Intent.GetStringExtra("LookFile");
            SetContentView(Resource.Layout.activity_privacy);
            // The status bar and the top bar get the same color.
            Window?.SetStatusBarColor(new Color(228, 75, 56));
            _topbar = (RelativeLayout)FindViewById(Resource.Id.rl_top);
            _topbar?.SetBackgroundColor(new Color(228, 75, 56));
            TextView textView = (TextView)FindViewById(Resource.Id.pname);
            // The title shows the raw extra value, so it reads exactly as the LookFile name that
            // was passed.
            textView.Text = lookFile.ToString();
            TextView contenttextView = (TextView)FindViewById(Resource.Id.tv_content);
            // Any value other than the 用户协议 name falls through to the privacy policy
            // text.
            string html = lookFile.ToString() == LookFile.用户协议.ToString() ? Res.用户协议内容 : Res.隐私政策内容;

            // Legacy mode puts blank lines between block-level HTML elements.
            contenttextView.TextFormatted = Html.FromHtml(html, FromHtmlOptions.ModeLegacy);
            _wLeftBtn = (ImageButton)FindViewById(Resource.Id.w_left_btn);
            if (_wLeftBtn != null)
                _wLeftBtn.Click += WLeft_btn_Click;
        }

        void WLeft_btn_Click(object sender, System.EventArgs e)
        {
            OnBackPressed();
        }

        /// <summary>
        /// Back only finishes this activity, returning to whichever screen started it.
        /// </summary>
        [System.Obsolete]
        public override void OnBackPressed()
        {
            this.Finish();
        }
    }
}
