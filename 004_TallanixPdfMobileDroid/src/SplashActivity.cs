/*
 * Launcher entry and "open with" target for file and content URIs of any type. It installs the
 * AndroidX splash screen and runs SetUp on a background task on each resume. After the first
 * start, SetUp hands the incoming view URI and MIME type, or nulls, to AdManagerHolder.Init; on
 * the first start it opens MainActivity instead. NoHistory keeps this screen out of the back
 * stack.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Xamarin.Essentials;
using Android.Content;
using Tallanix.Pdf.Mobile;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid.Ad;
using System.Threading.Tasks;
using FFImageLoading;
using Tallanix.Pdf.Mobile.Droid;
using System;
using AndroidX.Core.SplashScreen;

namespace Tallanix.Pdf.Mobile.Droid
{
    [Activity(Theme = "@style/SplashScreen", MainLauncher = true, NoHistory = true, ConfigurationChanges = ConfigChanges.ScreenSize, Label = "@string/app_name", Icon = "@mipmap/icon",  RoundIcon = "@mipmap/icon_round", Exported = true)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, DataMimeType = "*/*", Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable }, DataSchemes = new[] { "file", "content" })]
    public class SplashActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        public static SplashActivity Instance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // This must run before base.OnCreate so the splash screen can take over the first
            // frame.
            AndroidX.Core.SplashScreen.SplashScreen.InstallSplashScreen(this);
            // Below Android 12 the MainTheme is set here explicitly, right after the splash is
            // installed.
            if (DeviceInfo.Version.Major < 12)
            {
                this.SetTheme(Resource.Style.MainTheme);
            }

            base.OnCreate(savedInstanceState);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // A new task runs SetUp on the thread pool each time the activity resumes, so SetUp
            // can run again if the screen is resumed again.
            Task startupWork = new Task(SetUp);
            startupWork.Start();
        }

        async void SetUp()
        {
            if (!AppSettings.IsAppFirstStart)
            {
                Intent intent = Intent;
                // Only a view intent that carries a MIME type passes its data URI and type; any
                // other launch passes null for both.
                if (intent != null && intent.Action == Intent.ActionView && intent.Type != null)
                {
                    Tallanix.Pdf.Mobile.Droid.Ad.AdManagerHolder.Init(this, Intent.Data.ToString(), Intent.Type);
                }
                else
                {
                    Tallanix.Pdf.Mobile.Droid.Ad.AdManagerHolder.Init(this, null, null);
                }
            }
            else
            {
                Intent intent = new Intent(this, typeof(MainActivity));
                this.StartActivity(intent);
            }
        }

        // The override is empty, so the back key does nothing while this screen shows.
        [Obsolete]
        public override void OnBackPressed() { }
    }
}
