using System;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Com.Tencent.Bugly.Crashreport;
using FFImageLoading.Forms.Platform;
using Plugin.MaterialDesignControls.Android;
using Rg.Plugins.Popup;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid;
using Tallanix.Pdf.Mobile.Droid.Ad;
using Tallanix.Pdf.Mobile.Droid.AutoUpdate;
using Tallanix.Pdf.Mobile.Droid.Services;
using Tallanix.Pdf.Mobile.Droid.Util;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Droid
{
    /// <summary>
    /// SingleTask keeps one instance, so a later launch that carries a file arrives through
    /// OnNewIntent instead of creating a new activity.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/MainTheme", MainLauncher = false,
        LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private SpeakService _speak;
        public static MainActivity Instance { get; private set; }
        public static bool IsActive;
        public static string DeviceId;
        public const string APPID = "YOUR_BUGLY_APP_ID";
        public static bool IsRun;
        public string fileUriStr;
        public string fileType;

        public static bool IsMainFirstStart = true;

        /// <summary>
        /// Starts at class load time, so NeedShowSplash stays false for the first five minutes of a
        /// process.
        /// </summary>
        public static DateTime AppStopTime = DateTime.Now;
        
        public static bool RunningPreInitFile = true;

        /// <summary>
        /// Essentials and Forms must be initialised before the plugins and LoadApplication, which
        /// use them.
        /// </summary>
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Renderer.Init(); //初始化插件
            CachedImageRenderer.Init(true);
            Popup.Init(this);
            Instance = this;
            Window?.SetStatusBarColor(new Android.Graphics.Color(228, 75, 56)); //228,75,56
            LoadApplication(new App());
        }

        /// <summary>
        ///     重启程序，用于清空内存
        /// </summary>
        public void RebootApp()
        {
            try
            {
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            }
            catch (Exception e)
            {
                Android.Util.Log.Error("RebootApp", e.Message);
            }
        }

        /// <summary>
        /// 设置开屏广告的触发条件
        /// </summary>
        public static bool NeedShowSplash => DateTime.Now.AddMinutes(-ElnelorConst.ShowSplashIntervalTime) > AppStopTime;

        public bool IsAppOnForeground()
        {
            var activityManager = (ActivityManager) GetSystemService(ActivityService);
            var packageName = ApplicationContext.PackageName;
            var appProcesses = activityManager.RunningAppProcesses;
            if (appProcesses == null) return false;
            foreach (var appProcess in appProcesses)
                if (appProcess.ProcessName.Equals(packageName) &&
                    appProcess.Importance == Importance.Foreground)
                    return true;
            return false;
        }
        /// <summary>
        /// OnStop also runs when moving to another activity of this app, such as the splash screen
        /// or the viewer. The foreground check keeps that from counting as going to the background.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (!IsAppOnForeground())
            {
                IsActive = false;
                AppStopTime = DateTime.Now;
                Android.Util.Log.Info("OnStop", "程序进入后台");
            }
        }

        /// <summary>
        /// Subscriptions and setup run once per instance: IsMainFirstStart is static, and OnDestroy
        /// sets it again after dropping the handlers. That keeps them from being registered twice.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (IsMainFirstStart)
            {
                RunningPreInitFile = true;
                Subscribe();
                SetUp();
                IsMainFirstStart = false;
            }

            // A resume counts as a wake-up only after OnStop cleared IsActive, so returning from
            // the app's own activities does nothing.
            if (IsActive) return;
            IsActive = true;
            Android.Util.Log.Info("OnResume", "程序从后台唤醒");
            // A file request takes priority over the advert, and then the stop time is not reset.
            if (IsRequestOpenFile(Intent))
            {
                // The request is handled once: without this the launch file reopened on every
                // return from the background.
                Intent.RemoveExtra("filePath");
                OpenFile();
            }
            else if (NeedShowSplash)
            {
                // Resetting the time first keeps the advert from showing again within the next
                // five minutes.
                AppStopTime = DateTime.Now;
                //初始化并加载开屏页广告
                AdManagerHolder.Init(this, null, null);
            }
        }

        /// <summary>
        /// Runs only after the user has agreed. Before that, the UserAgree message clears
        /// IsAppFirstStart and calls this again.
        /// </summary>
        private async void SetUp()
        {
            //初始化应用
            if (!AppSettings.IsAppFirstStart)
            {
                MyAppContext.Init();
                // Folders must exist before the update, speech and file scanning services start.
                await MyAppContext.FolderInit();
                AutoUpdate.AutoUpdate.Init(Instance, Instance.PackageName + ".provider");
                _speak = new SpeakService();
                DeviceId = GetDeviceId(Instance);
                RunOnUiThread(BuglySetting);
                // On this thread, not a pool thread: OnResume's OpenFile checks TbsIsReady right after
                // SetUp, and the reader's callback shows a toast, which needs the UI thread.
                MyAppContext.TbsService.InitTbsSdk(false);
                Task.Run(() =>
                {
                    CheckAppInstall();
                    PreInitFile();
                    // The timer repeats every two minutes while PreInitFile returns true.
                    // OnDestroy sets RunningPreInitFile to false, which stops it.
                    Device.StartTimer(new TimeSpan(0, 0, 2, 0), PreInitFile);
                });
            }
        }

        public void CheckAppInstall()
        {
            AppSettings.IsInstallQQ = MyAppContext.AppHandlerService.IsInstallQQ();
            AppSettings.IsInstallWeChat = MyAppContext.AppHandlerService.IsInstallWeChat();
            AppSettings.IsInstallDingDing = MyAppContext.AppHandlerService.IsInstallDingDing();
        }
         
        /// <summary>
        /// Returns RunningPreInitFile to the timer, so this return value decides whether scanning
        /// keeps repeating.
        /// </summary>
        public bool PreInitFile()
        {
            //使用SAF技术之后不可以直接访问Android/data/com.tencent.XXX 所以我们可能需要向用户获取这个文件夹的访问权限 用来访问他们的文件
            //加个锁防止重复初始化
            if (IsRun)
            {
                // A scan already in progress is skipped. The flag is a plain static bool, not an
                // atomic lock.
                return RunningPreInitFile;
            }

            // If a scan throws, IsRun stays true and every later call skips the scan.
            IsRun = true;
            //应用文件夹下可以直接访问
            MyAppContext.FileService.UpdateDownloadFiles();
            //QQ
            if (AppSettings.IsInstallQQ)
            {
                //Android/data
                if (MyAppContext.PermissionService.IsGrantData(FileFindOption.QQ))
                {
                    MyAppContext.FileService.UpdateQQFiles();
                }
            }
            //微信
            if (AppSettings.IsInstallWeChat)
            {
                //Android/data
                if (MyAppContext.PermissionService.IsGrantData(FileFindOption.微信))
                {
                    MyAppContext.FileService.UpdateWeChatFiles();
                }
            }
            //钉钉
            if (AppSettings.IsInstallDingDing)
            {
                //Android/data
                if (MyAppContext.PermissionService.IsGrantData(FileFindOption.钉钉))
                {
                    MyAppContext.FileService.UpdateDingTalkFiles();
                }
            }
            IsRun = false;
            return RunningPreInitFile;
        }
        protected override void OnDestroy()
        {
            // Stops the two-minute rescan timer once the activity is destroyed, and drops this
            // instance's handlers, so a new instance in the same process subscribes and sets up again.
            RunningPreInitFile = false;
            IsMainFirstStart = true;
            MessagingCenter.Unsubscribe<object>(this, "AppReboot");
            MessagingCenter.Unsubscribe<object, string>(this, "PdfToAudio");
            MessagingCenter.Unsubscribe<object, string>(this, "PdfToAudioPartComplete");
            MessagingCenter.Unsubscribe<object>(this, "PdfToAudioStop");
            MessagingCenter.Unsubscribe<object>(this, "ElnelorInsertScreen");
            MessagingCenter.Unsubscribe<object>(this, "ShowPricacy");
            MessagingCenter.Unsubscribe<object, string>(this, "TencentFileView");
            MessagingCenter.Unsubscribe<object>(this, "ShowUserProtocol");
            MessagingCenter.Unsubscribe<object>(this, "UserRefuse");
            MessagingCenter.Unsubscribe<object>(this, "ManageAllFilesAccessPermission");
            MessagingCenter.Unsubscribe<object>(this, "UserAgree");
            MessagingCenter.Unsubscribe<object>(this, "ElnelorSplash");
            base.OnDestroy();
        }

        protected override void OnNewIntent(Android.Content.Intent intent)
        {
            base.OnNewIntent(intent);
            if(IsRequestOpenFile(intent))
                OpenFile();
        }

        public void Subscribe()
        {
            MessagingCenter.Subscribe<object>(this, "AppReboot", (_) =>
                {
                    // The 400 ms delay gives the sender time to finish before the process is
                    // killed.
                    Task.Delay(400).ContinueWith(_=>RebootApp());
                }
            );
            MessagingCenter.Subscribe<object, string>(this, "PdfToAudio", (_, filePath) =>
                {
                    // _speak is created only in SetUp, so this handler needs the user to have
                    // agreed first.
                    _speak.SpeakTextToFile(Instance, filePath);
                });
            MessagingCenter.Subscribe<object, string>(this, "PdfToAudioPartComplete", (_, filePath) =>
               {
                  // Merges the partial audio files and posts the path of the combined file as
                  // PdfToAudioComplete.
                  var completeFilePath =  WavMergeUtil.MergeAudio(filePath);
                  MessagingCenter.Send<object, string>(new object(), "PdfToAudioComplete", completeFilePath);
               });

            MessagingCenter.Subscribe<object>(this, "PdfToAudioStop", (_) =>
            {
                _speak.Stop();
            });


            MessagingCenter.Subscribe<object>(this, "ElnelorInsertScreen", (_) =>
            {
                AdManagerHolder.CallInsertScreen(this, "");
            });

            MessagingCenter.Subscribe<object>(this, "ShowPricacy", _ =>
            {
                Intent intent = new Intent(this, typeof(PrivacyActivity));
                intent.PutExtra("LookFile", LookFile.隐私政策.ToString());
                StartActivityForResult(intent, 222);
            });
            MessagingCenter.Subscribe<object, string>(this, "TencentFileView",
                (sender,  filePath) =>
                {
                    Intent intent = new Intent(this, typeof(FileDisplayActivity));
                    intent.PutExtra("filePath", filePath);
                    StartActivityForResult(intent, 111);
                });

            MessagingCenter.Subscribe<object>(this, "ShowUserProtocol",
                (_) =>
                {
                    Intent intent = new Intent(this, typeof(PrivacyActivity));
                    intent.PutExtra("LookFile", LookFile.用户协议.ToString());
                    this.StartActivity(intent);
                });
            MessagingCenter.Subscribe<object>(this, "UserRefuse", (_) =>
            {
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            });

            MessagingCenter.Subscribe<object>(this, "ManageAllFilesAccessPermission", (_) =>
            {
                ActionManageAllFilesAccessPermission();
            });
            MessagingCenter.Subscribe<object>(this, "UserAgree", (_) =>
            {
                AppSettings.IsAppFirstStart = false;
                SetUp();
            });
            MessagingCenter.Subscribe<object>(this, "ElnelorSplash", (_) =>
            {
                StartActivity(new Intent(this, typeof(ElnelorSplashActivity)));
            });
        }

        /// <summary>
        /// Forcing FontScale to 1 keeps layouts the same size whatever the system font size is.
        /// </summary>
        protected override void AttachBaseContext(Context @base)
        {
            // 调整系统字体大小不变化
            var configuration = @base.Resources.Configuration;
            configuration.FontScale = 1f;
            var context = @base.CreateConfigurationContext(configuration);
            base.AttachBaseContext(context);
        }

        /// <summary>
        /// Below Android Q the telephony device id is tried first, with ANDROID_ID as the fallback.
        /// From Q onward only ANDROID_ID is used. Any exception returns an empty string.
        /// </summary>
        public static string GetDeviceId(Context context)
        {
            string androidId = "";
            try
            {
                //获取设备硬件Id,大于29将获取失败 
                if (Build.VERSION.SdkInt < BuildVersionCodes.Q)
                {
                    var tm = (Android.Telephony.TelephonyManager) context.GetSystemService(TelephonyService);
                    if (tm != null)
                    {
                        if (!string.IsNullOrEmpty(tm.DeviceId)) androidId = tm.DeviceId;
                        else
                        {
                            androidId = Settings.Secure.GetString(context.ApplicationContext.ContentResolver,
                                Settings.Secure.AndroidId);
                        }
                    }
                    else
                    {
                        androidId = Settings.Secure.GetString(context.ApplicationContext.ContentResolver,
                            Settings.Secure.AndroidId);
                    }
                }
                else
                {
                    androidId = Settings.Secure.GetString(context.ApplicationContext.ContentResolver,
                        Settings.Secure.AndroidId);
                }
            }
            catch (Exception)
            {
            }

            return androidId;
        }

        /// <summary>
        /// DeviceId must be set before this runs, because it is used both as the device id and as
        /// the user id. SetUp assigns DeviceId before it queues this method.
        /// </summary>
        public void BuglySetting()
        {
            var strategy = new CrashReport.UserStrategy(ApplicationContext);
            strategy.SetDeviceID(DeviceId);
            strategy.SetAppChannel(DeviceInfo.Manufacturer);
            strategy.SetDeviceModel(DeviceInfo.Name);
            strategy.SetAppVersion(MyAppContext.AppHandlerService.GetAppVersion());
            strategy.SetAppPackageName(ApplicationContext.PackageName);
            // Report upload is delayed by 20000 ms, that is 20 seconds.
            strategy.SetAppReportDelay(20000);
            Device.BeginInvokeOnMainThread(() => { strategy.SetUploadProcess(true); });
            CrashReport.PutUserData(ApplicationContext, "安卓版本号",DeviceInfo.VersionString);
            CrashReport.InitCrashReport(ApplicationContext, APPID, false, strategy); //初始化上传组件
            CrashReport.SetUserId(ApplicationContext, DeviceId);
        }

        /// <summary>
        /// Also stores the path and type on this instance for OpenFile. A missing or empty path
        /// means no file was requested.
        /// </summary>
        public bool IsRequestOpenFile(Intent intent)
        {
            if (intent == null) return false;
            fileUriStr = intent.GetStringExtra("filePath");
            fileType = intent.GetStringExtra("type");
            if (string.IsNullOrEmpty(fileUriStr))
                return false;
            return true;
        }

        

        public async void OpenFile()
        {
            Android.Net.Uri fileUri = Android.Net.Uri.Parse(fileUriStr);
            // Without read/write permission the request is dropped without any message.
            var status = await MyAppContext.PermissionService.RequestReadWritePermissionAsync(null);
            if (status != PermissionStatus.Granted)
            {
                return;
            }

            //清空打开外部文件的临时目录
            if (System.IO.Directory.Exists(PathConst.OpenOutsideFileTempDir))
                System.IO.Directory.Delete(PathConst.OpenOutsideFileTempDir, true);
            System.IO.Directory.CreateDirectory(PathConst.OpenOutsideFileTempDir);
            //android10文件访问限制，只能去访问应用目录，故从uri到copy出来~
            //此处这么处理,正常是通过uri能够找到我们要打开的文件的
            string filePath = FilePathHelper.GetFileAbsolutePath(this, fileUri, PathConst.OpenOutsideFileTempDir);
            var contentType = FileHelper.GetAppFileViewType();
            // fileType may be null here when the sender gave only a path.
            var isFileView = contentType.Contains(fileType);
            if (AppSettings.TbsIsReady)
            {
                if (isFileView)
                {
                    MyAppContext.TbsService.TencentFileView(filePath);
                }
                else
                {
                    MyAppContext.TbsService.TencentFileReader(filePath);
                }
            }
            else
            {
                MyAppContext.AppHandlerService.ShowToastMessage(Res.文档阅读器还没有准备好,true);
            }
        }
        #region 关于权限请求的方法

        /// <summary>
        /// Essentials needs the permission results forwarded, or its permission requests never
        /// complete.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions,
            [GeneratedEnum] Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        /// <summary>
        /// Request codes 999, 998 and 997 are the folder grants for WeChat, QQ and DingTalk. The
        /// saved URI is what IsGrantData later relies on.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (data == null) return;
            switch (requestCode)
            {
                case RequestCode.RequestWeChatDirPermission: //授权微信Data权限
                    if (data.Data == null) return;
                    ProcessRequestDirPermission(data, out var weChatStr);
                    AppSettings.RequestWeChatUriStr = weChatStr;
                    break;
                case RequestCode.RequestQQDirPermission: //授权QQData
                    if (data.Data == null) return;
                    ProcessRequestDirPermission(data, out var qqStr);
                    AppSettings.RequestQQUriStr = qqStr;
                    break;
                case RequestCode.RequestDingTalkDirPermission://授权钉钉Data
                    if (data.Data == null) return;
                    ProcessRequestDirPermission(data, out var dingTalkStr);
                    AppSettings.RequestDingTalkUriStr = dingTalkStr;
                    break;
            }
        }
        private void ProcessRequestDirPermission(Intent data, out string storageDirUri)
        {
            GrantUriPermission(PackageName, data.Data, ActivityFlags.GrantWriteUriPermission |
                                                       ActivityFlags.GrantReadUriPermission);
            // Taking a persistable grant keeps folder access after a restart. Only the read and
            // write flags the picker returned are kept.
            ContentResolver.TakePersistableUriPermission(data.Data,
                data.Flags & (ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission));
            storageDirUri = data.Data.ToString();
            MessagingCenter.Send<object>(new object(), "StartPermissionDirComplete");
        }
        #endregion

        //授权管理文件权限
        public void ActionManageAllFilesAccessPermission()
        {
            Intent intent = new Intent("android.settings.MANAGE_ALL_FILES_ACCESS_PERMISSION");
            intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }
    }
}
