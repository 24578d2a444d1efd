// Stand-in for the crash-report SDK's Java classes com.tencent.bugly.crashreport.BuglyStrategy and
// CrashReport$UserStrategy: the strategy object keeps each value the app sets and records it in the crash-report log.
using Java.Interop;

namespace Tallanix.Stubs.Sdk.CrashReport
{
    [JavaSideClass("com/tencent/bugly/crashreport/BuglyStrategy")]
    public class BuglyStrategyJavaSide
    {
        const string Ret = ")Lcom/tencent/bugly/crashreport/BuglyStrategy;";

        public string DeviceID { get; private set; }
        public string AppChannel { get; private set; }
        public string DeviceModel { get; private set; }
        public string AppVersion { get; private set; }
        public string AppPackageName { get; private set; }
        public long AppReportDelay { get; private set; }
        public bool UploadProcess { get; private set; }

        [JavaSideMember("setDeviceID.(Ljava/lang/String;" + Ret)]
        public BuglyStrategyJavaSide SetDeviceID(string deviceID) { DeviceID = deviceID; return Record("deviceID", deviceID); }

        [JavaSideMember("setAppChannel.(Ljava/lang/String;" + Ret)]
        public BuglyStrategyJavaSide SetAppChannel(string appChannel) { AppChannel = appChannel; return Record("appChannel", appChannel); }

        [JavaSideMember("setDeviceModel.(Ljava/lang/String;" + Ret)]
        public BuglyStrategyJavaSide SetDeviceModel(string deviceModel) { DeviceModel = deviceModel; return Record("deviceModel", deviceModel); }

        [JavaSideMember("setAppVersion.(Ljava/lang/String;" + Ret)]
        public BuglyStrategyJavaSide SetAppVersion(string appVersion) { AppVersion = appVersion; return Record("appVersion", appVersion); }

        [JavaSideMember("setAppPackageName.(Ljava/lang/String;" + Ret)]
        public BuglyStrategyJavaSide SetAppPackageName(string appPackageName) { AppPackageName = appPackageName; return Record("appPackageName", appPackageName); }

        [JavaSideMember("setAppReportDelay.(J" + Ret)]
        public BuglyStrategyJavaSide SetAppReportDelay(long delay) { AppReportDelay = delay; return Record("appReportDelay", delay); }

        [JavaSideMember("setUploadProcess.(Z" + Ret)]
        public BuglyStrategyJavaSide SetUploadProcess(bool uploadProcess) { UploadProcess = uploadProcess; return Record("uploadProcess", uploadProcess); }

        /// <summary>
        /// Each setter appends a strategy.&lt;key&gt; line to the crash-report log at once, which
        /// the real SDK does not do. Its strategy only takes effect when passed to initCrashReport.
        /// </summary>
        BuglyStrategyJavaSide Record(string key, object value)
        {
            CrashReportLog.Write("strategy." + key, value);
            return this;
        }
    }

    [JavaSideClass("com/tencent/bugly/crashreport/CrashReport$UserStrategy")]
    public class UserStrategyJavaSide : BuglyStrategyJavaSide
    {
        /// <summary>
        /// The context is ignored.
        /// </summary>
        [JavaSideMember("<init>.(Landroid/content/Context;)V")]
        public UserStrategyJavaSide(object context) { }
    }
}
