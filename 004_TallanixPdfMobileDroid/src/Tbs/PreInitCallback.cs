/*
 * Handles the QbSdk pre-init callbacks. It logs the core version and whether X5 can load, records
 * the outcome in AppSettings, and raises CoreInitFinished or ViewInitFinished. A failed view init
 * is retried by resetting the SDK and starting init again with a new callback, for as long as
 * AppSettings.TbsRetryCount lasts. TbsPrivateInstall installs a core from a local package,
 * downloading it first when it is missing, and then restarts init. Retries and installs use new
 * instances with no handlers attached, so events on this instance report only its own callbacks.
 */
using Android.Util;
using Com.Tencent.Zenritro.Sdk;
using Tallanix.Pdf.Mobile.Common;
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using Java.Lang;
using System.Diagnostics;

namespace Tallanix.Pdf.Mobile.Droid.Tbs
{

    /// <summary>
    /// 按需初始化，当DexLoader 被加载时，那么完成QbSdk的初始化。
    /// </summary>
    public class PreInitCallback : Java.Lang.Object, QbSdk.IPreInitCallback
    {
        private bool _needPrivateInstanll;
        public event EventHandler? CoreInitFinished;
        public event EventHandler<bool>? ViewInitFinished;

        public PreInitCallback(bool needPrivateInstanll)
        {
            _needPrivateInstanll= needPrivateInstanll;
        }


        public void OnCoreInitFinished()
        {
            Log.Debug("QbSdk", "内核初始化完毕");
            CoreInitFinished?.Invoke(this,null);
        }

        public void OnViewInitFinished(bool isSuncess)
        {
            Log.Debug("QbSdk", " 内核加载 " + isSuncess.ToString());
            int tbsversion = QbSdk.GetTbsVersion(MainActivity.Instance);
            Log.Debug("QbSdk", "tbs版本" + tbsversion.ToString());
            bool canload =  QbSdk.CanLoadX5(MainActivity.Instance);
            bool canload2 = QbSdk.CanLoadX5FirstTimeThirdApp(MainActivity.Instance);
            Log.Debug("QbSdk", "能不能load x5" + canload.ToString());
            Log.Debug("QbSdk", "能不能第一次加载 x5" + canload2.ToString());
            // On success the AppSettings flags are set before ViewInitFinished fires, so its
            // handlers see the new state. IsTbsNeedRestart becomes true when
            // CanLoadX5FirstTimeThirdApp returned false.
            if (isSuncess)
            {
                Log.Debug("QbSdk", " 内核加载成功 ");
                AppSettings.TbsIsReady = true;
                AppSettings.IsTbsNeedRestart = !canload2;
                MyAppContext.AppHandlerService.ShowToastMessage(Res.文档阅读器准备就绪,true);
            }
            else
            {
                Log.Debug("QbSdk", " 内核加载失败 ");
                // Example: with TbsRetryCount at 2, the first two failures each reset and re-init,
                // and the third failure sets TbsNeedUserRetry. Retries pass false, which drops the
                // private-install flag.
                if (AppSettings.TbsRetryCount>0)
                {
                    AppSettings.TbsRetryCount--;
                    QbSdk.Reset(MainActivity.Instance);
                    QbSdk.InitX5Environment(MainActivity.Instance, new PreInitCallback(false));
                }
                else
                {
                    AppSettings.TbsNeedUserRetry = true;
                }

            }
            ViewInitFinished?.Invoke(this, isSuncess);
        }



       void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // Installation runs only when the download finished without an error. Any
                // exception thrown while installing is logged and swallowed.
                if (e.Error == null)
                {
                    this.TbsInstall();
                }
            }
            catch (System.Exception ex)
            {
                Log.Error("tbs apk download", ex.Message);
            }

        }


        /// <summary>
        /// 私有包安装tbs 仅星期五星期六星期天安装
        /// </summary>
        public void TbsPrivateInstall()
        {
            // Uses local time. On any day other than Friday, Saturday or Sunday the method returns
            // without doing anything.
            DayOfWeek day = DateTime.Now.DayOfWeek;
            if (!(day == DayOfWeek.Friday || day == DayOfWeek.Saturday || day == DayOfWeek.Sunday))
                return;
            // A package already saved at TbsApkSavePath is reused. Otherwise installation happens
            // later, in the download-completed handler.
            if (File.Exists(PathConst.TbsApkSavePath))
            {
                this.TbsInstall();
            }
            else
            {
                FileDownLoad.DownLoadFile(client_DownloadFileCompleted, client_DownloadProgressChanged, PathConst.TbsApkUrl, PathConst.TbsApkSavePath);
            }
        }

        public void TbsInstall()
        {
            // The SDK is reset, the local package is installed, and then init is started again
            // with a new callback that carries this instance's private-install flag.
            QbSdk.Reset(MainActivity.Instance);
            QbSdk.InstallLocalTbsCore(MainActivity.Instance,AppConst.TbsVersion,PathConst.TbsApkSavePath);
            QbSdk.InitX5Environment(MainActivity.Instance, new PreInitCallback(_needPrivateInstanll));
        }


        /// <summary>
        /// Download progress is received but ignored.
        /// </summary>
        void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
           
        }



    }
}
