using Android.Content;
using Android.Database;
using Android.OS;
using Android.Provider;
using Android.Text;
using Android.Util;
using Android.Webkit;
using FFImageLoading;
using System;
using System.IO;
using System.Text;

namespace Tallanix.Pdf.Mobile.Droid.Util
{
    public class FilePathHelper
    {
        /// <summary>         
        /// 获取文件的路径         
        /// * @param context         
        /// * @param fileUri 要获取文件的uri地址，允许file://、content://两种格式；         
        /// * @param tempDir applicationContext.getCacheDir() + File.separator + "temp"，         
        /// * 处理Android10无法读取文件的情况，临时拷贝到该目录的文件，请在合适的位置清空这个文件夹； 
        /// * @return     
        /// </summary>
        public static string? GetFileAbsolutePath(Context context, Android.Net.Uri fileUri, string? tempDir)
        {
            // A null context or Uri gives null rather than an exception.
            if (context == null || fileUri == null)
            {
                return null;
            }

            int sysVersion = (int)Build.VERSION.SdkInt;
            // Below KitKat every Uri goes to GetRealFilePath at the end.
            if (sysVersion >= (int)BuildVersionCodes.Kitkat)
            {
                //android10以下先处理文档类型
                if (sysVersion < (int)BuildVersionCodes.Q && DocumentsContract.IsDocumentUri(context, fileUri))
                {
                    // Only Uris from the three known document providers are decoded here. Other
                    // document Uris, and the branches below that return nothing, continue to the
                    // scheme checks.
                    if (IsExternalStorageDocument(fileUri))
                    {
                        string docId = DocumentsContract.GetDocumentId(fileUri);
                        // The document id has the form type:path. For example,
                        // primary:Download/a.pdf gives the external storage root plus
                        // /Download/a.pdf. Other volume types fall through.
                        string[] split = docId.Split(":");
                        string type = split[0];

                        if ("primary".Equals(type, StringComparison.CurrentCultureIgnoreCase))
                        {
                            return Android.OS.Environment.ExternalStorageDirectory + "/" + split[1];
                        }
                    }
                    else if (IsDownloadsDocument(fileUri))
                    {
                        string id = DocumentsContract.GetDocumentId(fileUri);
                        // Only a numeric id is turned into a public_downloads content Uri and
                        // looked up by _data. Any other id falls through.
                        if (long.TryParse(id, out long downloadId))
                        {
                            Android.Net.Uri contentUri = ContentUris.WithAppendedId(
                                    Android.Net.Uri.Parse("content://downloads/public_downloads"),
                                    downloadId);
                            return GetDataColumn(context, contentUri, null, null);
                        }
                    }
                    else if (IsMediaDocument(fileUri))
                    {
                        string docId = DocumentsContract.GetDocumentId(fileUri);
                        string[] split = docId?.Split(":");
                        string type = split[0];

                        Android.Net.Uri contentUri = null;
                        // The id prefix selects the MediaStore table, and the part after the colon
                        // is the row id matched by the _id=? selection. For example, image:42
                        // queries Images row 42.
                        switch (type)
                        {
                            case "image":
                                contentUri = MediaStore.Images.Media.ExternalContentUri;
                                break;
                            case "video":
                                contentUri = MediaStore.Video.Media.ExternalContentUri;
                                break;
                            case "audio":
                                contentUri = MediaStore.Audio.Media.ExternalContentUri;
                                break;
                            default:
                                break;
                        }
                        string selection = "_id=?";
                        string[] selectionArgs = new string[] { split[1] };
                        return GetDataColumn(context, contentUri, selection,
                               selectionArgs);
                    }
                }
                // On Android 10 and later every Uri reaches this point, because the document
                // branch above runs only below 10. It is then resolved by UriToFileApiQ.
                if(Build.VERSION.SdkInt>=BuildVersionCodes.Q)
                {
                    return UriToFileApiQ(context, fileUri, tempDir);
                }
                else if ("content".Equals(fileUri.Scheme, StringComparison.CurrentCultureIgnoreCase))
                {
                    // Return the remote address
                    if (IsGooglePhotosUri(fileUri))
                    {
                        // For the photos provider, the Uri's last path segment is returned instead
                        // of querying the provider.
                        return fileUri.LastPathSegment;
                    }
                    else if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
                    {
                        // Android 7 to 9 try _data first and fall back to copying into the app's
                        // files directory.
                        return GetFilePathFromUri(context, fileUri);
                    }
                    else
                    {
                        return GetDataColumn(context, fileUri, null, null);
                    }
                }
                // File
                else if ("file".Equals(fileUri.Scheme, StringComparison.CurrentCultureIgnoreCase))
                {
                    // file Uris already carry the path.
                    return fileUri.Path;
                }
                // Any other scheme gives null.
                return null;
            }
            //低于4.4启用原来的方法
            return GetRealFilePath(context, fileUri);
        }

