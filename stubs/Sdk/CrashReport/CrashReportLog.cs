// Stand-in for the crash-report SDK's local record (no crash service, no network): every value the app hands to
// the SDK is written as one "key=value" line to <storage>/data/crashreport.log, storage being the device stand-in's
// folder (Android.OS.Environment.StorageRoot: ANDROID_STORAGE, default ./android-storage).
using System;
using System.Globalization;
using System.IO;

namespace Tallanix.Stubs.Sdk.CrashReport
{
    public static class CrashReportLog
    {
        static readonly object Gate = new object();

        public static string LogPath => Path.Combine(Android.OS.Environment.StorageRoot, "data", "crashreport.log");

        public static void Write(string key, object value)
        {
            string text = value is bool b ? (b ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);
            lock (Gate)
            {
                string path = LogPath;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.AppendAllText(path, key + "=" + text + "\n");
            }
        }
    }
}
