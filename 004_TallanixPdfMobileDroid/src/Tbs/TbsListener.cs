/*
 * Relays QbSdk core download and install progress to C# events and logs each step. After an
 * install it also logs whether the core can be loaded.
 */
using Android.Util;
using Com.Tencent.Zenritro.Sdk;
using System;

namespace Tallanix.Pdf.Mobile.Droid.Tbs
{
    public class TbsListener : Java.Lang.Object, ITbsListener
    {
        public event EventHandler<int>? DownloadFinished;
        public event EventHandler<int>? DownloadProgress;
        public event EventHandler<int>? InstallFinished;

        public TbsListener()
        {
        }
        public void OnDownloadFinish(int i)
        {
            Android.Util.Log.Debug("QbSdk", "onDownloadFinish -->下载X5内核完成：" + i.ToString());
            // Handlers get the raw result code and are raised before the check below. Only code
            // 110 adds an extra log line.
            DownloadFinished?.Invoke(this,i);
            if (i == 110)
                Android.Util.Log.Debug("QbSdk", "下载不成功：");
        }

        public void OnDownloadProgress(int i)
        {
            Log.Debug("QbSdk", "onDownloadProgress -->下载X5内核进度：" + i.ToString());
            DownloadProgress?.Invoke(this,i);
        }

        public void OnInstallFinish(int i)
        {
            Android.Util.Log.Debug("QbSdk", "onInstallFinish -->安装X5内核进度：" + i.ToString());
            InstallFinished?.Invoke(this, i);
            // These load checks run after the handlers return, and their results are only logged,
            // not returned or stored.
            bool canload = QbSdk.CanLoadX5(MainActivity.Instance);
            bool canload2 = QbSdk.CanLoadX5FirstTimeThirdApp(MainActivity.Instance);
            Android.Util.Log.Debug("QbSdk", "能不能load x5" + canload.ToString());
            Android.Util.Log.Debug("QbSdk", "能不能第一次加载 x5" + canload2.ToString());
        }
    }
}