        /// <summary>
        /// 通过文件的后缀名（例如bbb.jpg的“.jpg”）来返回这个文件对应的MiniType，例如“image/jpg”。
        /// 这就要求在使用这个函数的时候，参数filePath，要在文件的路径后面加上正确的后缀名；
        /// </summary>
        public static string GetMimeType(string filePath)
        {
            // Example: a path ending in report.pdf gives the extension pdf and then
            // application/pdf. An unknown or missing extension gets null from the lookup.
            string extension = MimeTypeMap.GetFileExtensionFromUrl(filePath);
            return MimeTypeMap.Singleton.GetMimeTypeFromExtension(extension);
        }

        /// <summary>
        /// 获取文件绝对路径 适用于4.4以及之前版本
        /// </summary>
        private static string GetRealFilePath(Context context, Android.Net.Uri uri)
        {
            if (uri == null)
            {
                return null;
            }
            // A Uri without a scheme is treated like a file Uri. Scheme matches here are
            // case-sensitive, and any other scheme returns null.
            string scheme = uri.Scheme;
            string data = null;

            if (scheme == null)
            {
                data = uri.Path;
            }
            else if ("file".Equals(scheme))
            {
                data = uri.Path;
            }
            else if ("content".Equals(scheme))
            {
                string[] projection = new string[] { "_data" };

                using (ICursor cursor = context.ContentResolver.Query(uri, projection, null, null, null))
                {
                    // A provider that returns no cursor, no rows or no _data column leaves the
                    // result null.
                    if (cursor == null) return data;

                    if (cursor.MoveToFirst())
                    {
                        int index = cursor.GetColumnIndex("_data");
                        if (index > -1)
                        {
                            data = cursor.GetString(index);
                        }
                    }
                    cursor.Close();
                }
            }
            return data;
        }

        /// <summary>
        /// 判断是不是外部存储设备文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsExternalStorageDocument(Android.Net.Uri uri)
        {
            // Each Is check compares only the Uri authority with a fixed provider name.
            return "com.android.externalstorage.documents".Equals(uri.Authority);
        }

        private static Boolean IsDownloadsDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.downloads.documents".Equals(uri.Authority);
        }

        private static String GetDataColumn(Context context, Android.Net.Uri uri, String selection,string[] selectionArgs)
        {
            ICursor cursor = null;
            string column = "_data";
            string[] projection = { column };
            try
            {
                cursor = context.ContentResolver.Query(uri, projection, selection, selectionArgs, null);
                if (cursor != null && cursor.MoveToFirst())
                {
                    // GetColumnIndexOrThrow throws when the provider lacks the _data column.
                    // Nothing here catches it, so the exception reaches the caller, while the
                    // finally still closes the cursor.
                    int index = cursor.GetColumnIndexOrThrow(column);
                    return cursor.GetString(index);
                }
            }
            finally
            {
                if (cursor == null)
                    ; else
                cursor.Close();
            }
            // No cursor or no rows gives null.
            return null;
        }

