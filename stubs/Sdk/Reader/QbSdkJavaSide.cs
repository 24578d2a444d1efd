// Stand-in for the reader SDK's Java class com.tencent.zenritro.sdk.QbSdk (no browser engine): settings are kept,
// initialising loads the stand-in's built-in core and reports it ready through the app's PreInitCallback
// (onCoreInitFinished, then onViewInitFinished(true)); openFileReader shows the file on the reader screen stand-in.
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Tallanix.Stubs.Sdk.Reader
{
    [JavaSideClass("com/tencent/zenritro/sdk/QbSdk")]
    public static class QbSdkJavaSide
    {
        /// <summary>Version of the core the stand-in loads when no local core was installed.</summary>
        public const int BuiltInCoreVersion = 46011;

        static int installedCoreVersion = BuiltInCoreVersion;

        public static bool DownloadWithoutWifi { get; private set; }
        public static IDictionary<string, object> Settings { get; private set; } = new Dictionary<string, object>();
        public static object TbsListener { get; private set; }
        /// <summary>Version of the loaded core; 0 while none is loaded (before init, after reset).</summary>
        public static int LoadedCoreVersion { get; private set; }

        [JavaSideMember("setDownloadWithoutWifi.(Z)V")]
        public static void SetDownloadWithoutWifi(bool value) => DownloadWithoutWifi = value;

        [JavaSideMember("initTbsSettings.(Ljava/util/Map;)V")]
        public static void InitTbsSettings(IDictionary<string, object> settings) => Settings = settings ?? new Dictionary<string, object>();

        [JavaSideMember("setTbsListener.(Lcom/tencent/zenritro/sdk/TbsListener;)V")]
        public static void SetTbsListener(object listener) => TbsListener = listener;

        [JavaSideMember("getTbsVersion.(Landroid/content/Context;)I")]
        public static int GetTbsVersion(object context) => LoadedCoreVersion;

        [JavaSideMember("reset.(Landroid/content/Context;)V")]
        public static void Reset(object context) => LoadedCoreVersion = 0;

        [JavaSideMember("canLoadX5.(Landroid/content/Context;)Z")]
        public static bool CanLoadX5(object context) => LoadedCoreVersion != 0;

        [JavaSideMember("canLoadX5FirstTimeThirdApp.(Landroid/content/Context;)Z")]
        public static bool CanLoadX5FirstTimeThirdApp(object context) => LoadedCoreVersion != 0;

        /// <summary>No mini browser is installed on the stand-in device.</summary>
        [JavaSideMember("getMiniQBVersion.(Landroid/content/Context;)Ljava/lang/String;")]
        public static string GetMiniQBVersion(object context) => null;

        [JavaSideMember("installLocalTbsCore.(Landroid/content/Context;ILjava/lang/String;)V")]
        public static void InstallLocalTbsCore(object context, int coreVersion, string apkPath)
        {
            if (File.Exists(apkPath))
                installedCoreVersion = coreVersion;
        }

        [JavaSideMember("initX5Environment.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/QbSdk$PreInitCallback;)V")]
        public static void InitX5Environment(object context, object callback)
        {
            LoadedCoreVersion = installedCoreVersion;
            if (callback == null)
                return;
            JavaSide.Call(callback, "onCoreInitFinished.()V");
            JavaSide.Call(callback, "onViewInitFinished.(Z)V", true);
        }

        /// <summary>Shows the file in the reader (any type: the full reader opens more than the view's list); returns 1
        /// when shown, -1 when the file does not exist. A given callback receives the shown file's path.</summary>
        [JavaSideMember("openFileReader.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/zenritro/sdk/ValueCallback;)I")]
        public static int OpenFileReader(object context, string filePath, IDictionary<string, string> settings, object callback)
        {
            if (!File.Exists(filePath))
                return -1;
            ReaderScreen.Show(filePath);
            if (callback != null)
                JavaSide.Call(callback, "onReceiveValue.(Ljava/lang/Object;)V", filePath);
            return 1;
        }
    }
}
