/*
 * Builds and caches the document lists shown for each source folder, keeping them in AppSettings
 * collections. Each Get method returns its cached list filtered to one file type, and fills the
 * cache through its Update or Init method only when the list is empty. Update methods list a
 * folder directly, or, for other apps' folders on Android 11 and later, walk it through a
 * DocumentFile tree URI. The personal list is also edited by AddPersonalFile and
 * UpdatePersonalFile. Both re-sort by CreateTime, newest first, and assign the list back to
 * AppSettings.
 */
using Android.Icu.Text;
using Android.OS;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid.Util;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.IO;
using Xamarin.Forms;
using Android.Content;
using System.Runtime.InteropServices;
using AndroidX.DocumentFile.Provider;
using Android.Net;
using Android.Database;
using Android.Provider;
using File = Java.IO.File;
using Uri = Android.Net.Uri;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Services.FileService))]
namespace Tallanix.Pdf.Mobile.Droid.Services
{
    public class FileService : IFileService
    {
        public FileItem AddPersonalFile(string filePath, bool isJiami = false, bool isExpireTime = false)
        {
            File file = new File(filePath);

            FileItem fileItem = FileItemHelper.SetUpFileItem(file, isJiami, isExpireTime);
            // Returns null without touching the list when SetUpFileItem yields null.
            if (fileItem == null) return null;

            var fileList = AppSettings.MyDocumentFile;
            fileList.Add(fileItem);
            // CreateTime is a "yyyy-MM-dd HH:mm:ss" string, as set in GetFileItem, so descending
            // string order is also newest-first time order.
            fileList = fileList.OrderByDescending(x => x.CreateTime).ToList();
            AppSettings.MyDocumentFile = fileList;
            return fileItem;
        }

        public void UpdatePersonalFile(FileItem fileItem)
        {
            var fileList = AppSettings.MyDocumentFile;
            // Matches on Id: a renamed item keeps the Id of the entry it replaces.
            var removeFile = fileList.Find(x => x.Id == fileItem.Id);
            if (removeFile != null)
                fileList.Remove(removeFile);
            // Added even when no entry matched the Id, so this also works as an insert.
            fileList.Add(fileItem);
            fileList = fileList.OrderByDescending(x => x.CreateTime).ToList();
            AppSettings.MyDocumentFile = fileList;
        }

        /// <summary>
        /// 文件重命名
        /// </summary>
        /// <param name="fileItem"></param>
        /// <param name="newFileName"></param>
        /// <returns></returns>
        public FileItem FileRename(FileItem fileItem, string newFileName)
        {
            var oldFile = new File(fileItem.FilePath);
            //取得后缀名
            string extension = oldFile.Name.Substring(oldFile.Name.LastIndexOf(".", System.StringComparison.Ordinal) + 1).ToLower();

            // Replaces the old FileName, which includes its extension, within the full path.
            // Example: "/x/Report.PDF" renamed to "Q3" becomes "/x/Q3.pdf".
            string filePath = fileItem.FilePath.Replace((fileItem.FileName ?? ""), newFileName + "." + extension);

            var newFile =  new File(filePath);

            // A failed rename returns null and leaves fileItem as it was. On success,
            // MergerFileItem builds the result for the new path.
            if (!oldFile.RenameTo(newFile))
                return null;

            return FileItemHelper.MergerFileItem(fileItem, filePath);
        }

        /// <summary>
        /// 获取文件详情
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public FileItem GetFileItem(string filePath)
        {
            File file = new File(filePath);
            // Path.GetExtension keeps the dot (".pdf"), unlike the extension built in FileRename.
            string fileExtension = Path.GetExtension(file.Name).ToLower();

            FileItem item = new FileItem();
            var formatter = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
            item.CreateTime = formatter.Format(file.LastModified());
            // A fresh Guid on every call, so describing the same path twice gives two different
            // Ids, while UpdatePersonalFile matches on Id.
            item.Id = Guid.NewGuid().ToString();
            item.FileSize = FileHelper.GetFileSize(file.Length());
            var fileItemExtension = FileHelper.GetFileItemExtension(fileExtension);
            // Unsupported extensions yield null rather than an item.
            if (fileItemExtension == null)
                return null;
            item.FileType = fileItemExtension.FileType;
            item.FilePath = filePath;
            item.FileName = file.Name;
            item.FileIcon = fileItemExtension.IconName;
            return item;
        }

        /// <summary>
        /// A missing folder gives an empty list, not an exception. Results are ordered newest
        /// LastModified first, and FileType.All skips the type filter.
        /// </summary>
        private static List<FileItem> GetFiles(string rootPath, FileType fileType= FileType.PDF)
        {
            if (!Directory.Exists(rootPath))
                return new List<FileItem>();

            File file = new File(rootPath);
            List<File> childrenFile = FileItemHelper.GetJavaFile(file);

            var fileList = FileItemHelper.SetUpFileItemList(childrenFile);

            List<FileItem> needFileList = fileList.OrderByDescending(x => x.LastModified).ToList();

            needFileList = fileType == FileType.All
                ? needFileList
                : needFileList.FindAll(x => x.FileType == fileType);
            return needFileList;
        }

