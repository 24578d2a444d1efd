/*
 * Starts a file download with WebClient and reports progress and completion through the caller's
 * handlers. The method returns at once, so the caller only learns the outcome from those handlers.
 */
using System;
using System.ComponentModel;
using System.Net;

namespace Tallanix.Pdf.Mobile.Common
{

    public class FileDownLoad
    {
        /// <summary>
        /// 下载文件，含进度
        /// </summary>
        /// <param name="downloadFileCompleted">下载完成</param>
        /// <param name="downloadProgressChanged">进度</param>
        /// <param name="url">网络地址</param>
        /// <param name="fileSavePath">保存的本地地址</param>
        public static void DownLoadFile(AsyncCompletedEventHandler downloadFileCompleted, DownloadProgressChangedEventHandler downloadProgressChanged, string url, string fileSavePath)
        {
            var client = new WebClient();
            // The handlers are attached before the download starts, so no early progress or
            // completion event is missed.
            client.DownloadFileCompleted += downloadFileCompleted;
            client.DownloadProgressChanged += downloadProgressChanged;
            // A malformed url makes the Uri constructor throw here, before any download begins.
            client.DownloadFileAsync(new Uri(url), fileSavePath);
        }
    }
}
