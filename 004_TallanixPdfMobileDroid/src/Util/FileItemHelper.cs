/*
 * Builds the FileItem models shown in file lists, from java.io files or from
 * storage-access-framework DocumentFiles. The File overload does the main work: it reads name,
 * size, type, icon, category names and times, and it returns null for hidden files or unlisted
 * extensions. The path overload and MergerFileItem both go through it. GetJavaFile collects
 * listable files under a folder recursively, and SetUpFileItemList turns such a list into items,
 * newest first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Icu.Text;
using Java.IO;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using File = Java.IO.File;

namespace Tallanix.Pdf.Mobile.Droid.Util
{
    public class FileItemHelper
    {
        /// <summary>
        /// Rebuilds the item from the file now at filePath but keeps the old item's Id and its
        /// encrypt and expire flags, so the rebuilt item keeps the old one's identity.
        /// </summary>
        public static FileItem MergerFileItem(FileItem oldFileItem, string filePath)
        {
            File file = new File(filePath);
            var fileItem = SetUpFileItem(file, oldFileItem.IsEncrypt, oldFileItem.IsExpire);
            fileItem.Id = oldFileItem.Id;
            return fileItem;
        }

        /// <summary>
        /// Wraps filePath in a java.io.File and delegates, so the same null cases apply.
        /// </summary>
        public static FileItem SetUpFileItem(string filePath, bool isJiami = false, bool isExpireTime = false)
        {
            File file = new File(filePath);
            return SetUpFileItem(file, isJiami, isExpireTime);
        }

        /// <summary>
        /// Builds an item for a SAF document without copying it; FilePath points to where a copy
        /// would go in tempFileDir, and OriginalEncodePath keeps the source content URI (CopyOtherAppFile parses it).
        /// </summary>
        public static FileItem SetUpFileItem(string tempFileDir, AndroidX.DocumentFile.Provider.DocumentFile file)
        {
            string filePath = Path.Combine(tempFileDir, Path.GetFileName(file.Name));
            // Virtual documents cannot be opened as a plain byte stream, so no item is made for
            // them.
            if (file.IsVirtual) return null;
            //获取文件名后缀
            string extension = Path.GetExtension(file.Name).ToLower();
            FileItem fileItem = new FileItem
            {
                FileName = file.Name,
                FilePath = filePath,
            };
            FileItemExtension fileItemExtension = FileHelper.GetFileItemExtension(extension);
            SimpleDateFormat df = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
            fileItem.CreateTime = df.Format(file.LastModified());
            // Each call makes a new random Id, so building twice for the same file gives two
            // different Ids.
            fileItem.Id = Guid.NewGuid().ToString();
            fileItem.FileSize = FileHelper.GetFileSize(file.Length());
            fileItem.FileType = fileItemExtension.FileType;
            fileItem.FileIcon = fileItemExtension.IconName;
            // The name up to the last dot, e.g. "a.b.pdf" gives "a.b".
            fileItem.FileNameWithoutExtension = file.Name.Substring(0, file.Name.LastIndexOf(".", StringComparison.Ordinal));//去除文件扩展名
            EnumTitleAttribute enumTitleAttributes = EnumHelper.GetEnumTitleAttribute(fileItem.FileType, null);
            fileItem.CategoryNameCh = enumTitleAttributes.CategoryNameCh;
            fileItem.CategoryNameEn = enumTitleAttributes.CategoryNameEn;
            fileItem.IsExpire = false;
            fileItem.IsEncrypt = false;
            fileItem.LastModified = file.LastModified();
            fileItem.IsOtherApp = true;
            fileItem.OriginalEncodePath = file.Uri.ToString();
            return fileItem;
        }

        public static FileItem SetUpFileItem(File file, bool isJiami = false, bool isExpireTime = false)
        {
            // Hidden files and files of a type the app does not list give null, which callers must check for.
            if (file.IsHidden) return null;
            //获取文件名后缀
            string extension = Path.GetExtension(file.Name).ToLower();
            FileItem fileItem = new FileItem
            {
                FileName = file.Name,
                FilePath = file.AbsolutePath,
            };
            FileItemExtension fileItemExtension = FileHelper.GetFileItemExtension(extension);
            // FileHelper has no entry for this extension, so the file gets no item.
            if (fileItemExtension == null) return null;
            SimpleDateFormat df = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");

            // CreateTime is the last-modified time formatted as "yyyy-MM-dd HH:mm:ss", not the
            // file's creation time.
            fileItem.CreateTime = df.Format(file.LastModified());
            fileItem.Id = Guid.NewGuid().ToString();
            // The size is the byte length as formatted by FileHelper.GetFileSize.
            fileItem.FileSize = FileHelper.GetFileSize(file.Length());
            fileItem.FileType = fileItemExtension.FileType;
            fileItem.FileIcon = fileItemExtension.IconName;
            fileItem.FileNameWithoutExtension = file.Name.Substring(0, file.Name.LastIndexOf(".", StringComparison.Ordinal));//去除文件扩展名
            EnumTitleAttribute enumTitleAttributes = EnumHelper.GetEnumTitleAttribute(fileItem.FileType, null);
            fileItem.CategoryNameCh = enumTitleAttributes.CategoryNameCh;
            fileItem.CategoryNameEn = enumTitleAttributes.CategoryNameEn;
            fileItem.IsExpire = isExpireTime;
            fileItem.IsEncrypt = isJiami;
            fileItem.LastModified = file.LastModified();
            return fileItem;
        }

        /// <summary>
        /// Collects files with a listed extension under the folder, depth-first; a folder whose
        /// ListFiles returns null, such as an unreadable folder or a plain file, adds nothing.
        /// Hidden and empty files are not filtered here.
        /// </summary>
        public static List<File> GetJavaFile(File file)
        {
            List<File> res = new List<File>();
            File[] files = file.ListFiles();
            if (files == null) return res;
            foreach (var f in files)
            {
                if (f.IsDirectory)
                {
                    res.AddRange(GetJavaFile(f));
                }
                else
                {
                    string extension = Path.GetExtension(f.Name).ToLower();
                    if (FileHelper.AllFileExtension.Contains(extension))
                        res.Add(f);
                }
            }

            return res;
        }

        /// <summary>
        /// 构建FileItem集合
        /// </summary>
        /// <param name="fileList"></param>
        /// <returns></returns>
        public static List<FileItem> SetUpFileItemList(List<File> fileList)
        {
            // Sorted newest first by last-modified time; building the items keeps this order.
            fileList = fileList.OrderByDescending(x => x.LastModified()).ToList();
            List<FileItem> list = new List<FileItem>();
            foreach (File file in fileList)
            {
                //文件大小为0,跳过
                if (file.Length() == 0)
                {
                    continue;
                }
                // Null results, for hidden or unlisted files, are dropped.
                FileItem fileItem = SetUpFileItem(file);
                if (fileItem != null)
                    list.Add(fileItem);
            }

            return list;
        }
    }
}
