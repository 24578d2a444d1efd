/*
 * Registered with the Xamarin.Forms dependency service as the ITbsService implementation.
 * InitTbsSdk configures the SDK, attaches a logging listener and starts X5 environment init, whose
 * outcome arrives in PreInitCallback. The two file methods first require storage permission and an
 * existing file. One hands the path to the Forms UI through MessagingCenter; the other opens it in
 * the SDK's file reader. Both are async void and log their own exceptions, so callers cannot await
 * them or observe failures.
 */
using Android.Util;
using Com.Tencent.Zenritro.Sdk;
using Java.Lang;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid.Util;
using Tallanix.Pdf.Mobile.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Tbs.TbsService))]
namespace Tallanix.Pdf.Mobile.Droid.Tbs
{
    public class TbsService : ITbsService
    {
        public void InitTbsSdk(bool needPrivateInstanll = false)
        {
            try
            {
                System.Collections.Generic.Dictionary<string, Object> map = new System.Collections.Generic.Dictionary<string, Object>();
                map.Add("use_speedy_classloader", true);
                map.Add("use_dexloader_service", true);
                // Lets the core be downloaded without Wi-Fi. These settings are applied before
                // init starts.
                QbSdk.DownloadWithoutWifi = true;
                QbSdk.InitTbsSettings(map);
                // A new listener with no subscribers, so its events here only produce log lines.
                QbSdk.SetTbsListener(new TbsListener());
                int tbsversion = QbSdk.GetTbsVersion(MainActivity.Instance);
                // A version of 0 means no core was found. The SDK is reset first so that init
                // starts from the reset state.
                if (tbsversion == 0)//没有获取到版本，没加载
                {
                    Log.Debug("QbSdk", "没有获取到版本");
                    QbSdk.Reset(MainActivity.Instance);
                    QbSdk.InitX5Environment(MainActivity.Instance, new PreInitCallback(needPrivateInstanll));
                }
                else
                {
                    Log.Debug("QbSdk", "获取到版本" + tbsversion.ToString());
                    Log.Debug("QbSdk", "版本初始化" + tbsversion.ToString());
                    QbSdk.InitX5Environment(MainActivity.Instance, new PreInitCallback(needPrivateInstanll));
                }
            }
            catch (System.Exception ex)
            {
                Log.Error("TbsService", ex.Message);
            }
        }
            

        public async void TencentFileView(string filePath)
        {
            try
            {
                // Requests the permission, so the user may be prompted. The reader method below
                // only checks it and does nothing when it is not granted.
                var status = await MyAppContext.PermissionService.RequestReadWritePermissionAsync();
                if (status == PermissionStatus.Granted)
                {
                    // A missing file throws into the catch below, so the failure is only logged.
                    if (!System.IO.File.Exists(filePath)) throw new System.Exception("文件不存在");
                    //xamarin.forms 界面显示
                    MessagingCenter.Send<object, string>(new object(), "TencentFileView", filePath);

                }
            }
            catch (System.Exception ex)
            {
                Android.Util.Log.Error("TbsService", ex.Message);
            }
        }


        public async void TencentFileReader(string filePath)
        {
            try
            {
                var status = await MyAppContext.PermissionService.CheckReadWritePermissionAsync();
                if (status == PermissionStatus.Granted)
                {
                    if (!System.IO.File.Exists(filePath)) throw new System.Exception("文件不存在");
                    // Reader options are passed as string pairs, and the menu entry is given the
                    // app name.
                    System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                    dic.Add("local", "true");
                    dic.Add("style", "2");
                    dic.Add("topBarBgColor", "#FF0266");
                    dic.Add("menuData", AppConst.AppName);
                    string version = QbSdk.GetMiniQBVersion(MainActivity.Instance);
                    int result = QbSdk.OpenFileReader(MainActivity.Instance, filePath, dic ,null);
                }
                
            }
            catch (System.Exception ex)
            {
                Log.Error("TencentFileReader", ex.Message);
            }
        }
    }
}
