/*
 * Connects a slice of members of a Java download record object to C#: temp file and cache data,
 * throttle speed, byte totals, retry counts, the URL, and a run of boolean and action methods.
 * Most members work in two directions. C# callers use the public property or method, which calls
 * the Java method on this object through _members using a "name.(signature)" key. Java calls come
 * back through a static connector that builds and caches a delegate in a cb_ field. That delegate
 * wraps an n_ callback, which finds the managed wrapper and calls the same virtual member, so the
 * connector must have supplied its delegate before Java can reach the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']"
    public partial class DownloadInfo
    {
        /// <summary>
        /// The Register attribute on the TempCacheData getter names this method as its connector.
        /// The runtime calls it to get the delegate it binds to Java's getTempCacheData. Only the
        /// first call builds the delegate; later calls return the one held in cb_getTempCacheData.
        /// </summary>
        static Delegate GetGetTempCacheDataHandler ()
        {
            // _JniMarshal_PP_L is the delegate shape for this callback: the JNI environment
            // pointer, the Java this pointer, and an object-reference result. It matches the
            // "()L..." form of the getter's signature.
            if (cb_getTempCacheData == null)
                cb_getTempCacheData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTempCacheData));
            return cb_getTempCacheData;
        }

        /// <summary>
        /// Runs when Java calls getTempCacheData through the bound delegate. It answers by reading
        /// the virtual C# property, so a managed subclass that overrides TempCacheData supplies the
        /// map.
        /// </summary>
        static IntPtr n_GetTempCacheData (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI caller. Looking up or
            // creating the wrapper must not take ownership of it or release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the wrapper into a local reference to its Java object, which
            // is what a JNI method returning an object must hand back.
            return JNIEnv.ToLocalJniHandle (__this.TempCacheData);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTempCacheData' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap TempCacheData
        {
            // The signature means no arguments and a ConcurrentHashMap result. TransferLocalRef
            // gives the returned local reference to the wrapper that GetObject produces, and that
            // wrapper becomes responsible for releasing it.
            [Register("getTempCacheData", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetTempCacheDataHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTempCacheData.()Ljava/util/concurrent/ConcurrentHashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetTempFilePathHandler ()
        {
            if (cb_getTempFilePath == null)
                cb_getTempFilePath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTempFilePath));
            return cb_getTempFilePath;
        }

        /// <summary>
        /// Same callback shape as n_GetTempCacheData, but the result is a string and must be turned
        /// back into a Java string.
        /// </summary>
        static IntPtr n_GetTempFilePath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the C# value as a new local reference, and the
            // local reference goes back to the Java caller as the return value.
            return JNIEnv.NewString (__this.TempFilePath);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTempFilePath' and count(parameter)=0]"
        public virtual unsafe string TempFilePath
        {
            // GetString copies the returned Java string into a C# string. With TransferLocalRef it
            // also deletes the local reference the call produced, so repeated reads leave no
            // references behind.
            [Register("getTempFilePath", "()Ljava/lang/String;", "GetGetTempFilePathHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTempFilePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetTempNameHandler ()
        {
            if (cb_getTempName == null)
                cb_getTempName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTempName));
            return cb_getTempName;
        }

        static IntPtr n_GetTempName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TempName);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTempName' and count(parameter)=0]"
        public virtual unsafe string TempName
        {
            // TempName and TempPath use the same read-only string pattern as TempFilePath: a
            // getter connector and a GetString call that owns the result reference.
            [Register("getTempName", "()Ljava/lang/String;", "GetGetTempNameHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTempName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetTempPathHandler ()
        {
            if (cb_getTempPath == null)
                cb_getTempPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTempPath));
            return cb_getTempPath;
        }

        static IntPtr n_GetTempPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TempPath);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTempPath' and count(parameter)=0]"
        public virtual unsafe string TempPath
        {
            [Register("getTempPath", "()Ljava/lang/String;", "GetGetTempPathHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTempPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetThrottleNetSpeedHandler ()
        {
            // _JniMarshal_PP_J keeps the environment and this pointers but returns a long,
            // matching "()J". Primitive values cross JNI by value, so the callback needs no
            // reference handling for its result.
            if (cb_getThrottleNetSpeed == null)
                cb_getThrottleNetSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetThrottleNetSpeed));
            return cb_getThrottleNetSpeed;
        }

        static long n_GetThrottleNetSpeed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThrottleNetSpeed;
        }

        static Delegate GetSetThrottleNetSpeed_JHandler ()
        {
            // _JniMarshal_PPJ_V is the setter shape: environment, this, one long parameter and a
            // void result, matching "(J)V".
            if (cb_setThrottleNetSpeed_J == null)
                cb_setThrottleNetSpeed_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetThrottleNetSpeed_J));
            return cb_setThrottleNetSpeed_J;
        }

        /// <summary>
        /// p0 arrives as the raw Java long. It is assigned through the virtual property, so a
        /// managed override of the setter receives it.
        /// </summary>
        static void n_SetThrottleNetSpeed_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ThrottleNetSpeed = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getThrottleNetSpeed' and count(parameter)=0]"
        public virtual unsafe long ThrottleNetSpeed
        {
            // The getter and setter carry separate Register attributes because Java sees
            // getThrottleNetSpeed and setThrottleNetSpeed as two methods, each with its own
            // connector and callback.
            [Register("getThrottleNetSpeed", "()J", "GetGetThrottleNetSpeedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getThrottleNetSpeed.()J", this, null); }
            [Register("setThrottleNetSpeed", "(J)V", "GetSetThrottleNetSpeed_JHandler")]
            set {
                // One stack-allocated slot holds the single long argument. The memory lives only
                // for this call, which is why it is passed directly to the invoke and never
                // stored.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The slot array goes with the "(J)V" key. For example, setting 5000 puts 5000 in
                // slot 0, and Java receives 5000 as its long parameter.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setThrottleNetSpeed.(J)V", this, __args);
            }
        }

        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTitle' and count(parameter)=0]"
        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetTotalBytesHandler ()
        {
            if (cb_getTotalBytes == null)
                cb_getTotalBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTotalBytes));
            return cb_getTotalBytes;
        }

        static long n_GetTotalBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalBytes;
        }

        static Delegate GetSetTotalBytes_JHandler ()
        {
            if (cb_setTotalBytes_J == null)
                cb_setTotalBytes_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetTotalBytes_J));
            return cb_setTotalBytes_J;
        }

        static void n_SetTotalBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TotalBytes = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTotalBytes' and count(parameter)=0]"
        public virtual unsafe long TotalBytes
        {
            // TotalBytes repeats the long getter and setter pattern of ThrottleNetSpeed, with its
            // own connectors for getTotalBytes and setTotalBytes.
            [Register("getTotalBytes", "()J", "GetGetTotalBytesHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getTotalBytes.()J", this, null); }
            [Register("setTotalBytes", "(J)V", "GetSetTotalBytes_JHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalBytes.(J)V", this, __args);
            }
        }

        static Delegate GetGetTotalRetryCountHandler ()
        {
            if (cb_getTotalRetryCount == null)
                cb_getTotalRetryCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTotalRetryCount));
            return cb_getTotalRetryCount;
        }

        static int n_GetTotalRetryCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalRetryCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTotalRetryCount' and count(parameter)=0]"
        public virtual unsafe int TotalRetryCount
        {
            // Only a getter is bound here, so TotalRetryCount is read-only from C# and Java has no
            // setter connector for it.
            [Register("getTotalRetryCount", "()I", "GetGetTotalRetryCountHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalRetryCount.()I", this, null); }
        }

        static Delegate GetGetTtnetProtectTimeoutHandler ()
        {
            if (cb_getTtnetProtectTimeout == null)
                cb_getTtnetProtectTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTtnetProtectTimeout));
            return cb_getTtnetProtectTimeout;
        }

        static long n_GetTtnetProtectTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TtnetProtectTimeout;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getTtnetProtectTimeout' and count(parameter)=0]"
        public virtual unsafe long TtnetProtectTimeout
        {
            // TtnetProtectTimeout is read-only like TotalRetryCount, but it returns a long through
            // "()J" and InvokeVirtualInt64Method.
            [Register("getTtnetProtectTimeout", "()J", "GetGetTtnetProtectTimeoutHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getTtnetProtectTimeout.()J", this, null); }
        }

        static Delegate GetGetUninstallResumeCountHandler ()
        {
            if (cb_getUninstallResumeCount == null)
                cb_getUninstallResumeCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUninstallResumeCount));
            return cb_getUninstallResumeCount;
        }

        static int n_GetUninstallResumeCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UninstallResumeCount;
        }

        static Delegate GetSetUninstallResumeCount_IHandler ()
        {
            if (cb_setUninstallResumeCount_I == null)
                cb_setUninstallResumeCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetUninstallResumeCount_I));
            return cb_setUninstallResumeCount_I;
        }

        static void n_SetUninstallResumeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UninstallResumeCount = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getUninstallResumeCount' and count(parameter)=0]"
        public virtual unsafe int UninstallResumeCount
        {
            // UninstallResumeCount pairs an int getter with an int setter. Both directions pass
            // the value by value with no conversion.
            [Register("getUninstallResumeCount", "()I", "GetGetUninstallResumeCountHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getUninstallResumeCount.()I", this, null); }
            [Register("setUninstallResumeCount", "(I)V", "GetSetUninstallResumeCount_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The int is placed in the single slot and passed with the "(I)V" key. For
                // example, assigning 2 makes Java's setUninstallResumeCount receive 2.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUninstallResumeCount.(I)V", this, __args);
            }
        }

        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
            return cb_getUrl;
        }

        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Url);
        }

        static Delegate GetSetUrl_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_V takes one object reference, here the Java string, and returns
            // nothing.
            if (cb_setUrl_Ljava_lang_String_ == null)
                cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_));
            return cb_setUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new URL as native_p0, a reference that stays owned by the JNI caller.
        /// </summary>
        static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the text into a C# string without deleting native_p0, because
            // the caller still owns that reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Url = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='getUrl' and count(parameter)=0]"
        public virtual unsafe string Url
        {
            // The Url getter follows the string getter pattern. The setter needs more steps
            // because a C# string has to become a Java object before it can be passed.
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set {
                // NewString creates a Java string local reference for value. This reference
                // belongs to this method and has to be released once the call returns.
                var native_p0 = JNIEnv.NewString (value);
                // The try/finally makes sure the local reference is deleted even if the Java
                // method throws and the exception surfaces in C#. Without it, each failed call
                // would leave one local reference allocated.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // The delete happens only after the Java call has returned, so Java never sees
                    // a released reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate GetAddErrorBytesLog_JILjava_lang_String_Handler ()
        {
            // _JniMarshal_PPJIL_V describes three parameters in Java order: a long, an int and an
            // object reference, with a void result.
            if (cb_addErrorBytesLog_JILjava_lang_String_ == null)
                cb_addErrorBytesLog_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIL_V (n_AddErrorBytesLog_JILjava_lang_String_));
            return cb_addErrorBytesLog_JILjava_lang_String_;
        }

        /// <summary>
        /// The long and the int arrive as plain values and the string arrives as a caller-owned
        /// reference, in the order of the Java signature "(JILjava/lang/String;)V".
        /// </summary>
        static void n_AddErrorBytesLog_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the string needs converting. It is copied without taking ownership of the
            // caller's reference, and the long and int are passed on as received.
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AddErrorBytesLog (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='addErrorBytesLog' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("addErrorBytesLog", "(JILjava/lang/String;)V", "GetAddErrorBytesLog_JILjava_lang_String_Handler")]
        public virtual unsafe void AddErrorBytesLog (long p0, int p1, string p2)
        {
            // native_p2 is owned here, so it is released in the finally block after the call.
            var native_p2 = JNIEnv.NewString (p2);
            try {
                // Three slots follow the signature order: J (long) in slot 0, I (int) in slot 1,
                // and the string reference in slot 2. For example, AddErrorBytesLog(1024, 3, "x")
                // makes Java receive 1024, 3 and a Java string holding "x".
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // If the slot order did not match the signature, Java would read the arguments as
                // the wrong types, so the order here must follow the "(JIL...)" key.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addErrorBytesLog.(JILjava/lang/String;)V", this, __args);
            } finally {
                // This releases the string reference even when addErrorBytesLog throws, as in the
                // Url setter.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate GetBindValue_Landroid_database_sqlite_SQLiteStatement_Handler ()
        {
            if (cb_bindValue_Landroid_database_sqlite_SQLiteStatement_ == null)
                cb_bindValue_Landroid_database_sqlite_SQLiteStatement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BindValue_Landroid_database_sqlite_SQLiteStatement_));
            return cb_bindValue_Landroid_database_sqlite_SQLiteStatement_;
        }

        static void n_BindValue_Landroid_database_sqlite_SQLiteStatement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SQLiteStatement reference comes from the Java caller, so the wrapper is obtained
            // with DoNotTransfer and does not take over that reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BindValue (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='bindValue' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteStatement']]"
        [Register ("bindValue", "(Landroid/database/sqlite/SQLiteStatement;)V", "GetBindValue_Landroid_database_sqlite_SQLiteStatement_Handler")]
        public virtual unsafe void BindValue (global::Android.Database.Sqlite.SQLiteStatement p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null statement is passed as IntPtr.Zero, which JNI reads as a Java null. Any
                // other statement passes the handle of its wrapper.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("bindValue.(Landroid/database/sqlite/SQLiteStatement;)V", this, __args);
            } finally {
                // KeepAlive keeps p0 reachable until the Java call has returned. This stops the
                // collector from finalizing the wrapper, and releasing its handle, while Java is
                // still using the statement.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate GetCacheExpierdHandler ()
        {
            // _JniMarshal_PP_Z is the shape for no-argument methods returning a Java boolean,
            // matching "()Z".
            if (cb_cacheExpierd == null)
                cb_cacheExpierd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CacheExpierd));
            return cb_cacheExpierd;
        }

        /// <summary>
        /// Java's cacheExpierd is answered by the virtual C# method, so a managed override decides
        /// the result.
        /// </summary>
        static bool n_CacheExpierd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CacheExpierd ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='cacheExpierd' and count(parameter)=0]"
        [Register ("cacheExpierd", "()Z", "GetCacheExpierdHandler")]
        public virtual unsafe bool CacheExpierd ()
        {
            // InvokeVirtualBooleanMethod maps the Java boolean result straight to a C# bool. No
            // reference is created, so there is nothing to release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("cacheExpierd.()Z", this, null);
        }

        static Delegate GetCanNotifyProgressHandler ()
        {
            if (cb_canNotifyProgress == null)
                cb_canNotifyProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanNotifyProgress));
            return cb_canNotifyProgress;
        }

        static bool n_CanNotifyProgress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanNotifyProgress ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canNotifyProgress' and count(parameter)=0]"
        [Register ("canNotifyProgress", "()Z", "GetCanNotifyProgressHandler")]
        public virtual unsafe bool CanNotifyProgress ()
        {
            // CanNotifyProgress, and the other can-methods that follow, use the same "()Z"
            // pattern: a cached connector, a callback that calls the virtual method, and a direct
            // boolean invoke.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canNotifyProgress.()Z", this, null);
        }

        static Delegate GetCanReStartAsyncTaskHandler ()
        {
            if (cb_canReStartAsyncTask == null)
                cb_canReStartAsyncTask = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanReStartAsyncTask));
            return cb_canReStartAsyncTask;
        }

        static bool n_CanReStartAsyncTask (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanReStartAsyncTask ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canReStartAsyncTask' and count(parameter)=0]"
        [Register ("canReStartAsyncTask", "()Z", "GetCanReStartAsyncTaskHandler")]
        public virtual unsafe bool CanReStartAsyncTask ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canReStartAsyncTask.()Z", this, null);
        }

        static Delegate GetCanReplaceHttpForRetryHandler ()
        {
            if (cb_canReplaceHttpForRetry == null)
                cb_canReplaceHttpForRetry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanReplaceHttpForRetry));
            return cb_canReplaceHttpForRetry;
        }

        static bool n_CanReplaceHttpForRetry (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanReplaceHttpForRetry ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canReplaceHttpForRetry' and count(parameter)=0]"
        [Register ("canReplaceHttpForRetry", "()Z", "GetCanReplaceHttpForRetryHandler")]
        public virtual unsafe bool CanReplaceHttpForRetry ()
        {
            // The result is whatever the Java method returns; no C#-side logic changes it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canReplaceHttpForRetry.()Z", this, null);
        }

        static Delegate GetCanShowNotificationHandler ()
        {
            if (cb_canShowNotification == null)
                cb_canShowNotification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanShowNotification));
            return cb_canShowNotification;
        }

        static bool n_CanShowNotification (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanShowNotification ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canShowNotification' and count(parameter)=0]"
        [Register ("canShowNotification", "()Z", "GetCanShowNotificationHandler")]
        public virtual unsafe bool CanShowNotification ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canShowNotification.()Z", this, null);
        }

        static Delegate GetCanSkipStatusHandlerHandler ()
        {
            if (cb_canSkipStatusHandler == null)
                cb_canSkipStatusHandler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanSkipStatusHandler));
            return cb_canSkipStatusHandler;
        }

        static bool n_CanSkipStatusHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanSkipStatusHandler ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canSkipStatusHandler' and count(parameter)=0]"
        [Register ("canSkipStatusHandler", "()Z", "GetCanSkipStatusHandlerHandler")]
        public virtual unsafe bool CanSkipStatusHandler ()
        {
            // CanSkipStatusHandler reads a boolean only. Its Java side is separate from
            // changeSkipStatus below, which is the action method of the pair.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canSkipStatusHandler.()Z", this, null);
        }

        static Delegate GetCanStartRetryDelayTaskHandler ()
        {
            if (cb_canStartRetryDelayTask == null)
                cb_canStartRetryDelayTask = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanStartRetryDelayTask));
            return cb_canStartRetryDelayTask;
        }

        static bool n_CanStartRetryDelayTask (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanStartRetryDelayTask ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='canStartRetryDelayTask' and count(parameter)=0]"
        [Register ("canStartRetryDelayTask", "()Z", "GetCanStartRetryDelayTaskHandler")]
        public virtual unsafe bool CanStartRetryDelayTask ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStartRetryDelayTask.()Z", this, null);
        }

        static Delegate GetChangeSkipStatusHandler ()
        {
            // _JniMarshal_PP_V has no parameters and no result, which suits "()V" action methods
            // such as changeSkipStatus and clearSpData.
            if (cb_changeSkipStatus == null)
                cb_changeSkipStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ChangeSkipStatus));
            return cb_changeSkipStatus;
        }

        static void n_ChangeSkipStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChangeSkipStatus ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='changeSkipStatus' and count(parameter)=0]"
        [Register ("changeSkipStatus", "()V", "GetChangeSkipStatusHandler")]
        public virtual unsafe void ChangeSkipStatus ()
        {
            // null is passed as the argument pointer because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("changeSkipStatus.()V", this, null);
        }

        static Delegate GetCheckMd5StatusHandler ()
        {
            if (cb_checkMd5Status == null)
                cb_checkMd5Status = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CheckMd5Status));
            return cb_checkMd5Status;
        }

        static int n_CheckMd5Status (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckMd5Status ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='checkMd5Status' and count(parameter)=0]"
        [Register ("checkMd5Status", "()I", "GetCheckMd5StatusHandler")]
        public virtual unsafe int CheckMd5Status ()
        {
            // CheckMd5Status returns a Java int through "()I" unchanged, while CheckMd5Valid below
            // returns a boolean through "()Z".
            return _members.InstanceMethods.InvokeVirtualInt32Method ("checkMd5Status.()I", this, null);
        }

        static Delegate GetCheckMd5ValidHandler ()
        {
            if (cb_checkMd5Valid == null)
                cb_checkMd5Valid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CheckMd5Valid));
            return cb_checkMd5Valid;
        }

        static bool n_CheckMd5Valid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckMd5Valid ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='checkMd5Valid' and count(parameter)=0]"
        [Register ("checkMd5Valid", "()Z", "GetCheckMd5ValidHandler")]
        public virtual unsafe bool CheckMd5Valid ()
        {
            // CheckMd5Valid follows the same boolean pattern as the can-methods, with its own
            // connector held in cb_checkMd5Valid.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkMd5Valid.()Z", this, null);
        }

        static Delegate GetClearSpDataHandler ()
        {
            if (cb_clearSpData == null)
                cb_clearSpData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSpData));
            return cb_clearSpData;
        }

        static void n_ClearSpData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSpData ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.model']/class[@name='DownloadInfo']/method[@name='clearSpData' and count(parameter)=0]"
        [Register ("clearSpData", "()V", "GetClearSpDataHandler")]
        public virtual unsafe void ClearSpData ()
        {
            // ClearSpData is a void, no-argument call into Java, reachable from Java callers
            // through the ClearSpData connector and callback above.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearSpData.()V", this, null);
        }

        /// <summary>
        /// Connector for copyFromCacheData, registered against its JNI signature, which takes a
        /// DownloadInfo and a boolean. The delegate is built once and cached like the others.
        /// </summary>
        static Delegate GetCopyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ZHandler ()
        {
            // _JniMarshal_PPLZ_V means environment, this, one object reference (the DownloadInfo),
            // one boolean, and no result.
            if (cb_copyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z == null)
                cb_copyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CopyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z));
            return cb_copyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z;
        }
    }
}
