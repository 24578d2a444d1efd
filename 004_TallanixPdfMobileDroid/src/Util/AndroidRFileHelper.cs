/*
 * Maps between file-system paths on primary external storage and storage-access-framework URIs,
 * checks persisted URI grants, opens the system folder picker and copies documents between content
 * URIs and local files. On Android 11 and later, folders such as Android/data are reached as
 * DocumentFile trees. GetFiles walks such a tree, copies each listable document into a local temp
 * folder and builds FileItems from the copies through FileItemHelper. GetFilesNotCopy builds items
 * that point back to the source URI instead. The ChangeToUri variants build the URI strings that
 * IsGrantData compares grants against and that StartFor and StartForRoot pass to the picker as its
 * starting location.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Icu.Text;
using Android.Net;
using Android.OS;
using Android.OS.Storage;
using Android.Provider;
using Android.Util;
using AndroidX.DocumentFile.Provider;
using FFImageLoading;
using Java.Lang;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Xamarin.Essentials;
using Application = Android.App.Application;
using Environment = Android.OS.Environment;
using File = Java.IO.File;
using Uri = Android.Net.Uri;

namespace Tallanix.Pdf.Mobile.Droid.Util
{
    public class AndroidRFileHelper
    {
        /// <summary>
        /// Path of the primary external storage with a trailing slash; TreeToPath prefixes
        /// converted paths with it.
        /// </summary>
        public static string root = Environment.ExternalStorageDirectory.Path + "/";

        /// <summary>
        /// Turns a document URI inside the Android/data tree back into a file path: the
        /// tree-and-document prefix becomes root and each %2F becomes "/", so a document id of
        /// "Android%2Fdata%2Fx%2Fa.pdf" becomes root + "Android/data/x/a.pdf". Any other input
        /// returns an empty string.
        /// </summary>
        public static string TreeToPath(string path)
        {
            string dir = string.Empty;
            if (path.Contains("content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata/document/primary"))
            {
                dir = path.Replace("content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata/document/primary%3A", root);
                dir = dir.Replace("%2F", "/");
            }

            return dir;
        }

        /// <summary>
        /// 判断有没有授权 data 目录的权限
        /// </summary>
        /// <returns></returns>
        public static bool IsGrantData(Context context, string path)
        {
            // Before Android 11 (API 30) no tree grant is needed, so this reports true.
            if ((int)BuildVersionCodes.R > (int)Build.VERSION.SdkInt) return true;
            // With no path it checks the Android/data tree itself; otherwise ChangeToUri3 builds
            // the tree URI, and "/storage/emulated/0/Android/data" gives that same Android/data
            // tree string.
            var treeUri = string.IsNullOrEmpty(path) ? "content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata" : ChangeToUri3(path);
            var list = context.ContentResolver.PersistedUriPermissions;
            foreach (var item in list)
            {
                // The match is an exact string comparison, so a grant on a parent tree does not
                // count for a subfolder's URI.
                if (item.IsReadPermission && item.Uri.ToString().Equals(treeUri))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 判断是否有权限
        /// </summary>
        /// <returns></returns>
        public static bool IsGrantUri(Context context, string grantUriStr)
        {
            // Same check as IsGrantData, but against a URI string the caller has already built;
            // before Android 11 it likewise reports true.
            if ((int)BuildVersionCodes.R > (int)Build.VERSION.SdkInt) return true;
            var list = context.ContentResolver.PersistedUriPermissions;
            foreach (var item in list)
            {
                if (item.IsReadPermission && item.Uri.ToString().Equals(grantUriStr))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks a DocumentFile tree depth-first, appending to the given list, which is also
        /// returned; a non-directory input returns the list unchanged. Each subfolder is copied
        /// into its own folder under tempFileDir, so the local copies mirror the source layout.
        /// </summary>
        public static List<FileItem> GetFiles(List<FileItem> list, Context context, DocumentFile documentFile, string tempFileDir)
        {
            if (documentFile.IsDirectory)//是目录则分析它
            {
                var array = documentFile.ListFiles();
                foreach (DocumentFile childFile in array)           //获取子目录或文则分析每个文件
                {
                    Android.Util.Log.Debug("子文件", childFile.Name);
                    if (childFile.IsDirectory)//如果是子目录再分析将会去除重复文档，且去掉分析异常问题文档
                    {
                        GetFiles(list, context, childFile, Path.Combine(tempFileDir, childFile.Name));
                    }
                    else if (childFile.IsFile)//是文件添加到列表，并且文件不为空，不为隐藏文件，为符合导入要求的文件
                    {
                        // Empty files, names starting with a dot and extensions outside
                        // FileHelper.AllFileExtension are skipped before any copying.
                        if (childFile.Length() == 0) { continue; }
                        if (childFile.Name.StartsWith(".")) { continue; }
                        string extension = Path.GetExtension(childFile.Name).ToLower();
                        if (!FileHelper.AllFileExtension.Contains(extension))
                        { continue; }

                        string tempFilePath = CopyFile(context, childFile, tempFileDir);

                        // The item is built from the local copy, then its times are replaced by
                        // the source's last-modified value, so the list shows the original's time
                        // and not the copy's.
                        FileItem fileItem = FileItemHelper.SetUpFileItem(tempFilePath);
                        if (fileItem != null)
                        {
                            SimpleDateFormat df = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
                            fileItem.CreateTime = df.Format(childFile.LastModified());
                            fileItem.LastModified = childFile.LastModified();
                            list.Add(fileItem);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Applies the same filters as GetFiles, but files at this level are not copied: each
        /// item's FilePath is where a copy would go, and the item keeps the source URI.
        /// </summary>
        public static List<FileItem> GetFilesNotCopy(List<FileItem> list, Context context, DocumentFile documentFile, string tempFileDir)
        {
            if (documentFile.IsDirectory)//是目录则分析它
            {
                var array = documentFile.ListFiles();
                foreach (DocumentFile childFile in array)           //获取子目录或文则分析每个文件
                {
                    Android.Util.Log.Debug("子文件", childFile.Name);
                    if (childFile.IsDirectory)//如果是子目录再分析将会去除重复文档，且去掉分析异常问题文档
                    {
                        GetFiles(list, context, childFile, Path.Combine(tempFileDir, childFile.Name));
                    }
                    else if (childFile.IsFile)//是文件添加到列表，并且文件不为空，不为隐藏文件，为符合导入要求的文件
                    {
                        if (childFile.Length() == 0) { continue; }
                        if (childFile.Name.StartsWith(".")) { continue; }
                        string extension = Path.GetExtension(childFile.Name).ToLower();
                        if (!FileHelper.AllFileExtension.Contains(extension))
                        { continue; }

                        FileItem fileItem = FileItemHelper.SetUpFileItem(tempFileDir, childFile);
                        list.Add(fileItem);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Copies one document into tempFileDir under its own name and returns the local path; it
        /// returns null if the provider gives no stream and an empty string on a Java exception.
        /// </summary>
        public static string CopyFile(Context context, DocumentFile file, string tempFileDir)
        {
            try
            {
                Stream stream = context.ContentResolver.OpenInputStream(file.Uri);
                if (stream == null)
                {
                    return null;
                }

                if (!Directory.Exists(tempFileDir))
                    Directory.CreateDirectory(tempFileDir);

                // GetFiles gives each subfolder its own folder under tempFileDir, so same-named
                // files from different folders get different paths.
                string tempFilePath = Path.Combine(tempFileDir, Path.GetFileName(file.Name));
                // An existing copy with the same byte length counts as current: a 2048-byte source
                // with a 2048-byte copy already present returns at once, without reading the
                // stream.
                if (System.IO.File.Exists(tempFilePath))
                {
                    Java.IO.File tempFile = new Java.IO.File(tempFilePath);
                    if (tempFile.Length() == file.Length())
                    {
                        //如果临时文件夹和源文件长度一致，直接返回该路径
                        return tempFilePath;
                    }
                }

                // The whole document is read into memory and written in one call, so memory use
                // grows with the file size.
                System.IO.File.WriteAllBytes(tempFilePath, stream.ToByteArray());
                stream.Close();
                return tempFilePath;
            }
            catch (Java.Lang.Exception ex)
            {
                ex.PrintStackTrace();
                return string.Empty;
            }
        }

        /// <summary>
        /// Overwrites the file at fileItem.FilePath with the content at uri; it does nothing if the
        /// provider gives no stream, and Java exceptions are logged, not thrown.
        /// </summary>
        public static void CopyFile(Context context, FileItem fileItem, Uri uri)
        {
            try
            {
                Stream stream = context.ContentResolver.OpenInputStream(uri);
                if (stream == null)
                {
                    return;
                }

                System.IO.File.WriteAllBytes(fileItem.FilePath, stream.ToByteArray());
                stream.Close();
            }
            catch (Java.Lang.Exception ex)
            {
                Log.Error("CopyFile", ex.Message);
            }
        }

        /// <summary>
        /// 获得从沙盒里面复制出文件到U盘得Uri
        /// </summary>
        /// <returns>Whether the copy succeeded.</returns>
        /// <param name="filePath">File path.</param>
        /// <param name="externalFilePath">External file path.</param>
        public static bool CopySandFileToExternalUri(Context context, string filePath, string externalFilePath)
        {
            // Writes the local file to the external path through the content resolver, using a
            // file URI, in 1024-byte chunks; the result is true only when the source exists and
            // the loop reached the end of it.
            File externalFile = new File(externalFilePath);
            Android.Net.Uri externalFilePathUri = Android.Net.Uri.FromFile(externalFile);
            ContentResolver resolver = context.ContentResolver;
            Java.IO.InputStream srcFis = null;
            System.IO.Stream outputStream = null;
            bool isSuccess = false;
            try
            {
                outputStream = resolver.OpenOutputStream(externalFilePathUri);
                File file = new File(filePath);
                // A missing source leaves isSuccess false without opening an input stream.
                if (file.Exists())
                {
                    srcFis = new Java.IO.FileInputStream(file);
                    int srcLength = 0;
                    var buffer = new byte[1024];
                    while ((srcLength = srcFis.Read(buffer)) != -1)
                    {
                        //写入操作
                        outputStream.Write(buffer, 0, srcLength);
                        outputStream.Flush();
                    }
                    isSuccess = true;
                }
            }
            catch (Java.Lang.Exception e)
            {
                Log.Error("11", "copy SandFile To ExternalUri. e = " + e.ToString());
                isSuccess = false;
            }
            finally
            {
                // Both streams are closed here whether the copy succeeded or not; a failure while
                // closing is logged and does not change the result.
                try
                {
                    if (outputStream != null)
                    {
                        outputStream.Close();
                    }
                    if (srcFis != null)
                    {
                        srcFis.Close();
                    }
                    Log.Debug("22", " input stream and output stream close successful.");
                }
                catch (Java.Lang.Exception e)
                {
                    e.PrintStackTrace();
                    Log.Error("33", " input stream and output stream close fail. e = " + e.ToString());
                }
            }
            return isSuccess;
        }


        /// <summary>
        /// Streams the content at srcUri into dstFile without holding it all in memory; nothing is
        /// written if the provider gives no stream, and Java exceptions are only printed.
        /// </summary>
        public static void CopyFile(Context context, Android.Net.Uri srcUri, string dstFile)
        {
            try
            {
                System.IO.Stream inputStream = context.ContentResolver.OpenInputStream(srcUri);
                if (inputStream == null)
                {
                    return;
                }
                // Create truncates any existing file before the copy.
                System.IO.FileStream outputStream = new System.IO.FileStream(dstFile, FileMode.Create);
                inputStream.CopyTo(outputStream);
                outputStream.Close();
                inputStream.Close();
            }
            catch (Java.Lang.Exception ex)
            {
                ex.PrintStackTrace();
            }
        }

        /// <summary>
        /// 根据绝对路径创建DocumentFile文件
        /// </summary>
        /// <param name="context"></param>
        /// <param name="path"></param>
        /// <param name="sdCardUri"></param>
        /// <returns></returns>
        public static DocumentFile GetDocumentFilePath(Context context, string path, string sdCardUri)
        {
            // Starts at the root of the given tree and walks down with one FindFile call per
            // remaining path segment.
            DocumentFile documentFile = DocumentFile.FromTreeUri(context, Android.Net.Uri.Parse(sdCardUri)); //"content://com.android.externalstorage.documents/tree/primary%3AAndroid"
            string[] paths = path.Split("/", StringSplitOptions.RemoveEmptyEntries);

            //从/storage/emulated/0/开始及之后的目录 去掉0及之前的字符
            for (int i = 3; i < paths.Length; i++)
            {
                // The first three segments are skipped, so "/storage/emulated/0/Android/data/x"
                // splits into six segments and walks Android, then data, then x from the tree
                // root.
                documentFile = documentFile.FindFile(paths[i]);
            }

            return documentFile;
        }

        /// <summary>
        /// 将绝对路径转换成系统要求的Uri
        /// </summary>
        /// <param name="path">文件绝对路径</param>
        public static string ChangeToUri(string path)
        {
            // The trailing slash is dropped so the encoded id does not end in %2F.
            if (path.EndsWith("/"))
            {
                path = path.Substring(0, path.Length - 1);
            }

            // Strips the primary storage prefix and encodes each "/" as %2F, so
            // "/storage/emulated/0/Android/data/x/" becomes "Android%2Fdata%2Fx", which is
            // appended to a document URI inside the Android/data tree.
            string target = path.Replace("/storage/emulated/0/", "").Replace("/", "%2F");
            return "content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata/document/primary%3A" + target;
        }

        /// <summary>
        /// Builds the same URI as ChangeToUri and wraps it as a single-document DocumentFile, which
        /// does not list children.
        /// </summary>
        public static DocumentFile GetDoucmentFile(Context context, string path)
        {
            if (path.EndsWith("/"))
            {
                path = path.Substring(0, path.Length - 1);
            }

            string target = path.Replace("/storage/emulated/0/", "").Replace("/", "%2F");
            return DocumentFile.FromSingleUri(context, Android.Net.Uri.Parse("content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata/document/primary%3A" + target));
        }

        /// <summary>
        /// Appends each non-empty segment after Android/data, with %2F before it, to the document
        /// URI for Android/data; "/storage/emulated/0/Android/data/x/y" ends in
        /// "Android%2Fdata%2Fx%2Fy", and empty segments from leading or doubled slashes are
        /// skipped.
        /// </summary>
        public static string ChangeToUri2(string path)
        {
            string[] addrChunks = path.Replace("/storage/emulated/0/Android/data", "").Split("/");
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("content://com.android.externalstorage.documents/tree/primary%3AAndroid%2Fdata/document/primary%3AAndroid%2Fdata");
            foreach (var addrChunk in addrChunks)
            {
                if (addrChunk.Length == 0)
                {
                    continue;
                }
                stringBuilder.Append("%2F").Append(addrChunk);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Builds a tree URI, not a document URI, for the path; IsGrantData compares persisted
        /// grants against this form.
        /// </summary>
        public static string ChangeToUri3(string path)
        {
            string target = path.Replace("/storage/emulated/0/", "").Replace("/", "%2F");
            return "content://com.android.externalstorage.documents/tree/primary%3A" + target;
        }

        //***********************旧***********************
        public static void StartFor(string path, Activity context, int REQUEST_CODE_FOR_DIR)
        {
            // Opens the system folder picker with read, write, persistable and prefix grant flags,
            // starting at the ChangeToUri location on Android 8 (API 26) and later, where the
            // initial-location extra is honored; the chosen tree comes back through the activity's
            // result callback under REQUEST_CODE_FOR_DIR.
            var uriStr = ChangeToUri(path);
            Android.Net.Uri uri = Android.Net.Uri.Parse(uriStr);
            Intent intent = new Intent(Intent.ActionOpenDocumentTree);
            intent.SetFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission | ActivityFlags.GrantPersistableUriPermission | ActivityFlags.GrantPrefixUriPermission);
            if ((int)BuildVersionCodes.O <= (int)Build.VERSION.SdkInt)
            {
                intent.PutExtra(DocumentsContract.ExtraInitialUri, uri);
            }
            context.StartActivityForResult(intent, REQUEST_CODE_FOR_DIR);
        }

        /// <summary>
        /// 打开SAF，授权访问external area (already authorized Ｘ)
        /// </summary>
        /// <param name="context"></param>
        public static void StartForRoot(Activity context, int requestCode, string path = null)
        {
            // Nothing happens unless AppConst.IsUpAndroidR is set.
            if (AppConst.IsUpAndroidR)
            {
                //android 30以上可以授权picture,music，download等外部目录，android_data不能授权 
                var sm = (StorageManager)context.GetSystemService(Context.StorageService);
                // The volume's own tree intent carries a root URI in its initial-location extra,
                // which the no-path branch rewrites below.
                var intent = sm.PrimaryStorageVolume.CreateOpenDocumentTreeIntent();
                Android.Net.Uri uri = null;

                if (path == null)
                {
                    string apkDir = "Android%2Fdata";
                    // "/root/" in that URI becomes "/document/" and "%3AAndroid%2Fdata" is
                    // appended, so the picker opens at Android/data on that volume.
                    Android.Net.Uri externalUri = (Android.Net.Uri)intent.GetParcelableExtra(DocumentsContract.ExtraInitialUri);
                    string uriStr = externalUri.ToString();
                    uriStr = uriStr.Replace("/root/", "/document/");
                    uriStr = uriStr + "%3A" + apkDir;
                    uri = Uri.Parse(uriStr);
                }
                else
                {
                    string uriStr = ChangeToUri(path);
                    uri = Uri.Parse(uriStr);
                }

                intent.SetFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission | ActivityFlags.GrantPersistableUriPermission | ActivityFlags.GrantPrefixUriPermission);
                intent.PutExtra(DocumentsContract.ExtraInitialUri, uri);
                context.StartActivityForResult(intent, requestCode);
            }
        }
    }
}
