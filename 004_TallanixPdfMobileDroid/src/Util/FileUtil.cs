/*
 * Resolves a Uri to a filesystem path without copying anything, and returns null when no path is
 * found. On KitKat and later, document Uris are decoded by provider authority; any other Uri is
 * handled by scheme. This class differs from FilePathHelper in three ways. The _data query catches
 * every exception and returns null. A downloads id that is not a number is looked up against the
 * original Uri. A content Uri without _data falls back to its own path.
 */
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Provider;
using System;

namespace Tallanix.Pdf.Mobile.Droid.Util
{
    public class FileUtil
    {

        /// <summary>
        /// 获取真实路径
        /// </summary>
        /// <param name="context"></param>
        /// <param name="uri"></param>
        /// <returns></returns>
        public static string GetRealPathFromFile(Context context, Android.Net.Uri uri)
        {
            // Non-document Uris take the else branch below on every version. Document Uris from an
            // unrecognized provider, or from a non-primary storage volume, end at the final return
            // null.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat && DocumentsContract.IsDocumentUri(context, uri))
            {
                if (IsExternalStorageDocument(uri))
                {
                    string docId = DocumentsContract.GetDocumentId(uri);
                    string[] split = docId?.Split(':');
                    string type = split?[0];

                    // Example: document id primary:Documents/x.pdf gives the external storage root
                    // plus /Documents/x.pdf. The type comparison ignores case.
                    if ("primary".Equals(type, StringComparison.OrdinalIgnoreCase))
                    {
                        return Android.OS.Environment.ExternalStorageDirectory + "/" + split[1];
                    }
                }
                else if (IsDownloadsDocument(uri))
                {
                    string id = DocumentsContract.GetDocumentId(uri);
                    // A null id gives null.
                    if (id == null) return null;

                    // An id that does not parse as a number is queried against the original Uri
                    // instead of public_downloads.
                    if (!Int64.TryParse(id, out long downloadId)) return GetDataColumn(context, uri, null, null);

                    Android.Net.Uri contentUri = ContentUris.WithAppendedId(
                            Android.Net.Uri.Parse("content://downloads/public_downloads"), downloadId);

                    return GetDataColumn(context, contentUri, null, null);
                }
                else if (IsMediaDocument(uri))
                {
                    string docId = DocumentsContract.GetDocumentId(uri);
                    string[] split = docId?.Split(':');
                    string type = split?[0];

                    Android.Net.Uri contentUri = null;
                    // The prefix picks the MediaStore table, and the part after the colon is
                    // matched as the row _id.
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
                    }
                    string[] selectionArgs = new string[] { split?[1] };
                    return GetDataColumn(context, contentUri, "_id=?", selectionArgs);
                }
            }
            else
            {
                if ("content".Equals(uri.Scheme, StringComparison.OrdinalIgnoreCase))
                {
                    // For the photos provider, the last path segment is returned without a query.
                    if (IsGooglePhotosUri(uri))
                        return uri.LastPathSegment;

                    string path = GetDataColumn(context, uri, null, null);
                    // When the provider has no _data value, the Uri's own path is returned
                    // instead.
                    return string.IsNullOrEmpty(path) ? uri.Path : path;
                }
                // File
                else if ("file".Equals(uri.Scheme, StringComparison.OrdinalIgnoreCase))
                {
                    // file Uris already carry the path.
                    return uri.Path;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取文件的真实路径。
        /// 需要注意的是，图片等文件，不能通过文件管理器打开，需要通过相册打开，获得的路径才是真实路径
        /// </summary>
        /// <param name="context"></param>
        /// <param name="selection"></param>
        /// <param name="selectionArgs"></param>
        /// <returns></returns>
        private static String GetDataColumn(Context context, Android.Net.Uri uri, String selection,
           String[] selectionArgs)
        {
            ICursor cursor = null;
            string column = "_data";
            string[] projection = {
                column
            };
            try
            {
                cursor = context.ContentResolver?.Query(uri, projection, selection, selectionArgs,
                        null);
                if (cursor!=null&&cursor.MoveToFirst())
                {
                    // GetColumnIndexOrThrow throws when the column is absent. That, like any
                    // failure of the query, is swallowed by the catch below and gives null.
                    int index = cursor.GetColumnIndexOrThrow(column);
                    return cursor.GetString(index);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The cursor is closed on every path, including after the early return.
                if (cursor != null)
                    cursor.Close();
            }
            return null;
        }

        /// <summary>
        /// 判断是不是外部存储设备文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsExternalStorageDocument(Android.Net.Uri uri)
        {
            return "com.android.externalstorage.documents".Equals(uri.Authority);
        }

        /// <summary>
        /// 判断是不是下载文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsDownloadsDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.downloads.documents".Equals(uri
                    .Authority);
        }

        /// <summary>
        /// 判断是不是媒体设备文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsMediaDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.media.documents".Equals(uri
                    .Authority);
        }

        /// <summary>
        /// 判断是不是Google Photos文档
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static Boolean IsGooglePhotosUri(Android.Net.Uri uri)
        {
            return "com.google.android.apps.photos.content".Equals(uri
                    .Authority);
        }

        private static bool IsHuaweiDocument(Android.Net.Uri uri)
        {
            return "com.huawei.filemanager.share.fileprovider".Equals(uri.Authority);
        }
    }
}
