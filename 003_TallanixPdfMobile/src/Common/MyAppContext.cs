/*
 * Holds the platform services in static properties, resolved from the Xamarin.Forms
 * DependencyService, and runs the start-up steps that use them. Init must run first, because until
 * then every service property is null. FolderInit does nothing on the first start. Otherwise it
 * calls FileHelper.AppInit only when read/write permission is granted, while GrantPermissionInit
 * calls it without checking.
 */
using System;
using System.Threading.Tasks;
using Tallanix.Pdf.Mobile.Services;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Common
{
    public class MyAppContext
    {
        public static IFileService FileService { get; private set; }
        public static IPdfService PdfService { get; private set; }
        public static IPermissionService PermissionService { get; private set; }
        public static ITbsService TbsService { get; private set; }
        public static IAppHandler AppHandlerService { get; private set; }

        public static ILocalize Localize { get; private set; }

        public static MyAppContext Current { get; } = new MyAppContext();

        /// <summary>
        /// Records a usage event (the debug build's analytics hook) in the debug output.
        /// </summary>
        public void LogEvent(string eventName)
        {
            System.Diagnostics.Debug.WriteLine(eventName);
        }

        public static async Task FolderInit()
        {
            if (AppSettings.IsAppFirstStart)
            {
                return;
            }

            // On any start after the first, PermissionService must already have been set by Init.
            if (await PermissionService.CheckReadWritePermissionAsync() == Xamarin.Essentials.PermissionStatus.Granted)
            {
                FileHelper.AppInit();
            }
        }

        public static void GrantPermissionInit()
        {
            FileHelper.AppInit();
        }

        public static void InitTbs(bool needPrivateInstanll = false)
        {

        }

        public static void Init()
        {
            Localize = DependencyService.Resolve<ILocalize>();
            AppHandlerService = DependencyService.Resolve<IAppHandler>();
            TbsService = DependencyService.Resolve<ITbsService>();
            FileService = DependencyService.Resolve<IFileService>();
            PdfService = DependencyService.Resolve<IPdfService>();
            PermissionService = DependencyService.Resolve<IPermissionService>();
            // Services are resolved on every platform, but the locale is set only on iOS and
            // Android.
            if (Device.RuntimePlatform != Device.iOS && Device.RuntimePlatform != Device.Android)
            {
                return;
            }
            // The locale is read from Localize and then applied straight back through SetLocale.
            var ci = Localize.GetCurrentCultureInfo();
            Localize.SetLocale(ci);
        }
    }
}
