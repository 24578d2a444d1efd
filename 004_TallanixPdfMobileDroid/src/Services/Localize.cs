/*
 * Applies a chosen culture to the current thread and the resource strings, and reads the device
 * locale back as a CultureInfo. SetLocale also sets AppConst.IsChina, which becomes true only when
 * the two-letter language is "zh".
 */
using Java.Util;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Services;
using System.Globalization;
using System.Threading;
using Locale = Java.Util.Locale;
using Resources = Android.Content.Res.Resources;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Services.Localize))]
namespace Tallanix.Pdf.Mobile.Droid.Services
{
    public class Localize : ILocalize
    {
        public void SetLocale(CultureInfo ci)
        {
            // Changes only the calling thread's cultures.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;

            System.Console.WriteLine("CurrentCulture set: " + ci.Name);

            AppConst.IsChina = ci.TwoLetterISOLanguageName == "zh" ;
            Res.Culture = ci;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            Locale androidLocale = MainActivity.Instance.Resources.Configuration.Locale;
            // Only the language code is used, so a zh_CN device locale becomes the neutral culture
            // "zh".
            return new CultureInfo(androidLocale.Language);
        }
    }
}
