/*
 * Static helpers for the app's file handling: preparing the working directories at startup,
 * building output and temporary paths, splitting text files into fixed-size pieces for audio, and
 * mapping file and function types to extensions, MIME types, picker filters, viewers and button
 * captions. Most lookups rest on one lazily built extension table. FileExtensions maps each
 * extension to a MIME type, GetAppAllContentType tags selected extensions with their FileType, and
 * AllFileItemExtension and AllFileExtension cache the results for GetFileExtension, GetPickOptions
 * and GetFileItemExtension. AppInit is the startup entry point: it creates the directories first
 * and only then schedules font setup.
 */
using Plugin.Settings;
using Tallanix.Pdf.Mobile.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Tallanix.Pdf.Mobile.Common
{
    public static class FileHelper
    {
        /// <summary>
        /// Longest base name, in characters, that GetSplitImagePath keeps before it appends the
        /// timestamp.
        /// </summary>
        private const int MaxNameLength = 20;
        /// <summary>
        /// Cache behind AllFileExtension, filled on first read and not reset afterwards.
        /// </summary>
        private static List<string> _fileExtensionList;

        /// <summary>
        /// Number of characters per text piece in GetAllAudioText; each piece's index also names
        /// its matching .wav file in GetAudioPartPath.
        /// </summary>
        private const int MaxAudioLength = 4000;

        #region 文件操作

        /// <summary>
        /// Makes sure every working directory exists. Directories that already exist keep their
        /// contents, except the cache directory, which is emptied on each call. AppInit runs this
        /// before font setup, which works inside FontDir.
        /// </summary>
        public static void RootDirInit()
        {
            if (!Directory.Exists(PathConst.SdCardStorageRootDir))
            {
                Directory.CreateDirectory(PathConst.SdCardStorageRootDir);
            }
            if (!Directory.Exists(PathConst.AppTbsDir))
            {
                Directory.CreateDirectory(PathConst.AppTbsDir);
            }

            if (Directory.Exists(PathConst.CacheDir))
            {
                // An existing cache directory is deleted recursively and then recreated empty, so
                // nothing cached survives a call.
                Directory.Delete(PathConst.CacheDir, true);
                Directory.CreateDirectory(PathConst.CacheDir);
            }

            if (!Directory.Exists(PathConst.TempDir))
            {
                Directory.CreateDirectory(PathConst.TempDir);
            }

            if (!Directory.Exists(PathConst.FontDir))
            {
                Directory.CreateDirectory(PathConst.FontDir);
            }

            if (!Directory.Exists(PathConst.AppMyDocumentDir))
            {
                Directory.CreateDirectory(PathConst.AppMyDocumentDir);
            }

            if (!Directory.Exists(PathConst.TbsTempDir))
            {
                Directory.CreateDirectory(PathConst.TbsTempDir);
            }

            //切割图片临时目录初始化
            if (!Directory.Exists(PathConst.SplitImageTempDir))
            {
                Directory.CreateDirectory(PathConst.SplitImageTempDir);
            }

            if (!Directory.Exists(PathConst.HtmlTempDir))
            {
                Directory.CreateDirectory(PathConst.HtmlTempDir);
            }

            if (!Directory.Exists(PathConst.AudioTempDir))
            {
                Directory.CreateDirectory(PathConst.AudioTempDir);
            }
        }
        /// <summary>
        /// 复制文件夹和文件
        /// </summary>
        /// <param name="srcPath"></param>
        /// <param name="destPath"></param>
        public static void CopyDirectory(string srcPath, string destPath)
        {
            // Recursively copies the contents of srcPath into destPath, overwriting files of the
            // same name. destPath itself must already exist, because only subdirectories are
            // created here. Any exception stops the copy without being rethrown, which can leave a
            // partial copy behind.
            try
            {
                DirectoryInfo dir = new DirectoryInfo(srcPath);
                // Lists both the files and the subdirectories of the source, one level deep; the
                // recursion below handles deeper levels.
                FileSystemInfo[] fileSystemInfos = dir.GetFileSystemInfos();
                foreach (FileSystemInfo fileSystemInfo in fileSystemInfos)
                {
                    string destName = Path.Combine(destPath, fileSystemInfo.Name);
                    if (fileSystemInfo is DirectoryInfo)
                    {
                        if (!Directory.Exists(destName))
                        {
                            Directory.CreateDirectory(destName);
                        }

                        // The target subdirectory is created before recursing so that the files
                        // inside it have somewhere to land.
                        CopyDirectory(fileSystemInfo.FullName, destName);
                    }
                    else
                    {
                        // Passing true overwrites an existing file at the destination instead of
                        // throwing.
                        File.Copy(fileSystemInfo.FullName, destName, true);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Creates the directory when it is absent and returns the same path, so the call can be
        /// used inline inside Path.Combine.
        /// </summary>
        public static string GetDirIfNotExistCreate(string dir)
        {
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return dir;
        }

        /// <summary>
        /// Path of one audio piece: AudioTempDir/{source name without extension}-{partId}.wav,
        /// creating AudioTempDir if needed. For "notes.txt" and partId 2 this gives notes-2.wav.
        /// </summary>
        public static string GetAudioPartPath(string filePath,int partId)
        {
            return Path.Combine(GetDirIfNotExistCreate(PathConst.AudioTempDir), $"{Path.GetFileNameWithoutExtension(filePath)}-{partId}.wav");
        }

        /// <summary>
        /// Returns one .wav path per text piece of the file, numbered from 0 in the same order as
        /// GetAllAudioText, so index i in both lists refers to the same piece. The file is read in
        /// full only to count the pieces; no audio is created here.
        /// </summary>
        public static List<string> GetAllAudioPath(string filePath)
        {
            var textList= GetAllAudioText(filePath);
            List<string> fileList = new List<string>();
            int i = 0;
            // i counts alongside ForEach, so the nth piece gets part id n.
            textList?.ForEach(x =>
            {
                fileList.Add(GetAudioPartPath(filePath, i));
                i++;
            });
            return fileList;
        }

        public static List<string> GetAllAudioText(string filePath)
        {
            var text=File.ReadAllText(filePath);
            // Ceiling division. 9000 characters give (9000 + 3999) / 4000 = 3 pieces, a text of
            // exactly 8000 characters gives 2, and an empty text gives 0.
            int count = (text.Length+ MaxAudioLength - 1) / MaxAudioLength;
            if (count == 0)
            {
                return new List<string>();
            }
            // Every piece except the last is a full 4000-character slice; for 9000 characters
            // these slices start at 0 and 4000.
            var textList = Enumerable.Range(0, count - 1).Select(x => text.Substring(x * MaxAudioLength, MaxAudioLength)).ToList();
            // An empty file has already returned an empty list above, so the count here is at
            // least 1.
            textList.Add(text.Substring((count-1)* MaxAudioLength, text.Length- (count - 1) * MaxAudioLength));

            // The list ends with the remainder piece: 1000 characters in the 9000 example, or a
            // full 4000 when the length divides evenly.
            return textList;
        }

        /// <summary>
        /// 最新版本大于老版本，返回true
        /// </summary>
        /// <param name="oldVersion"></param>
        /// <param name="newVersion"></param>
        public static bool CompareVersion(string oldVersion, string newVersion)
        {
            // Segments are split on '.' and compared numerically from left to right, so "1.10"
            // counts as newer than "1.9". A segment that is not an integer makes int.Parse throw.
            var oldVersions = oldVersion.Split('.');
            var newVersions = newVersion.Split('.');

            // The shorter version is padded with zeros. "1.2" and "1.2.0" compare equal, and
            // comparing "1.2" with "1.2.1" returns true at the third segment.
            int maxLength = Math.Max(oldVersions.Length, newVersions.Length);
            for (var x = 0; x < maxLength; x++)
            {
                var oldNumber = x < oldVersions.Length ? int.Parse(oldVersions[x]) : 0;
                var newNumber = x < newVersions.Length ? int.Parse(newVersions[x]) : 0;
                var comparison = newNumber - oldNumber;
                if (comparison != 0)
                    return comparison > 0;
            }
            // Equal versions return false.
            return false;
        }

        /// <summary>
        /// Builds picker options for a file type. Android filters by the distinct MIME types of the
        /// type's extensions, UWP filters by the extensions themselves, and FileType.All allows
        /// every extension in the table.
        /// </summary>
        public static PickOptions GetPickOptions(FileType fileType)
        {
            var fileItemExtensions = GetFileExtension(fileType);
            var filePickerFileType = new FilePickerFileType(
                new Dictionary<DevicePlatform, IEnumerable<string>>
               {
                { DevicePlatform.Android, fileItemExtensions.Select(x=>x.MimeType).Distinct().ToList() },
                { DevicePlatform.UWP, fileItemExtensions.Select(x=>x.Extension).Distinct().ToList() }
               });
            // Images and PDF use the built-in Xamarin.Essentials filters instead of the
            // table-derived one.
            if (fileType == FileType.Image)
            {
                filePickerFileType = FilePickerFileType.Images;
            }
            else if (fileType == FileType.PDF)
            {
                filePickerFileType = FilePickerFileType.Pdf;
            }
            return new PickOptions { PickerTitle = Res.请选择一个文件, FileTypes = filePickerFileType };
        }
        #endregion

        /// <summary>
        /// Extension method that returns the localized button caption for a function. Types without
        /// a case, such as 文件重命名 and PDF转OFD, keep the generic Res.提交 caption.
        /// </summary>
        public static string GetBtnText(this FunctionType type)
        {
            string btnText = Res.提交;
            switch (type)
            {
                case FunctionType.PDF转Word:
                    btnText = Res.PDF转Word;
                    break;
                case FunctionType.PDF转图片:
                    btnText = Res.PDF转图片;
                    break;
                case FunctionType.PDF转EXCEL:
                    btnText = Res.PDF转EXCEL;
                    break;
                case FunctionType.PDF转PPT:
                    btnText = Res.PDF转PPT;
                    break;
                case FunctionType.PDF转TXT:
                    btnText = Res.PDF转TXT;
                    break;
                case FunctionType.WORD转PDF:
                    btnText = Res.WORD转PDF;
                    break;
                case FunctionType.图片转PDF:
                    btnText = Res.图片转PDF;
                    break;
                case FunctionType.EXCEL转PDF:
                    btnText = Res.EXCEL转PDF;
                    break;
                case FunctionType.PPT转PDF:
                    btnText = Res.PPT转PDF;
                    break;
                case FunctionType.TXT转PDF:
                    btnText = Res.TXT转PDF;
                    break;
                case FunctionType.文字提取:
                    btnText = Res.文字提取;
                    break;
                case FunctionType.PDF拆分:
                    btnText = Res.PDF拆分;
                    break;
                case FunctionType.删除注释:
                    btnText = Res.删除注释;
                    break;
                case FunctionType.删除水印:
                    btnText = Res.删除水印;
                    break;
                case FunctionType.删除附件:
                    btnText = Res.删除附件;
                    break;
                case FunctionType.获取附件:
                    btnText = Res.获取附件;
                    break;
                case FunctionType.删除书签:
                    btnText = Res.删除书签;
                    break;
                case FunctionType.扁平PDF:
                    btnText = Res.扁平化;
                    break;
                case FunctionType.创建册子:
                    btnText = Res.创建册子;
                    break;
                case FunctionType.压缩:
                    btnText = Res.压缩;
                    break;
                case FunctionType.线性化:
                    btnText = Res.线性化;
                    break;
                case FunctionType.灰度化:
                    btnText = Res.灰度化;
                    break;
                case FunctionType.OFD转PDF:
                    btnText = Res.OFD转PDF;
                    break;
                case FunctionType.SVG转PDF:
                    btnText = Res.SVG转PDF;
                    break;
                case FunctionType.PDF转PostScript:
                    btnText = Res.PDF转PostScript;
                    break;
                case FunctionType.PDF转PCL:
                    btnText = Res.PDF转PCL;
                    break;
                case FunctionType.Pdf转长图:
                    btnText = Res.Pdf转长图;
                    break;
                case FunctionType.抽取表格:
                    btnText = Res.抽取表格;
                    break;
                case FunctionType.PDF书签:
                    btnText = Res.PDF书签;
                    break;
                case FunctionType.PDF转音频:
                    btnText = Res.PDF转音频;
                    break;
                case FunctionType.PDF编辑:
                    btnText = Res.PDF编辑;
                    break;
                case FunctionType.PDF合并:
                    btnText = Res.合并选择的文件;
                    break;
                case FunctionType.图片水印:
                    btnText = Res.生成图片水印;
                    break;
                case FunctionType.PDF加密:
                    btnText = Res.设置加密参数;
                    break;
                case FunctionType.PDF解密:
                    btnText = Res.设置解密参数;
                    break;
                case FunctionType.过期时间:
                    btnText = Res.设置过期时间;
                    break;
                case FunctionType.添加水印:
                    btnText = Res.设置水印参数;
                    break;
                case FunctionType.PDF转Html:
                    btnText = Res.PDF转Html;
                    break;
                case FunctionType.PDF转Xps:
                    btnText = Res.PDF转Xps;
                    break;
            }
            return btnText;
        }

        /// <summary>
        /// Lazily built cache of every extension tagged with its FileType; see
        /// AllFileItemExtension.
        /// </summary>
        private static List<FileItemExtension> _allFileItemExtension;
        /// <summary>
        /// Lazily built table mapping extensions to MIME types; see FileExtensions.
        /// </summary>
        private static Dictionary<string, string> _fileExtensions;

        /// <summary>
        /// Built once, on first read, by GetAppAllContentType and reused afterwards. Callers
        /// receive the cached list itself, so any change they make to it affects every later
        /// lookup.
        /// </summary>
        public static List<FileItemExtension> AllFileItemExtension
        {
            get
            {
                if (_allFileItemExtension == null)
                {
                    _allFileItemExtension = GetAppAllContentType();
                }
                return _allFileItemExtension;
            }
        }

        /// <summary>
        /// Distinct extension strings, each with its leading dot, derived from AllFileItemExtension
        /// and cached after the first read.
        /// </summary>
        public static List<string> AllFileExtension
        {
            get
            {
                _fileExtensionList ??= AllFileItemExtension.Select(x => x.Extension).Distinct().ToList();
                return _fileExtensionList;
            }
        }

        /// <summary>
        /// Output path for a function's result: {AppName}_{category}{yyyyMMddHHmmss}{extension},
        /// under the documents directory, or under AudioTempDir for PDF转音频. The category text
        /// follows AppConst.IsChina. The timestamp has one-second resolution, so two calls for the
        /// same type within one second produce the same path.
        /// </summary>
        public static string FileSavePath(FunctionType type)
        {
            var dateTimeKey = DateTime.Now.ToString("yyyyMMddHHmmss");
            var categoryName = AppConst.IsChina ? EnumHelper.GetEnumTitleAttribute(type).CategoryNameCh :
                EnumHelper.GetEnumTitleAttribute(type).CategoryNameEn;
            string fileName;
            // The extension follows the output format. PDF转图片 gets no extension, and every type
            // without its own case ends in .pdf, including the types listed before default.
            switch (type)
            {
                case FunctionType.PDF转Word:
                    fileName = $"{categoryName}{dateTimeKey}.docx";
                    break;
                case FunctionType.Pdf转长图:
                    fileName = $"{categoryName}{dateTimeKey}.png";
                    break;
                case FunctionType.PDF转图片:
                    fileName = $"{categoryName}{dateTimeKey}";
                    break;
                case FunctionType.PDF转EXCEL:
                    fileName = $"{categoryName}{dateTimeKey}.xlsx";
                    break;
                case FunctionType.PDF转PPT:
                    fileName = $"{categoryName}{dateTimeKey}.ppt";
                    break;
                case FunctionType.PDF转PostScript:
                    fileName = $"{categoryName}{dateTimeKey}.ps";
                    break;
                case FunctionType.PDF转PCL:
                    fileName = $"{categoryName}{dateTimeKey}.pcl";
                    break;
                case FunctionType.PDF转OFD:
                    fileName = $"{categoryName}{dateTimeKey}.ofd";
                    break;
                case FunctionType.PDF转Html:
                    fileName = $"{categoryName}{dateTimeKey}.html";
                    break;
                case FunctionType.PDF转Xps:
                    fileName = $"{categoryName}{dateTimeKey}.xps";
                    break;
                case FunctionType.PDF转TXT:
                case FunctionType.文字提取:
                case FunctionType.抽取表格:
                case FunctionType.PDF转音频:
                    fileName = $"{categoryName}{dateTimeKey}.txt";
                    break;
                case FunctionType.WORD转PDF:
                case FunctionType.EXCEL转PDF:
                case FunctionType.PPT转PDF:
                case FunctionType.TXT转PDF:
                case FunctionType.PDF拆分:
                case FunctionType.PDF加密:
                case FunctionType.PDF解密:
                case FunctionType.PDF书签:
                case FunctionType.PDF编辑:
                case FunctionType.删除注释:
                case FunctionType.过期时间:
                case FunctionType.添加水印:
                case FunctionType.删除水印:
                case FunctionType.删除附件:
                case FunctionType.获取附件:
                case FunctionType.删除书签:
                case FunctionType.创建册子:
                case FunctionType.压缩:
                case FunctionType.线性化:
                case FunctionType.灰度化:
                case FunctionType.OFD转PDF:
                case FunctionType.SVG转PDF:
                case FunctionType.图片水印:
                case FunctionType.文件重命名:
                default:
                    fileName = $"{categoryName}{dateTimeKey}.pdf";
                    break;
            }

            // The trimmed app name and an underscore separator are prefixed, giving for example
            // "{AppName}_" + category + timestamp + ".pdf".
            fileName = AppConst.AppName.Trim() + "_" + fileName;

            return Path.Combine(type == FunctionType.PDF转音频 ? PathConst.AudioTempDir : PathConst.AppMyDocumentDir, fileName);
        }

        /// <summary>
        /// Creates and returns a fresh directory for split images, named after the file: the text
        /// before its first '.', cut to 20 characters, then "-" and a seconds timestamp. For
        /// "report.v2.pdf" the base is "report". The returned Task is already completed, because
        /// the work is done synchronously.
        /// </summary>
        public static Task<string> GetSplitImagePath(string fileName)
        {
            fileName = fileName.Split('.')[0];
            if (fileName.Length > MaxNameLength)
            {
                fileName = fileName.Substring(0, MaxNameLength);
            }

            string splitImageFileName = fileName + "-" + DateTime.Now.ToString("yyyyMMddHHmmss");

            // Ensures the parent directory exists even if RootDirInit has not run.
            if (!Directory.Exists(PathConst.SplitImageTempDir))
            {
                Directory.CreateDirectory(PathConst.SplitImageTempDir);
            }

            var splitImageDir = Path.Combine(PathConst.SplitImageTempDir, splitImageFileName);
            if (!Directory.Exists(splitImageDir))
            {
                Directory.CreateDirectory(splitImageDir);
            }

            return Task.FromResult(splitImageDir);
        }

        /// <summary>
        /// Returns HtmlTempDir/{name}/{name}.html for a PDF. It first deletes any directory left
        /// from an earlier conversion of a file with the same base name, so that old output is
        /// discarded.
        /// </summary>
        public static string GetPdfTempHtmlPath(string pdfPath)
        {
            var pdfFileNameWithoutExtension = Path.GetFileNameWithoutExtension(pdfPath);

            string pdfTempHtmlDir = Path.Combine(PathConst.HtmlTempDir, pdfFileNameWithoutExtension);
            if (Directory.Exists(pdfTempHtmlDir))
            {
                Directory.Delete(pdfTempHtmlDir,true);
            }
            Directory.CreateDirectory(pdfTempHtmlDir);

            return Path.Combine(pdfTempHtmlDir, pdfFileNameWithoutExtension + ".html");
        }

        /// <summary>
        /// Chooses how a file is opened. Encrypted or expired files go to PDFView before their type
        /// is considered.
        /// </summary>
        public static FileOpenType GetFileOpenType(FileItem fileItem)
        {
            if (fileItem.IsEncrypt || fileItem.IsExpire)
            {
                return FileOpenType.PDFView;
            }
            switch (fileItem.FileType)
            {
                case FileType.PostScript:
                case FileType.PCL:
                case FileType.OFD:
                case FileType.Xps:
                    return FileOpenType.NotSupport;
                case FileType.Html:
                    return FileOpenType.Browser;
                case FileType.Image:
                    return FileOpenType.PDFView;
                case FileType.PDF:
                case FileType.TXT:
                    // PDF and text files use the file-view type when the TbsIsReady setting holds,
                    // and PDFView otherwise.
                    if (AppSettings.TbsIsReady)
                    {
                        return FileOpenType.TencentFileView;
                    }
                    return FileOpenType.PDFView;
                case FileType.WAV:
                    return FileOpenType.MediaManager;
                case FileType.WORD:
                case FileType.EXCEL:
                case FileType.PPT:
                case FileType.SVG:
                    // When TbsIsReady holds, the office formats get the file-view type and SVG
                    // gets the file-reader type. Without it, all four of these types fall back to
                    // InitCanOpen.
                    if (AppSettings.TbsIsReady)
                    {
                        if (fileItem.FileType == FileType.EXCEL || fileItem.FileType == FileType.WORD || fileItem.FileType == FileType.TXT || fileItem.FileType == FileType.PPT)
                        {
                            return FileOpenType.TencentFileView;
                        }
                        else
                        {
                            return FileOpenType.TencentFileReader;
                        }
                    }
                    else
                    {
                        return FileOpenType.InitCanOpen;
                    }
                // All, and any type not listed above, are reported as unsupported.
                case FileType.All:
                default:
                    return FileOpenType.NotSupport;
            }
        }


        /// <summary>
        /// Extension method that returns the input file type a function expects. Each conversion to
        /// PDF maps to its source format; every other function, including all conversions from PDF,
        /// expects a PDF.
        /// </summary>
        public static FileType GetFileType(this FunctionType functionType)
        {
            switch (functionType)
            {
                case FunctionType.WORD转PDF:
                    return FileType.WORD;
                case FunctionType.图片转PDF:
                    return FileType.Image;
                case FunctionType.TXT转PDF:
                    return FileType.TXT;
                case FunctionType.EXCEL转PDF:
                    return FileType.EXCEL;
                case FunctionType.PPT转PDF:
                    return FileType.PPT;
                case FunctionType.OFD转PDF:
                    return FileType.OFD;
                case FunctionType.SVG转PDF:
                    return FileType.SVG;
                default:
                    return FileType.PDF;
            }
        }

        /// <summary>
        /// Formats a byte count in 1024-based units, rounded to two decimals, using the current
        /// culture's decimal separator. For example, 1536 gives "1.5KB" and 1048576 gives "1MB";
        /// counts below 1024 are shown as the raw number with "B".
        /// </summary>
        public static string GetFileSize(long fileSize)
        {
            string size;
            if (fileSize >= 1073741824)
            {
                size = string.Format("{0}GB", Math.Round(fileSize / (1024.0 * 1024 * 1024), 2));
            }
            else if (fileSize >= 1048576)
            {
                size = string.Format("{0}MB", Math.Round(fileSize / (1024.0 * 1024), 2));
            }
            else if (fileSize >= 1024)
            {
                size = string.Format("{0}KB", Math.Round(fileSize / 1024.0, 2));
            }
            else if (fileSize == 0)
            {
                return "0B";
            }
            else
            {
                size = string.Format("{0}B", fileSize);
            }
            return size;
        }

        /// <summary>
        /// MIME types of the formats treated as viewable in the app; a new list with new items is
        /// built on each call.
        /// </summary>
        public static List<string> GetAppFileViewType()
        {
            return new List<string>
            {
                GetContentType(".doc").MimeType,
                GetContentType(".docx").MimeType,
                GetContentType(".xls").MimeType,
                GetContentType(".xlsx").MimeType,
                GetContentType(".ppt").MimeType,
                GetContentType(".txt").MimeType,
                GetContentType(".pdf").MimeType,
                GetContentType(".svg").MimeType,
                GetContentType(".ofd").MimeType
            };
        }

        /// <summary>
        /// Matches the extension exactly and case-sensitively, including its dot (".pdf", not "pdf"
        /// or ".PDF"), and returns null when nothing matches.
        /// </summary>
        public static FileItemExtension GetFileItemExtension(this string extension)
        {
            return AllFileItemExtension.Find(x => x.Extension == extension);
        }

        /// <summary>
        /// All returns the whole cached list itself; any other type returns a new filtered list,
        /// which is empty for a type with no extensions.
        /// </summary>
        public static List<FileItemExtension> GetFileExtension(FileType fileType)
        {
            return fileType == FileType.All ? AllFileItemExtension : AllFileItemExtension.FindAll(x => x.FileType == fileType);
        }

        /// <summary>
        /// Walks every FileType name in the order of Enum.GetNames, gives each type its extensions
        /// from the switch, and stamps each entry with that type. Types without a case, such as
        /// All, add nothing. No extension is listed under two types.
        /// </summary>
        private static List<FileItemExtension> GetAppAllContentType()
        {
            var allContentType = new List<FileItemExtension>();
            Enum.GetNames(typeof(FileType)).ForEach(name =>
            {
                var extensionList = new List<FileItemExtension>();
                var fileType = EnumHelper.Parse<FileType>(name);
                switch (fileType)
                {
                    case FileType.WORD:
                        extensionList.Add(GetContentType(".doc"));
                        extensionList.Add(GetContentType(".dot"));
                        extensionList.Add(GetContentType(".docx"));
                        extensionList.Add(GetContentType(".docm"));
                        break;
                    case FileType.EXCEL:
                        extensionList.Add(GetContentType(".xls"));
                        extensionList.Add(GetContentType(".xlt"));
                        extensionList.Add(GetContentType(".xla"));
                        extensionList.Add(GetContentType(".xlsx"));
                        extensionList.Add(GetContentType(".xlsm"));
                        break;
                    case FileType.PPT:
                        extensionList.Add(GetContentType(".ppt"));
                        extensionList.Add(GetContentType(".pot"));
                        extensionList.Add(GetContentType(".pps"));
                        extensionList.Add(GetContentType(".pptx"));
                        break;
                    case FileType.TXT:
                        extensionList.Add(GetContentType(".txt"));
                        break;
                    case FileType.Image:
                        extensionList.Add(GetContentType(".png"));
                        extensionList.Add(GetContentType(".jpg"));
                        extensionList.Add(GetContentType(".jpeg"));
                        break;
                    case FileType.PostScript:
                        extensionList.Add(GetContentType(".ps"));
                        extensionList.Add(GetContentType(".eps"));
                        break;
                    case FileType.PCL:
                        extensionList.Add(GetContentType(".pcl"));
                        break;
                    case FileType.OFD:
                        extensionList.Add(GetContentType(".ofd"));
                        break;
                    case FileType.SVG:
                        extensionList.Add(GetContentType(".svg"));
                        break;
                    case FileType.PDF:
                        extensionList.Add(GetContentType(".pdf"));
                        break;
                    case FileType.WAV:
                        extensionList.Add(GetContentType(".wav"));
                        break;
                    case FileType.Html:
                        extensionList.Add(GetContentType(".html"));
                        break;
                    case FileType.Xps:
                        extensionList.Add(GetContentType(".xps"));
                        break;
                }
                // The type is set here, after the items are built, because GetContentType knows
                // only the extension.
                extensionList.ForEach(item => item.FileType = fileType);
                allContentType.AddRange(extensionList);
            });
            return allContentType;
        }

        /// <summary>
        /// Looks the MIME type up in FileExtensions; an extension missing from that table makes the
        /// indexer throw KeyNotFoundException.
        /// </summary>
        private static FileItemExtension GetContentType(string extension)
        {
            return new FileItemExtension { MimeType = FileExtensions[extension], Extension = extension };
        }

        /// <summary>
        /// Startup sequence. Directories are created synchronously first; font setup then runs on a
        /// continuation about five seconds later, so the caller is not held up and FontDir already
        /// exists.
        /// </summary>
        public static void AppInit()
        {
            RootDirInit();
            Task.Delay(5000).ContinueWith(_ =>
            {
                FontHelper.InitFont();
            });
        }


        /// <summary>
        /// Extension-to-MIME table, built on first read and then cached. Keys are lower-case with a
        /// leading dot and are matched case-sensitively by the default comparer. Some entries, such
        /// as .htm, .mp3, .mp4 and .pptm, are not assigned to any FileType.
        /// </summary>
        public static Dictionary<string, string> FileExtensions
        {
            get
            {
                if (_fileExtensions != null)
                {
                    return _fileExtensions;
                }
                _fileExtensions = new Dictionary<string, string>
                {
                    { ".ofd", "application/ofd" },
                    { ".doc", "application/msword" },
                    { ".dot", "text/vnd.graphviz" },
                    { ".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" },
                    { ".docm", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" },
                    { ".xls", "application/vnd.ms-excel" },
                    { ".xlsm", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" },
                    { ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" },
                    { ".xlt", "application/vnd.ms-excel" },
                    { ".xla", "application/vnd.ms-excel" },
                    { ".xlc", "application/vnd.ms-excel" },
                    { ".xld", "application/vnd.ms-excel" },
                    { ".pps", "application/vnd.ms-powerpoint" },
                    { ".ppt", "application/vnd.ms-powerpoint" },
                    { ".pptm", "application/vnd.openxmlformats-officedocument.presentationml.presentation" },
                    { ".pptx", "application/vnd.openxmlformats-officedocument.presentationml.presentation" },
                    { ".pot", "text/x-gettext-translation-template" },
                    { ".txt", "text/plain" },
                    { ".png", "image/png" },
                    { ".jpg", "image/jpeg" },
                    { ".jpeg", "image/jpeg" },
                    { ".ps", "application/postscript" },
                    { ".eps", "image/x-eps" },
                    { ".pcl", "application/vnd.hp-pcl" },
                    { ".pdf", "application/pdf" },
                    { ".svg", "image/svg+xml" },
                    { ".wav", "audio/x-wav" },
                    { ".mp3", "audio/mpeg" },
                    { ".mp4", "video/mp4" },
                    { ".xps", "application/vnd.ms-xpsdocument" },
                    { ".htm", "text/html" },
                    { ".html", "text/html" },
                };
                return _fileExtensions;
            }
        }
    }
}
