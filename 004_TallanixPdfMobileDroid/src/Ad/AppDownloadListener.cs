/*
 * Logs app-download progress reported by the ad SDK under the "DML" tag, one line per callback
 * with byte counts, file name and app name. The _hasShow flag lets OnDownloadActive write its
 * extra "DownLoad" line only on the first active report of a download. OnIdle clears the flag, so
 * the next download that becomes active logs that line again.
 */
using Android.Util;
using Com.Fenvadex.Sdk.Openadsdk;
using Java.Lang;
using System;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    public class AppDownloadListener : Java.Lang.Object, ITTAppDownloadListener
    {
        /// <summary>
        /// Stays true from the first active report until OnIdle; no other callback clears it, so a
        /// failed, paused or finished download does not re-arm the extra line.
        /// </summary>
        private bool _hasShow;

        public AppDownloadListener()
        {

        }

        public void OnDownloadActive(long totalBytes, long currBytes, string fileName, string appName)
        {
            Log.Debug("DML", "onDownloadActive==totalBytes=" + totalBytes + ",currBytes=" + currBytes + ",fileName=" + fileName + ",appName=" + appName);
            if (!_hasShow)
            {
                Log.Debug("DML", "onDownloadActive==totalBytes=  " + "DownLoad .......");
                _hasShow = true;
            }
        }
        public void OnDownloadFailed(long totalBytes, long currBytes, string fileName,
                                            string appName)
        {
            Log.Debug("DML", "onDownloadFailed==totalBytes=" + totalBytes + ",currBytes=" + currBytes + ",fileName=" + fileName + ",appName=" + appName);
        }
        public void OnDownloadFinished(long totalBytes, string fileName, string appName)
        {
            Log.Debug("DML", "onDownloadFinished==totalBytes=" + totalBytes + ",fileName=" + fileName + ",appName=" + appName);
        }

        public void OnDownloadPaused(long totalBytes, long currBytes, string fileName,
                                            string appName)
        {
            Log.Debug("DML", "onDownloadPaused===totalBytes=" + totalBytes + ",currBytes=" + currBytes + ",fileName=" + fileName + ",appName=" + appName);
        }
        public void OnIdle()
        {
            _hasShow = false;
        }
        public void OnInstalled(string fileName, string appName)
        {
            Log.Debug("DML", "onInstalled==" + ",fileName=" + fileName + ",appName=" + appName);
        }
    }

}
