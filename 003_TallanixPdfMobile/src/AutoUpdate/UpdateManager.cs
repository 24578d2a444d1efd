/*
 * Checks whether a newer app version is published and, if so, loads its release notes for the
 * update page. CheckedUpdate stores the mode and starts the check. isNeedUpdate downloads the
 * version text into VersionString and compares it with the installed version through
 * FileHelper.CompareVersion. When an update is needed, SetUpdateInfo copies VersionString into
 * UpdatePageViewModel, fills it with the detail lines and broadcasts "NeedUpdate" through
 * MessagingCenter. AppInstall hands the downloaded package path to the platform IFileOpener.
 */
using Tallanix.Pdf.Mobile.AutoUpdate.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.AutoUpdate
{
    public class UpdateManager
    {
        public static UpdateManager Instance { get; } = new UpdateManager();
        private UpdateMode _mode;
        public bool IsNeedUpdate { get; private set; }
        public string VersionString;
        /// <summary>
        /// Callers who await this task see IsNeedUpdate set, but not the release notes, which are
        /// loaded without being awaited.
        /// </summary>
        public Task CheckedUpdate(UpdateMode mode)
        {
            _mode = mode;
            return CheckForUpdatesAsync();
        }

        public void AppInstall()
        {
            DependencyService.Get<IFileOpener>().OpenFile(PathConst.AppDownloadPath);
        }

        private Task CheckForUpdatesAsync()
        {
            return CheckUpdateAsync();
        }

        async Task<bool> isNeedUpdate()
        {

            var client = new WebClient();

            var result = await client.DownloadDataTaskAsync(PathConst.AppVersionUrl);

            // SetUpdateInfo reads this field instead of downloading it again, so it must be set
            // before that method runs.
            VersionString = Encoding.UTF8.GetString(result);

            client.Dispose();

            return FileHelper.CompareVersion(MyAppContext.AppHandlerService.GetAppVersion(), VersionString);
        }

        public async Task SetUpdateInfo()
        {
            UpdatePageViewModel.Instance.Version = VersionString;
            var client = new WebClient();

            var result = await client.DownloadDataTaskAsync(PathConst.AppDetailUrl);

            // The text is split on Environment.NewLine, so each line becomes one entry.
            // StringSplitOptions.None keeps blank lines as empty entries.
            var infoList = Encoding.UTF8.GetString(result).Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();

            UpdatePageViewModel.Instance.UpdateInfoList = infoList;

            client.Dispose();

            MessagingCenter.Send<object, bool>(this, "NeedUpdate", IsNeedUpdate);
        }

        private async Task CheckUpdateAsync()
        {
            IsNeedUpdate = await isNeedUpdate();
            if (IsNeedUpdate)
            {
                // This call is not awaited, so CheckUpdateAsync completes before the notes
                // download and the NeedUpdate message.
                SetUpdateInfo();
            }

        }
    }
    public class UpdatesCheckResponse
    {
        public UpdatesCheckResponse(bool isNewVersionAvailable, string downloadUrl = null)
        {
            IsNewVersionAvailable = isNewVersionAvailable;
            DownloadUrl = downloadUrl;
        }
        public string DownloadUrl { get; set; }
        public bool IsNewVersionAvailable { get; set; }
    }
}
