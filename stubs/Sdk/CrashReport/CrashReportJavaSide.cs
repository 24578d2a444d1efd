// Stand-in for the crash-report SDK's Java class com.tencent.bugly.crashreport.CrashReport (static calls the app
// makes at set-up). Collects no crashes and uploads nothing: it keeps and records what it is given (app id, debug
// flag, the strategy, user data, user id) in the crash-report log under storage.
using System.Collections.Generic;
using Java.Interop;

namespace Tallanix.Stubs.Sdk.CrashReport
{
    [JavaSideClass("com/tencent/bugly/crashreport/CrashReport")]
    public static class CrashReportJavaSide
    {
        static readonly Dictionary<string, string> userData = new Dictionary<string, string>();

        public static string AppId { get; private set; }
        public static bool Debug { get; private set; }
        public static UserStrategyJavaSide Strategy { get; private set; }
        public static string UserId { get; private set; }
        public static IReadOnlyDictionary<string, string> UserData => userData;

        [JavaSideMember("initCrashReport.(Landroid/content/Context;Ljava/lang/String;ZLcom/tencent/bugly/crashreport/CrashReport$UserStrategy;)V")]
        public static void InitCrashReport(object context, string appId, bool debug, UserStrategyJavaSide strategy)
        {
            AppId = appId;
            Debug = debug;
            Strategy = strategy;
            CrashReportLog.Write("appId", appId);
            CrashReportLog.Write("debug", debug);
        }

        [JavaSideMember("putUserData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
        public static void PutUserData(object context, string key, string value)
        {
            lock (userData) userData[key] = value;
            CrashReportLog.Write("userData." + key, value);
        }

        [JavaSideMember("setUserId.(Landroid/content/Context;Ljava/lang/String;)V")]
        public static void SetUserId(object context, string userId)
        {
            UserId = userId;
            CrashReportLog.Write("userId", userId);
        }
    }
}
