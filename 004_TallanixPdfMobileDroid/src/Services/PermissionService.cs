/*
 * Implements the app's Android storage permission checks and is registered as the Xamarin.Forms
 * dependency for IPermissionService. ReadWriteStoragePermission groups the read and write external
 * storage permissions for the Xamarin.Essentials check and request calls. The other methods report
 * all-files access by API level. For chat-app folders and the device root, they also test or start
 * folder-access grants through AndroidRFileHelper with MainActivity.Instance.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid.Util;
using Tallanix.Pdf.Mobile.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Android.Provider.Settings;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Services.PermissionService))]
namespace Tallanix.Pdf.Mobile.Droid.Services
{
    public class ReadWriteStoragePermission : Xamarin.Essentials.Permissions.BasePlatformPermission
    {
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                // Both entries are flagged as runtime permissions, so Essentials checks and
                // requests them at runtime rather than treating them as install-time.
                var list = new List<(string androidPermission, bool isRuntime)>();
                list.Add((global::Android.Manifest.Permission.ReadExternalStorage, true));
                list.Add((global::Android.Manifest.Permission.WriteExternalStorage, true));
                return list.ToArray();
            }
        }
    }

    public class PermissionService : IPermissionService
    {
        public async Task<Xamarin.Essentials.PermissionStatus> RequestReadWritePermissionAsync(Page page = null)
        {
            var status = await Xamarin.Essentials.Permissions.CheckStatusAsync<ReadWriteStoragePermission>();

            // An existing grant returns at once, with no prompt and no GrantPermissionInit.
            if (status == Xamarin.Essentials.PermissionStatus.Granted)
            {
                return status;
            }

            // On Android a Denied status falls through, and the permission is requested again.
            if (status == Xamarin.Essentials.PermissionStatus.Denied)
            {
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    return status;
                }
            }

            // On iOS once a permission has been denied it may not be requested again from the application
            if (Xamarin.Essentials.Permissions.ShouldShowRationale<ReadWriteStoragePermission>())
            {
                // The rationale alert appears only when a page was passed; in both cases the
                // request below runs afterwards.
                if (page != null)
                {
                    await page.DisplayAlert(Res.提示, Res.请求读取和写入权限的原因, Res.确认);
                }
            }

            status = await Xamarin.Essentials.Permissions.RequestAsync<ReadWriteStoragePermission>();
            if (status != Xamarin.Essentials.PermissionStatus.Granted) return status;

            // Runs only after a grant obtained by the request above.
            MyAppContext.GrantPermissionInit();

            return status;
        }

        public async Task<Xamarin.Essentials.PermissionStatus> CheckReadWritePermissionAsync()
        {
            return await Xamarin.Essentials.Permissions.CheckStatusAsync<ReadWriteStoragePermission>();
        }

        public async Task<bool> CheckManageAllFilesAccessPermission()
        {
            // All-files access exists from API 30; earlier versions report true.
            if ((int)global::Android.OS.Build.VERSION.SdkInt < 30) return true;

            return global::Android.OS.Environment.IsExternalStorageManager;
        }

        public bool IsGrantData(FileFindOption option)
        {
            var uri = string.Empty;
            // Each listed option maps to a stored URI string; any other option keeps the empty
            // string and returns false.
            switch (option)
            {
                case FileFindOption.QQ:
                    uri = AppSettings.RequestQQUriStr;
                    break;
                case FileFindOption.微信:
                    uri = AppSettings.RequestWeChatUriStr;
                    break;
                case FileFindOption.钉钉:
                    uri = AppSettings.RequestDingTalkUriStr;
                    break;
                case FileFindOption.我的手机://U盘等
                    uri = AppSettings.RequestAndroidRootUriStr;
                    break;
                default:
                    if (string.IsNullOrEmpty(uri)) return false;
                    break;
            }

            return AndroidRFileHelper.IsGrantUri(MainActivity.Instance, uri);
        }

        /// <summary>
        /// Starts the folder-access request for a chat-app folder. The result code tells the
        /// callers apart: 998 QQ, 999 WeChat, 997 DingTalk. Any other option, including 我的手机,
        /// returns without doing anything.
        /// </summary>
        public void StartForRoot(FileFindOption option)
        {
            // path stays empty only in the default branch, which is what makes unmatched options
            // return.
            var path = string.Empty;
            int requestCode = -1;
            switch (option)
            {
                case FileFindOption.QQ:
                    path = PathConst.AndroidQQFileDir;
                    requestCode = RequestCode.RequestQQDirPermission;
                    break;
                case FileFindOption.微信:
                    path = PathConst.AndroidWeChatDir;
                    requestCode = RequestCode.RequestWeChatDirPermission;
                    break;
                case FileFindOption.钉钉:
                    path = PathConst.AndroidDingTalkFileDir;
                    requestCode = RequestCode.RequestDingTalkDirPermission;
                    break;
                default:
                    if (string.IsNullOrEmpty(path)) return;
                    break;

            }

            // Only the three chat-app options reach this line, so requestCode is never -1 here and
            // path is that option's folder constant.
            AndroidRFileHelper.StartForRoot(MainActivity.Instance, requestCode, path);


        }
    }
}
