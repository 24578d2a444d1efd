/*
 * Stores the app's preferences through Plugin.Settings, using each property's name as its key
 * through nameof. Five file lists are stored as JSON and kept in public *RunTime cache fields. One
 * SyncLockObject guards both the cache and the stored text for every list. The plain static flags
 * near the end live only for the process. NeededCheckUpdate turns the stored last check time into
 * a yes or no answer.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;
using Tallanix.Pdf.Mobile.Models;
using Device = Xamarin.Forms.Device;

namespace Tallanix.Pdf.Mobile.Common
{
    public static class AppSettings
    {
        /// <summary>
        /// Used as the default for string settings and list JSON, so a missing key reads as empty
        /// and the list getters take their empty-list branch.
        /// </summary>
        public static readonly string StringDefault = string.Empty;
        /// <summary>
        /// Each access goes to CrossSettings.Current. Because keys come from nameof, renaming a
        /// property changes its key, and values stored earlier would no longer be read.
        /// </summary>
        private static ISettings SettingInstance => CrossSettings.Current;
        /// <summary>
        /// 试用次数
        /// </summary>
        public static int FreeCount
        {
            // A missing key reads as 0.
            get => SettingInstance.GetValueOrDefault(nameof(FreeCount), 0);
            set => SettingInstance.AddOrUpdateValue(nameof(FreeCount), value);
        }

        public static bool IsHitAgreeAllPermission
        {
            // Until a value is first written, the result follows AppConst.IsUpAndroidR.
            get => SettingInstance.GetValueOrDefault(nameof(IsHitAgreeAllPermission), AppConst.IsUpAndroidR);
            set => SettingInstance.AddOrUpdateValue(nameof(IsHitAgreeAllPermission), value);
        }

        public static long ConvertDataTimeToLong(DateTime dt)
        {
            // The conversion starts from 1970-01-01 08:00 with no time-zone conversion. For
            // example, 1970-01-01 09:00:30 gives 3630. The cast drops fractional seconds, and
            // earlier times give negative values.
            DateTime timeStampStartTime = new DateTime(1970, 1, 1, 8, 0, 0);
            return (long)(dt - timeStampStartTime).TotalSeconds;
        }

        /// <summary>
        /// APP是否是第一运行
        /// </summary>
        public static bool IsAppFirstStart
        {
            // Reads true until false is written. MyAppContext.FolderInit returns early while it is
            // true.
            get => SettingInstance.GetValueOrDefault(nameof(IsAppFirstStart), true);
            set => SettingInstance.AddOrUpdateValue(nameof(IsAppFirstStart), value);
        }


        /// <summary>
        /// One lock is shared by all five list properties, so a read or write of any list waits for
        /// the others.
        /// </summary>
        public static object SyncLockObject = new object();
        /// <summary>
        /// This cache is public, so code can replace or change it without saving. The getter then
        /// returns that list as long as it is not empty.
        /// </summary>
        public static List<FileItem> MyDocumentFileRunTime;

        public static List<FileItem> MyDocumentFile
        {
            get
            {
                lock (SyncLockObject)
                {
                    // Only a non-empty cache is reused. An empty cache makes every read go back to
                    // settings and deserialize again.
                    if (MyDocumentFileRunTime != null && MyDocumentFileRunTime.Count > 0)
                    {
                        return MyDocumentFileRunTime;
                    }

                    var json = SettingInstance.GetValueOrDefault(nameof(MyDocumentFile), StringDefault);

                    try
                    {
                        // A missing or empty key caches a new empty list. Because it is empty, the
                        // next read still checks settings.
                        if (string.IsNullOrEmpty(json))
                        {
                            MyDocumentFileRunTime = new List<FileItem>();
                            return MyDocumentFileRunTime;
                        }

                        // The deserialized list is returned by reference, so callers that change
                        // it also change the cache. Such changes reach settings only when the
                        // property is assigned.
                        MyDocumentFileRunTime = JsonConvert.DeserializeObject<List<FileItem>>(json);
                        return MyDocumentFileRunTime;
                    }
                    catch (Exception)
                    {
                        // Unreadable JSON gives an empty list that is not cached. The stored text
                        // is kept, so parsing is tried again on the next read.
                        return new List<FileItem>();
                    }
                }
            }
            set
            {
                lock (SyncLockObject)
                {
                    // The cache and the stored JSON are replaced together inside the lock, so a
                    // concurrent reader sees either the old pair or the new one.
                    MyDocumentFileRunTime = value;
                    var json = JsonConvert.SerializeObject(value);
                    SettingInstance.AddOrUpdateValue(nameof(MyDocumentFile), json);
                }
            }
        }

        /// <summary>
        /// Works the same way as MyDocumentFileRunTime, including caching, the shared lock and JSON
        /// storage, under the key DingTalkFile.
        /// </summary>
        public static List<FileItem> DingTalkFileRunTime;

        public static List<FileItem> DingTalkFile
        {
            get
            {
                lock (SyncLockObject)
                {
                    if (DingTalkFileRunTime != null && DingTalkFileRunTime.Count > 0)
                    {
                        return DingTalkFileRunTime;
                    }

                    var json = SettingInstance.GetValueOrDefault(nameof(DingTalkFile), StringDefault);

                    try
                    {
                        if (string.IsNullOrEmpty(json))
                        {
                            DingTalkFileRunTime = new List<FileItem>();
                            return DingTalkFileRunTime;
                        }

                        DingTalkFileRunTime = JsonConvert.DeserializeObject<List<FileItem>>(json);
                        return DingTalkFileRunTime;
                    }
                    catch (Exception)
                    {
                        return new List<FileItem>();
                    }
                }
            }
            set
            {
                lock (SyncLockObject)
                {
                    DingTalkFileRunTime = value;
                    var json = JsonConvert.SerializeObject(value);
                    SettingInstance.AddOrUpdateValue(nameof(DingTalkFile), json);
                }
            }
        }

        /// <summary>
        /// Works like MyDocumentFile, using the key QQFile.
        /// </summary>
        public static List<FileItem> QQFileRunTime;
        public static List<FileItem> QQFile
        {
            get
            {
                lock (SyncLockObject)
                {
                    if (QQFileRunTime != null && QQFileRunTime.Count > 0)
                    {
                        return QQFileRunTime;
                    }

                    var json = SettingInstance.GetValueOrDefault(nameof(QQFile), StringDefault);

                    try
                    {
                        if (string.IsNullOrEmpty(json))
                        {
                            QQFileRunTime = new List<FileItem>();
                            return QQFileRunTime;
                        }

                        QQFileRunTime = JsonConvert.DeserializeObject<List<FileItem>>(json);
                        return QQFileRunTime;
                    }
                    catch (Exception)
                    {
                        return new List<FileItem>();
                    }
                }
            }
            set
            {
                lock (SyncLockObject)
                {
                    QQFileRunTime = value;
                    var json = JsonConvert.SerializeObject(value);
                    SettingInstance.AddOrUpdateValue(nameof(QQFile), json);
                }
            }
        }

        /// <summary>
        /// Works like MyDocumentFile, using the key MobileDownloadFile.
        /// </summary>
        public static List<FileItem> MobileDownloadFileRunTime;

        public static List<FileItem> MobileDownloadFile
        {
            get
            {
                lock (SyncLockObject)
                {
                    if (MobileDownloadFileRunTime != null && MobileDownloadFileRunTime.Count > 0)
                    {
                        return MobileDownloadFileRunTime;
                    }

                    var json = SettingInstance.GetValueOrDefault(nameof(MobileDownloadFile), StringDefault);


                    try
                    {
                        if (string.IsNullOrEmpty(json))
                        {
                            MobileDownloadFileRunTime = new List<FileItem>();
                            return MobileDownloadFileRunTime;
                        }

                        MobileDownloadFileRunTime = JsonConvert.DeserializeObject<List<FileItem>>(json);
                        return MobileDownloadFileRunTime;
                    }
                    catch (Exception)
                    {
                        return new List<FileItem>();
                    }
                }
            }
            set
            {
                lock (SyncLockObject)
                {
                    MobileDownloadFileRunTime = value;
                    var json = JsonConvert.SerializeObject(value);
                    SettingInstance.AddOrUpdateValue(nameof(MobileDownloadFile), json);
                }
            }
        }


        /// <summary>
        /// Works like MyDocumentFile, using the key WeChatFile.
        /// </summary>
        public static List<FileItem> WeChatFileRunTime;
        public static List<FileItem> WeChatFile
        {
            get
            {
                lock (SyncLockObject)
                {
                    if (WeChatFileRunTime != null && WeChatFileRunTime.Count > 0)
                    {
                        return WeChatFileRunTime;
                    }

                    var json = SettingInstance.GetValueOrDefault(nameof(WeChatFile), StringDefault);


                    try
                    {
                        if (string.IsNullOrEmpty(json))
                        {
                            WeChatFileRunTime = new List<FileItem>();
                            return WeChatFileRunTime;
                        }

                        WeChatFileRunTime = JsonConvert.DeserializeObject<List<FileItem>>(json);
                        return WeChatFileRunTime;
                    }
                    catch (Exception)
                    {
                        return new List<FileItem>();
                    }
                }
            }
            set
            {
                lock (SyncLockObject)
                {
                    WeChatFileRunTime = value;
                    var json = JsonConvert.SerializeObject(value);
                    SettingInstance.AddOrUpdateValue(nameof(WeChatFile), json);
                }
            }
        }

        public static string FreeTime
        {
            // Until a value is written, each read returns the current time as invariant-culture
            // text, so the default keeps moving forward.
            get => SettingInstance.GetValueOrDefault(nameof(FreeTime), DateTime.Now.ToString(CultureInfo.InvariantCulture));
            set => SettingInstance.AddOrUpdateValue(nameof(FreeTime), value);
        }

        public static string LastCheckUpdateTime
        {
            // The DateTime.MinValue default makes NeededCheckUpdate true until a check time is
            // stored.
            get => SettingInstance.GetValueOrDefault(nameof(LastCheckUpdateTime), DateTime.MinValue.ToString(CultureInfo.InvariantCulture));
            set => SettingInstance.AddOrUpdateValue(nameof(LastCheckUpdateTime), value);
        }

        public static string RequestWeChatUriStr
        {
            get => SettingInstance.GetValueOrDefault(nameof(RequestWeChatUriStr), StringDefault);
            set => SettingInstance.AddOrUpdateValue(nameof(RequestWeChatUriStr), value);
        }

        public static string RequestQQUriStr
        {
            get => SettingInstance.GetValueOrDefault(nameof(RequestQQUriStr), StringDefault);
            set => SettingInstance.AddOrUpdateValue(nameof(RequestQQUriStr), value);
        }

        public static string RequestDingTalkUriStr
        {
            get => SettingInstance.GetValueOrDefault(nameof(RequestDingTalkUriStr), StringDefault);
            set => SettingInstance.AddOrUpdateValue(nameof(RequestDingTalkUriStr), value);
        }

        public static string RequestAndroidRootUriStr
        {
            get => SettingInstance.GetValueOrDefault(nameof(RequestAndroidRootUriStr), StringDefault);
            set => SettingInstance.AddOrUpdateValue(nameof(RequestAndroidRootUriStr), value);
        }

        public static long WeChatLastModified
        {
            // Reads 0 until written. The 0L default keeps the value typed as long, as in the three
            // LastModified properties that follow.
            get => SettingInstance.GetValueOrDefault(nameof(WeChatLastModified), 0L);
            set => SettingInstance.AddOrUpdateValue(nameof(WeChatLastModified), value);
        }

        public static long QQLastModified
        {
            get => SettingInstance.GetValueOrDefault(nameof(QQLastModified), 0L);
            set => SettingInstance.AddOrUpdateValue(nameof(QQLastModified), value);
        }

        public static long DingTalkLastModified
        {
            get => SettingInstance.GetValueOrDefault(nameof(DingTalkLastModified), 0L);
            set => SettingInstance.AddOrUpdateValue(nameof(DingTalkLastModified), value);
        }

        public static long DownloadLastModified
        {
            get => SettingInstance.GetValueOrDefault(nameof(DownloadLastModified), 0L);
            set => SettingInstance.AddOrUpdateValue(nameof(DownloadLastModified), value);
        }

        /// <summary>
        /// The fields from here on are not written to settings, so each process starts them at
        /// these values.
        /// </summary>
        public static bool FileViewModelFirstInit = true;

        public static bool IsFontInit = false;

        public static bool TbsIsReady { get; set; } = false;

        public static bool IsInstallQQ = false;

        public static bool IsInstallWeChat = false;

        public static bool IsInstallDingDing = false;

        public static int TbsRetryCount = 3;

        public static bool IsCrossMediaManagerInit = false;

        public static bool IsTbsNeedRestart = false;

        public static bool TbsNeedUserRetry = false;

        /// <summary>
        /// True when the stored time is older than AppConst.AskUpdateInterval hours. With an
        /// interval of 24, a time stored 30 hours ago gives true, and 10 hours ago gives false. The
        /// value is parsed with the invariant culture, so LastCheckUpdateTime must be written in
        /// that format, or Convert.ToDateTime throws.
        /// </summary>
        public static bool NeededCheckUpdate => DateTime.Now.AddHours(-AppConst.AskUpdateInterval) > Convert.ToDateTime(LastCheckUpdateTime, CultureInfo.InvariantCulture);
    }
}
