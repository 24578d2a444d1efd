/*
 * Holds the app's storage directories and download addresses as static members. The plain fields
 * start as null and must be assigned elsewhere before use, while each computed property rebuilds
 * its string from them on every read.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    public class PathConst
    {
        public static string AndroidDownloadFileDir;

        public static string AppWeChatDir;
        public static string AndroidQQFileDir;
        public static string AndroidDingTalkFileDir;
        public static string APPQQFileDir;
        public static string APPDingTalkFileDir;
        public static string AppMyDocumentDir;
        public static string AppRootDir;
        public static string AndroidWeChatDir;

        public static string FontDir;

        public static string CacheDir;
        public static string TempDir;

        /// <summary>
        /// Base for AppDownloadPath and TbsTempDir. If still null, C# concatenation treats it as
        /// empty, giving paths such as "/tbsReaderTemp".
        /// </summary>
        public static string SdCardStorageRootDir;

        public static string AppTbsDir;
        public static string TbsApkSavePath => AppTbsDir + "/tbs_core_046011_arm64-v8a_release.apk";
        public static string AppDownloadPath => SdCardStorageRootDir + "/" + AppConst.ApkName + ".apk";
        public static string TbsTempDir => SdCardStorageRootDir + "/tbsReaderTemp";
        public static string OpenOutsideFileTempDir;
        public static string HtmlTempDir;
        public static string AudioTempDir;
        public static string SplitImageTempDir;

        // The update server's download address; the setting UPDATE_SERVER_URL points the app at another server.
        public static string AppServerDownloadUrl => System.Environment.GetEnvironmentVariable("UPDATE_SERVER_URL") ?? "https://downloads.example:8081/download";
        /// <summary>
        /// Each URL below reads the environment variable again through AppServerDownloadUrl, so a
        /// changed setting applies on the next access.
        /// </summary>
        public static string TbsApkUrl => AppServerDownloadUrl + "/tbs_core_046011_arm64-v8a_release.apk";
        /// <summary>
        /// With ApkName "x", this yields base + "/x/x.apk"; version.txt and detail.txt sit in the
        /// same per-app folder.
        /// </summary>
        public static string AppUrl => AppServerDownloadUrl + "/" + AppConst.ApkName + "/" + AppConst.ApkName + ".apk";
        public static string AppVersionUrl => AppServerDownloadUrl + "/" + AppConst.ApkName + "/version.txt";
        public static string AppDetailUrl => AppServerDownloadUrl + "/" + AppConst.ApkName + "/detail.txt";
    }
}
