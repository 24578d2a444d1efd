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

        public static string SdCardStorageRootDir;

        public static string AppTbsDir;
        public static string TbsApkSavePath => AppTbsDir + "/tbs_core_046011_arm64-v8a_release.apk";
        public static string AppDownloadPath => SdCardStorageRootDir + "/" + AppConst.ApkName + ".apk";
        public static string TbsTempDir => SdCardStorageRootDir + "/tbsReaderTemp";
        public static string OpenOutsideFileTempDir;
        public static string HtmlTempDir;
        public static string AudioTempDir;
        public static string SplitImageTempDir;

        public static string TbsApkUrl => "http://downloads.example:8081/download/tbs_core_046011_arm64-v8a_release.apk";
        public static string AppUrl => "http://downloads.example:8081/download/" + AppConst.ApkName + "/" + AppConst.ApkName + ".apk";
        public static string AppVersionUrl => "http://downloads.example:8081/download/" + AppConst.ApkName + "/version.txt";
        public static string AppDetailUrl => "http://downloads.example:8081/download/" + AppConst.ApkName + "/detail.txt";
    }
}
