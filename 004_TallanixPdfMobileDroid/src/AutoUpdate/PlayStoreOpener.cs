using Android.Content;
using Android.Content.PM;
using Tallanix.Pdf.Mobile.AutoUpdate.Services;
using Tallanix.Pdf.Mobile.Common;
using Android.Net;
using Xamarin.Essentials;

namespace Tallanix.Pdf.Mobile.Droid.AutoUpdate
{
    public class PlayStoreOpener : IStoreOpener
    {
        [System.Obsolete]
        public void OpenStore()
        {

            Intent marketIntent = new Intent(Intent.ActionView);
            marketIntent.SetData(Uri.Parse("market://details?id=" + AutoUpdate.Context.PackageName));

            bool marketFound = false;

            if (AutoUpdate.Context.PackageManager != null)
            {
                //find all applications able to handle our rateIntent
                var otherApps = AutoUpdate.Context.PackageManager.QueryIntentActivities(marketIntent, PackageInfoFlags.Activities);

                foreach (ResolveInfo otherApp in otherApps)
                {
                    //look for Google Play application
                    if (otherApp.ActivityInfo.ApplicationInfo.PackageName != AppConst.ApkName) continue;

                    ActivityInfo otherAppActivity = otherApp.ActivityInfo;
                    // Targeting the component explicitly skips the chooser, so the intent goes
                    // straight to the matching activity.
                    ComponentName componentName = new ComponentName(otherAppActivity.ApplicationInfo?.PackageName ?? string.Empty, otherAppActivity.Name ?? string.Empty);

                    //make sure it does NOT open in the stack of your activity
                    marketIntent.AddFlags(ActivityFlags.NewTask | ActivityFlags.ResetTaskIfNeeded | ActivityFlags.ClearTop);
                    //make sure it starts the activity as a new task
                    marketIntent.SetComponent(componentName);
                    AutoUpdate.Context.StartActivity(marketIntent);

                    marketFound = true;
                    break;
                }
            }

            // Reached with marketFound still false when the loop started nothing.
            if (!marketFound)
            {
                MyAppContext.AppHandlerService.ShowToastMessage(Res.在应用商店没有找到本APP,true);
            }

        }
    }
}
