/*
 * Implements the app-level Android helpers behind IAppHandler and is registered as a Xamarin.Forms
 * dependency. Its constructor fills the shared AppConst and PathConst values from
 * MainActivity.Instance. That activity must therefore exist before the service is first resolved,
 * and code reading those paths relies on this construction having run. The other methods ask the
 * package manager about installed apps and this app's version and path, open the store page, show
 * toasts, and implement a double-press back exit. The exit's timing lives in one instance field,
 * so it only works across calls on the same instance.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Util;
using AndroidX.DocumentFile.Provider;
using Java.IO;
using Java.Lang;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Controls;
using Tallanix.Pdf.Mobile.Droid.Util;
using Tallanix.Pdf.Mobile.Services;
using System;

using Xamarin.Forms;
using static Android.OS.PowerManager;
using Exception = Java.Lang.Exception;




[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Services.AppHandlerService))]
namespace Tallanix.Pdf.Mobile.Droid.Services
{
    public class AppHandlerService : IAppHandler
    {
        //微信包名
        public const string WeChatPackageName = "com.tencent.mm";
        //QQ包名
        public const string QQPackageName = "com.tencent.mobileqq";
        public const string DingDingPackageName = "com.alibaba.android.rimet";

        /// <summary>
        /// Time of the last back press that only showed the exit toast; null until the first press.
        /// ExistApp compares the current press against it to decide whether this press confirms the
        /// exit.
        /// </summary>
        private DateTime? lastBackKeyDownTime = null;
        

        /// <summary>
        /// 初始化
        /// </summary>
        public AppHandlerService()
        {
            // Root of primary shared external storage. The app folders below are built by string
            // concatenation onto it, so each suffix supplies its own leading '/'.
            string pathString = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
            //设置APP信息
            AppConst.AppName = GetAppName(MainActivity.Instance);
            // True on API level 30 (Android 11) and later. FileService uses this flag to read
            // other apps' folders through tree URIs instead of listing them directly.
            AppConst.IsUpAndroidR = (int)Android.OS.Build.VERSION.SdkInt >= 30;
            AppConst.ApkName = MainActivity.Instance.PackageName;
            PathConst.AppRootDir = MainActivity.Instance.GetExternalFilesDir(null).AbsolutePath;
            //设置Android系统文件路径
            PathConst.SdCardStorageRootDir = pathString + "/" + AppConst.AppName;
            //设置Android系统文件路径
            PathConst.AndroidDownloadFileDir = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            // Source folders inside other apps' storage. Each is paired in FileService with one of
            // the app's own folders built below.
            PathConst.AndroidQQFileDir = pathString + "/Android/data/com.tencent.mobileqq/Tencent/QQfile_recv";
            PathConst.AndroidDingTalkFileDir = pathString + "/DingTalk";
            PathConst.AndroidWeChatDir = pathString + "/Android/data/com.tencent.mm/MicroMsg/Download";
            //设置文件路径
            PathConst.AppMyDocumentDir = PathConst.SdCardStorageRootDir + "/Document";
            // The app's own folders that match the source folders above, all under
            // SdCardStorageRootDir.
            PathConst.AppWeChatDir = PathConst.SdCardStorageRootDir + "/WebChat";
            PathConst.APPQQFileDir = PathConst.SdCardStorageRootDir + "/QQ";
            PathConst.APPDingTalkFileDir = PathConst.SdCardStorageRootDir + "/DingTalk";
            PathConst.AppTbsDir = PathConst.SdCardStorageRootDir + "/Tbs";
            PathConst.FontDir = PathConst.SdCardStorageRootDir + "/Fonts";
            PathConst.CacheDir = PathConst.SdCardStorageRootDir + "/Cache";
            // Temp and every folder from here down sit inside the Cache subtree.
            PathConst.TempDir = PathConst.SdCardStorageRootDir + "/Cache/Temp";
            PathConst.OpenOutsideFileTempDir = PathConst.CacheDir + "/OutsideTempPath";
            PathConst.HtmlTempDir = PathConst.CacheDir + "/HtmlTemp";
            PathConst.AudioTempDir = PathConst.CacheDir + "/AudioTempDir";
            PathConst.SplitImageTempDir = PathConst.CacheDir + "/SplitImageTemp";
        }


        public bool IsInstallPackage(string packageName)
        {
            {
                // Relies on GetApplicationInfo throwing when the package is absent. The returned
                // info is never used, so any exception reads as "not installed".
                MainActivity currentActivity = MainActivity.Instance;
                //PackageManager:获取package包相关信息的类
                PackageManager pm = currentActivity.PackageManager;
                try
                {
                    ApplicationInfo info = pm.GetApplicationInfo(packageName, 0);
                    return true;
                }
                catch (System.Exception exc)
                {
                    Android.Util.Log.Error("IsInstallPackage", exc.Message);
                    return false;
                }
            }
        }

        public bool IsInstallQQ()
        {
            // This and the next two methods only pass a fixed package-name constant to
            // IsInstallPackage.
            return IsInstallPackage(QQPackageName); 
        }

        public bool IsInstallWeChat()
        {
            return IsInstallPackage(WeChatPackageName);
        }

        public bool IsInstallDingDing()
        {
            return IsInstallPackage(DingDingPackageName);
        }

        /// <summary>
        /// 跳转到应用市场
        /// </summary>
        public void GoToMarket()
        {
            Context context = MainActivity.Instance;
            // Builds a store details URI from this app's own package id; whichever installed app
            // handles that scheme receives the intent.
            Android.Net.Uri uri = Android.Net.Uri.Parse("market://details?id="+ MainActivity.Instance.PackageName);
            Intent intent = new Intent(Intent.ActionView, uri);
            try
            {
                // If no activity can handle the intent, the exception is swallowed and the call
                // does nothing.
                context.StartActivity(intent);
            }
            catch (Android.Content.ActivityNotFoundException)
            { 
                //没有安装Android应用市场
            }
        }

        [Obsolete]
        public string GetAppVersion()
        {
            // The fixed fallback is used only when the package name is null. The null-conditional
            // chain can still return null when the package manager or package info is null.
            if (MainActivity.Instance.PackageName!=null)
            {
                return MainActivity.Instance.PackageManager
                           ?.GetPackageInfo(MainActivity.Instance.PackageName, 0)
                           ?.VersionName;
            }
            else
            {
                return "1.0.0";
            }
        }

        //获取APP的安装路径
        public string GetAppPath()
        {
            // Path of the installed package archive, not a data directory.
            return MainActivity.Instance.PackageResourcePath;
        }

        /// <summary>
        /// 获取APP名称
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetAppName(Context context)
        {
            // Stays empty on failure, because the handler below discards the error.
            string appName = "";
            try
            {
                PackageManager packageManager = context.PackageManager;
                PackageInfo packageInfo = packageManager.GetPackageInfo(context.PackageName, 0);
                // Resolves the label through its resource id, so the name comes from the app's
                // current resources.
                int labelRes = packageInfo.ApplicationInfo.LabelRes;
                appName = context.Resources.GetString(labelRes);
            }
            catch (Exception e)
            {
            }

            return appName;
        }

        /// <summary>
        /// 显示Toast消息
        /// </summary>
        /// <param name="strMessage"></param>
        /// <param name="bLong"></param>
        public void ShowToastMessage(string strMessage, bool bLong = false)
        {
            // Uses Forms.Context rather than MainActivity.Instance. bLong picks the long duration;
            // the default is short.
            Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, strMessage, bLong ? Android.Widget.ToastLength.Long : Android.Widget.ToastLength.Short).Show();
        }


        /// <summary>
        /// 退出APP
        /// </summary>
        public bool ExistApp()
        {
            // Example: a press at 0 s shows the toast and records 0 s. A press at 2 s falls inside
            // the 3-second window and exits. A press at 4 s would instead show the toast again and
            // restart the window.
            DateTime now = DateTime.Now;
            //判断是否是第一次按，或者已经超过3秒没再继续按
            if ((lastBackKeyDownTime == null) || (now - lastBackKeyDownTime.Value > new TimeSpan(0, 0, 3)))
            {
                //提示退出信息
                Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, Res.再按一次退出程序, Android.Widget.ToastLength.Short).Show();
                //记录第一次按下返回键的时间
                lastBackKeyDownTime = DateTime.Now;
            }
            else
            {
                try
                {
                    //3秒内连续按了2次返回键
                    MainActivity.Instance.Finish();
                    // Finishing the activity alone could leave the process running, so the process
                    // is killed too. The catch repeats the kill so that an error in Finish still
                    // ends the app.
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                }
                catch (System.Exception e)
                {
                    Android.Util.Log.Error("ExistApp",e.Message);
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                }
            }

            // Returns true on both branches, so the result does not say whether the app is
            // exiting.
            return true;
        }

      

    }
}