        /// <summary>
        /// 判断是不是媒体设备文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsMediaDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.media.documents".Equals(uri.Authority);
        }

        /// <summary>
        /// 判断是不是Google Photos文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsGooglePhotosUri(Android.Net.Uri uri)
        {
            return "com.google.android.apps.photos.content".Equals(uri.Authority);
        }

        private static string GetFileFromContentUri(Context context, Android.Net.Uri uri)
        {
            if (uri == null)
            {
                return null;
            }

            // 以下是多媒体数据库的列名
            string[] projection = { MediaStore.MediaColumns.Data, MediaStore.MediaColumns.DisplayName };
            ContentResolver contentResolver = context.ContentResolver;

            ICursor cursor = contentResolver.Query(uri, projection, null, null, null);

            if (cursor == null)
                return "";
            cursor.MoveToFirst();
            try
            {
                return cursor.GetString(cursor.GetColumnIndex(projection[0]));
            }
            catch(Java.Lang.Exception ex)
            {
                
            }
            finally
            {
                cursor.Close();
            }
            return "";
        }


        /// <summary>
        /// 安卓10以上适配
        /// </summary>
        /// <param name="context"></param>
        /// <param name="uri"></param>
        /// <param name="tempDir"></param>
        /// <returns></returns>
        public static string UriToFileApiQ(Context context, Android.Net.Uri uri, string tempDir)
        {
            // Returns an empty string, not null, in these cases: the scheme is neither content nor
            // file, the query finds no row or no usable name, or copying fails.
            string path = string.Empty;
            try
            {
                switch (uri.Scheme)
                {
                    // MediaStore (and general)
                    case ContentResolver.SchemeContent:
                        //处理10、11上content类型
                        var cr = context.ContentResolver;
                        ICursor cursor = cr.Query(uri, null, null, null, null);
                        if (!cursor.MoveToFirst()) break;
                        // GetFileName drops any directory part of the display name, and empty, .
                        // and .. are rejected, so the copy is written directly inside tempDir.
                        var displayName = System.IO.Path.GetFileName(cursor.GetString(cursor.GetColumnIndex(Android.Provider.IOpenableColumns.DisplayName)));
                        if (string.IsNullOrEmpty(displayName) || displayName == "." || displayName == "..") break;
                        try
                        {
                            var inputStream = cr.OpenInputStream(uri);
                            Java.IO.File tempFolder = new Java.IO.File(tempDir);
                            if (!tempFolder.Exists())
                            {
                                // Mkdir creates only the last directory level, not missing
                                // parents.
                                tempFolder.Mkdir();
                            }
                            Java.IO.File file = new Java.IO.File(tempFolder.Path, displayName);
                            // The whole stream is read into memory before writing, and an earlier
                            // copy with the same name is overwritten. Example: display name
                            // report.pdf with tempDir cache/temp gives cache/temp/report.pdf.
                            File.WriteAllBytes(file.AbsolutePath, inputStream.ToByteArray());

                            path = file.AbsolutePath;
                            inputStream.Close();
                            break;
                        }
                        catch (Java.IO.IOException e)
                        {
                            // On an IO error the path stays empty.
                            e.PrintStackTrace();
                            break;
                        }
                    // File
                    case ContentResolver.SchemeFile:
                        // A file Uri needs no copy; its own path is made absolute.
                        if (uri.Path != null)
                            path = new Java.IO.File(uri.Path).AbsolutePath;
                        break;
                }
            }
            catch (Java.Lang.Exception e)
            {
                Log.Error("UriToFileApiQ", e.Message);
            }

            return path;
        }


        /// <summary>
        /// Copies an app file into the stream a content provider opens for externalUri and reports
        /// success. The target is opened before the source is checked, so a missing source still
        /// opens the target and then returns false.
        /// </summary>
        public static bool CopySandFileToExternalUri(Context context, string filePath, Android.Net.Uri externalUri)
        {
            ContentResolver contentResolver = context.ContentResolver;
            Java.IO.InputStream? input = null;
            System.IO.Stream? output = null;

            bool issuccess = false;
            try
            {
                output = contentResolver.OpenOutputStream(externalUri);
                Java.IO.File file = new Java.IO.File(filePath);
                if (file.Exists())
                {
                    input = new Java.IO.FileInputStream(file);
                    int len = 0;
                    byte[] bytes = new byte[1024];
                    // Copies in 1 KB chunks until Read returns -1, flushing after every chunk.
                    while ((len = input.Read(bytes)) != -1)
                    {
                        output.Write(bytes, 0, len);
                        output.Flush();
                    }
                    // True only when the file existed and every chunk was written without a Java
                    // exception.
                    issuccess = true;
                }
            }
            catch (Java.Lang.Exception e)
            {
                Log.Error("11", "copy SandFile To ExternalUri. e = " + e.ToString());
                issuccess = false;
            }
            finally
            {
                // Failures while closing are logged and do not change the result.
                try
                {
                    if (output != null)
                    {
                        output.Close();
                    }

                    if (input != null)
                    {
                        input.Close();
                    }

                    Log.Debug("22", " input stream and output stream close successful.");
                }
                catch (Java.Lang.Exception e)
                {
                    e.PrintStackTrace();
                    Log.Error("33", " input stream and output stream close fail. e = " +e.ToString());
                }

            }

            return issuccess;
        }


        /// <summary>
        /// 解决android10以上选取不到照片、视频
        /// </summary>
        /// <param name="context"></param>
        /// <param name="uri"></param>
        /// <returns></returns>
        public static string GetFilePathFromUri(Context context, Android.Net.Uri uri)
        {
            string path;
            // The provider's _data column is tried first. The content is copied only when that
            // value is empty.
            path = GetRealFilePath(context, uri);
            if (!TextUtils.IsEmpty(path)) {
                return path;
            } else { //android10以上转换
                Java.IO.File filesDir = context.ApplicationContext.FilesDir;
                // The copy is named after the last segment of the Uri path. For example,
                // /document/77/report.pdf gives the files directory plus /report.pdf, replacing
                // any earlier file of that name.
                string fileName = GetFileName(uri);
                if (TextUtils.IsEmpty(fileName)) return null;
                string cachePath = filesDir  + Java.IO.File.Separator + fileName;
                CopyFile(context, uri, cachePath);
                return new Java.IO.File(cachePath).AbsolutePath;
            }
           
        }

        /// <summary>
        /// 从Uri获取文件名
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static string GetFileName(Android.Net.Uri uri)
        {
            if (uri == null)
            {
                return null;
            }

            string fileName = null;
            string path = uri.Path;
            // Takes the text after the last slash. A path with no slash gives null, and one ending
            // in a slash gives an empty name, which GetFilePathFromUri turns into null.
            int cut = path.LastIndexOf('/');
            if (cut != -1)
            {
                fileName = path.Substring(cut + 1);
            }
            return fileName;
        }

        /// <summary>
        /// 复制文件
        /// </summary>
        /// <param name="srcUri"></param>
        /// <param name="dstFile"></param>
        private static void CopyFile(Context context, Android.Net.Uri srcUri, string dstFile)
        {
            try
            {
                // Only Java exceptions are caught. A failure creating or writing the destination
                // through FileStream reaches the caller as a .NET exception.
                System.IO.Stream inputStream = context.ContentResolver.OpenInputStream(srcUri);
                if (inputStream == null)
                {
                    return;
                }

                // FileMode.Create truncates an existing destination before copying.
                System.IO.FileStream outputStream = new System.IO.FileStream(dstFile, FileMode.Create);
                inputStream.CopyTo(outputStream);
                inputStream.Close();
                outputStream.Close();
            }
            catch (Java.Lang.Exception e)
            {
                e.PrintStackTrace();
            }
        }
    }
}
