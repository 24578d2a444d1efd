/*
 * Opens a downloaded APK file with the system installer through a view intent. The static
 * AutoUpdate class holds the Android context and FileProvider authority that FileOpener reads, so
 * Init must run before OpenFile; without Init both stay null. FileOpener is registered as the
 * Xamarin.Forms dependency for IFileOpener.
 */
using AndroidX.Core.Content;
using Tallanix.Pdf.Mobile.AutoUpdate.Services;
using Java.IO;
using Android.Net;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.AutoUpdate.FileOpener))]
namespace  Tallanix.Pdf.Mobile.Droid.AutoUpdate
{
    public static class AutoUpdate
    {
        /// <summary>
        /// Context
        /// </summary>
        public static Android.Content.Context Context { get; set; }

        /// <summary>
        /// Package Authority
        /// </summary>
        public static string Authority { get; set; }

        /// <summary>
        /// Init
        /// </summary>
        /// <param name="activity"></param>
        /// <param name="fileProviderAuthority"></param>
        public static void Init(Android.Content.Context activity, string fileProviderAuthority)
        {
            Context = activity;
            Authority = fileProviderAuthority;
        }
    }

    public class FileOpener : IFileOpener
    {
        public void OpenFile(string filePath)
        {
            var intent = new Android.Content.Intent(Android.Content.Intent.ActionView);
            Android.Net.Uri uri = Android.Net.Uri.FromFile(new File(filePath));
            if ((int)global::Android.OS.Build.VERSION.SdkInt < 24)
            {
                intent.SetDataAndType(uri, "application/vnd.android.package-archive");
            }
            else
            {
                // The read grant lets the receiving installer open a content URI that belongs to
                // this app's provider.
                intent.SetFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
                uri = FileProvider.GetUriForFile(AutoUpdate.Context, AutoUpdate.Authority, new File(filePath));
                intent.SetDataAndType(uri, "application/vnd.android.package-archive");
            }

            AutoUpdate.Context.StartActivity(intent);
        }
    }
}