        public void CopyOtherAppFile(FileItem fileItem)
        {
           // Only items flagged IsOtherApp are copied. OriginalEncodePath is parsed as an Android
           // Uri and handed to the copy helper.
           if (fileItem.IsOtherApp)
            {
                var fileUri =Uri.Parse(fileItem.OriginalEncodePath);
                AndroidRFileHelper.CopyFile(MainActivity.Instance,fileItem,fileUri);
            }
        }

       

        /// <summary>
        /// 获取个人文档文件夹，不包括其他文件
        /// </summary>
        /// <returns></returns>
        public List<FileItem> GetPersonalFiles(FileType fileType=FileType.PDF)
        {
            // Lazy fill: an empty cache triggers a folder scan, so an empty folder is rescanned on
            // every call.
            if (AppSettings.MyDocumentFile.Count == 0)
                InitPersonalFiles();
            return AppSettings.MyDocumentFile.FindAll(x => x.FileType == fileType);
        }

        /// <summary>
        /// 获取下载的文件，不包括其他文件
        /// </summary>
        /// <returns></returns>
        public List<FileItem> GetDownloadFiles(FileType fileType=FileType.PDF)
        {
            if (AppSettings.MobileDownloadFile.Count == 0)
                UpdateDownloadFiles();
            return AppSettings.MobileDownloadFile.FindAll(x => x.FileType == fileType);
        }

        public void UpdateDownloadFiles()
        {
            // Downloads is always listed directly, even on Android 11 and later, without the
            // tree-URI path used for other apps' folders.
            AppSettings.MobileDownloadFile = GetFiles(PathConst.AndroidDownloadFileDir, FileType.All);
        }

        private List<FileItem> GetFiles(string androidDir, string appDir)
        {
            // On Android 11 and above this returns an empty list when the tree URI fails.
            return AppConst.IsUpAndroidR
                ? OtherAppFileSetup(androidDir: androidDir, appDir: appDir):GetFiles(androidDir, FileType.All);
        }

        /// <summary>
        /// 获取微信的文件夹
        /// </summary>
        /// <returns></returns>
        public List<FileItem> GetWeChatFiles(FileType fileType = FileType.PDF)
        {
            if (AppSettings.WeChatFile.Count == 0)
                UpdateWeChatFiles();
            return AppSettings.WeChatFile.FindAll(x => x.FileType == fileType);
        }

        public void UpdateWeChatFiles()
        {
            AppSettings.WeChatFile = GetFiles(PathConst.AndroidWeChatDir, PathConst.AppWeChatDir);
        }

        /// <summary>
        /// 获取QQ的文件夹
        /// </summary>
        /// <returns></returns>
        public List<FileItem> GetQQFiles(FileType fileType = FileType.PDF)
        {
            if (AppSettings.QQFile.Count == 0)
                UpdateQQFiles();
            return AppSettings.QQFile.FindAll(x => x.FileType == fileType);
        }

        public void UpdateQQFiles()
        {
            AppSettings.QQFile = GetFiles(PathConst.AndroidQQFileDir,PathConst.APPQQFileDir);
        }

        public List<FileItem> GetDingTalkFiles(FileType fileType = FileType.PDF)
        {
            if (AppSettings.DingTalkFile.Count == 0)
                UpdateDingTalkFiles();
            return AppSettings.DingTalkFile.FindAll(x => x.FileType == fileType);
        }

        public void UpdateDingTalkFiles()
        {
            AppSettings.DingTalkFile = GetFiles(PathConst.AndroidDingTalkFileDir, PathConst.APPDingTalkFileDir);
        }

        /// <summary>
        /// 配置第三方应用文件夹
        /// </summary>
        /// <returns></returns>
        private List<FileItem> OtherAppFileSetup(string androidDir,string appDir)
        {
            try
            {
                // Turns the file-system path into a tree URI string for DocumentFile.
                // GetFilesNotCopy then walks it, starting from an empty list and given appDir.
                DocumentFile file = DocumentFile.FromTreeUri(MainActivity.Instance, Uri.Parse(AndroidRFileHelper.ChangeToUri3(androidDir)));
                var fileList = AndroidRFileHelper.GetFilesNotCopy(new List<FileItem>(), MainActivity.Instance, file,appDir);
                return fileList.OrderByDescending(x => x.LastModified).ToList();
            }
            catch (System.Exception e)
            {
                Android.Util.Log.Error("FileService",e.Message);
                // Returns an empty list on failure.
                return new List<FileItem>();
            }
        }

        /// <summary>
        /// 初始化私人文件夹
        /// </summary>
        public void InitPersonalFiles()
        {
             // Scanned as FileType.All so the cache holds every type; the Get methods filter
             // later.
             var list= GetFiles(PathConst.AppMyDocumentDir, FileType.All);
             if (!list.Any())
             {
                 AppSettings.MyDocumentFile = new List<FileItem>();
                 return;
             }

             list.ForEach(x =>
             {
                 // Only PDFs get protection flags. The expiry check runs only when a file is not
                 // password protected, so protected files keep IsExpire at its default.
                 if (x.FileType == FileType.PDF)
                 {
                    x.IsEncrypt = MyAppContext.PdfService.IsPasswordProtected(x.FilePath);
                    if (!x.IsEncrypt)
                        x.IsExpire =  MyAppContext.PdfService.IsSetExpireTimeFile(x.FilePath);
                 }
             });
             AppSettings.MyDocumentFile = list;
        }
    }
  
}
