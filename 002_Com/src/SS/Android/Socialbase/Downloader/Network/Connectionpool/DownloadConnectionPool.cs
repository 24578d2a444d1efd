/*
 * Wraps a Java object that managed code reaches through the static Instance property, which asks
 * Java for the object rather than building one. Each managed method packs its arguments into JNI
 * values, calls the Java method of the same name through the shared _members table, and unwraps
 * the result. Lookups keyed by a string and a header list return connection wrappers, existence
 * checks return a boolean, and release calls take the same string. Each overridable method also
 * has a static n_ callback and a lazily built delegate, so Java can call into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network.Connectionpool {
    /// <summary>
    /// Registers the managed type against the Java class name; DoNotGenerateAcw means the existing
    /// Java class is used and no Java wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/network/connectionpool/DownloadConnectionPool", DoNotGenerateAcw=true)]
    public class DownloadConnectionPool : global::Java.Lang.Object {

        /// <summary>
        /// Holds the JNI class reference and the method and field IDs for every call in this class,
        /// keyed by the Java class name so each ID is looked up once and reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/connectionpool/DownloadConnectionPool", typeof (DownloadConnectionPool));

        /// <summary>
        /// Raw handle of the Java class, taken from _members; `new` hides the base class member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so its dispatch uses this
        /// Java class rather than the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this wrapper binds,
        /// as the base Java.Lang.Object expects from each bound subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


            /// <summary>
            /// Managed copy of the Java constant MAX_HOLD_CONNECTION. Because it is a const,
            /// callers compile the value 3 into their own code, and changing it here does not
            /// change the Java side.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("MAX_HOLD_CONNECTION")]
            public const int MaxHoldConnection = 3;

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists; transfer says whether
            /// the new wrapper takes over the given reference or leaves it with the caller.
            /// </summary>
            protected DownloadConnectionPool(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Calls the static Java getInstance on every read, with no caching on the managed
            /// side. TransferLocalRef hands the returned local reference to the wrapper, so nothing
            /// is freed here and the finally block is empty; a Java null comes back as null.
            /// </summary>
            public static unsafe global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool Instance {
              [global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/ss/android/socialbase/downloader/network/connectionpool/DownloadConnectionPool;", "")]
              get {
                const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/network/connectionpool/DownloadConnectionPool;";
                try {
                  var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                  return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
              }
            }
            /// <summary>
            /// Caches the delegate that Java uses to reach n_GetCachedDownloadConnection; it stays
            /// null until the handler getter below first runs.
            /// </summary>
            static Delegate? cb_getCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169

            /// <summary>
            /// Named in the RegisterAttribute of GetCachedDownloadConnection, so the runtime can
            /// find it when a managed subclass overrides that method. It builds the delegate on
            /// first request and returns the same one afterwards; JNINativeWrapper.CreateDelegate
            /// wraps the callback so managed exceptions are handled at the JNI boundary.
            /// </summary>
            static Delegate GetGetCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_Handler ()
            {
                if (cb_getCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_getCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_);
                return cb_getCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Entry point from Java. It turns the raw this, string and list handles into managed
            /// objects with DoNotTransfer, since Java still owns those references. It then calls
            /// the virtual method so a managed override runs, and returns the result as a fresh
            /// local reference for Java to own.
            /// </summary>
            static IntPtr n_GetCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHttpConnection __ret = __this.GetCachedDownloadConnection (p0, p1);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Looks up a cached connection for the given string and headers by calling the Java
            /// method through its full JNI signature; a null Java result comes back as null.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("getCachedDownloadConnection", "(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/connectionpool/FakeDownloadHttpConnection;", "GetGetCachedDownloadConnection_Ljava_lang_String_Ljava_util_List_Handler")]
            public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHttpConnection? GetCachedDownloadConnection (string? p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>? p1)
            {
                const string __id = "getCachedDownloadConnection.(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/connectionpool/FakeDownloadHttpConnection;";
                // Both arguments become new JNI local references that this method owns, so the
                // finally block must delete them whatever the call does. A null string or list is
                // passed as a Java null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p1);
                try {
                    // The array is sized to the two parameters of the JNI signature and filled in
                    // the order it lists them; a different count or order would pass the wrong
                    // arguments.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    // Resolves the method ID from __id on first use and dispatches on this, so a
                    // Java subclass's override is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    // Keeps the managed list reachable until the Java call has returned, so it
                    // cannot be collected while Java still reads the handle made from it.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Same lazy delegate cache as for the download lookup, here for the head-connection
            /// variant.
            /// </summary>
            static Delegate? cb_getCachedHeadConnection_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169

            static Delegate GetGetCachedHeadConnection_Ljava_lang_String_Ljava_util_List_Handler ()
            {
                if (cb_getCachedHeadConnection_Ljava_lang_String_Ljava_util_List_ == null)
                    cb_getCachedHeadConnection_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCachedHeadConnection_Ljava_lang_String_Ljava_util_List_);
                return cb_getCachedHeadConnection_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Mirrors the download callback, but returns a head connection wrapper to Java as a
            /// new local reference.
            /// </summary>
            static IntPtr n_GetCachedHeadConnection_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>? p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHeadHttpConnection __ret = __this.GetCachedHeadConnection (p0, p1);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same marshalling steps as GetCachedDownloadConnection, differing only in the Java
            /// method and the result type; both argument handles are freed in the finally block
            /// even if the call throws.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("getCachedHeadConnection", "(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/connectionpool/FakeDownloadHeadHttpConnection;", "GetGetCachedHeadConnection_Ljava_lang_String_Ljava_util_List_Handler")]
            public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHeadHttpConnection? GetCachedHeadConnection (string? p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>? p1)
            {
                const string __id = "getCachedHeadConnection.(Ljava/lang/String;Ljava/util/List;)Lcom/ss/android/socialbase/downloader/network/connectionpool/FakeDownloadHeadHttpConnection;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p1);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.FakeDownloadHeadHttpConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed IsDownloadConnectionExist override,
            /// built on first request by the getter below.
            /// </summary>
            static Delegate? cb_isDownloadConnectionExist_Ljava_lang_String_;
#pragma warning disable 0169

            static Delegate GetIsDownloadConnectionExist_Ljava_lang_String_Handler ()
            {
                if (cb_isDownloadConnectionExist_Ljava_lang_String_ == null)
                    cb_isDownloadConnectionExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadConnectionExist_Ljava_lang_String_);
                return cb_isDownloadConnectionExist_Ljava_lang_String_;
            }

            /// <summary>
            /// A jboolean goes back to Java directly, so unlike the object callbacks no handle has
            /// to be created for the result.
            /// </summary>
            static bool n_IsDownloadConnectionExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsDownloadConnectionExist (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks Java whether a download connection exists for the given string. Only the string
            /// needs a local reference, and the finally block deletes it; the boolean result needs
            /// no unwrapping.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("isDownloadConnectionExist", "(Ljava/lang/String;)Z", "GetIsDownloadConnectionExist_Ljava_lang_String_Handler")]
            public unsafe virtual bool IsDownloadConnectionExist (string? p0)
            {
                const string __id = "isDownloadConnectionExist.(Ljava/lang/String;)Z";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Same lazy delegate cache as above, here for the head existence check.
            /// </summary>
            static Delegate? cb_isHeadConnectionExist_Ljava_lang_String_;
#pragma warning disable 0169

            static Delegate GetIsHeadConnectionExist_Ljava_lang_String_Handler ()
            {
                if (cb_isHeadConnectionExist_Ljava_lang_String_ == null)
                    cb_isHeadConnectionExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsHeadConnectionExist_Ljava_lang_String_);
                return cb_isHeadConnectionExist_Ljava_lang_String_;
            }

            static bool n_IsHeadConnectionExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsHeadConnectionExist (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Head-connection counterpart of IsDownloadConnectionExist, with the same
            /// single-string marshalling.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("isHeadConnectionExist", "(Ljava/lang/String;)Z", "GetIsHeadConnectionExist_Ljava_lang_String_Handler")]
            public unsafe virtual bool IsHeadConnectionExist (string? p0)
            {
                const string __id = "isHeadConnectionExist.(Ljava/lang/String;)Z";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [global::Android.Runtime.Register("maxCacheSize")]
            protected int MaxCacheSize {
                get
                {
                    return _members.InstanceFields.GetInt32Value("maxCacheSize.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("maxCacheSize.I", this, value);
                }
            }


            /// <summary>
            /// Delegate cache for Java calls into a managed ReleaseDownloadConnection override.
            /// </summary>
            static Delegate? cb_releaseDownloadConnection_Ljava_lang_String_;
#pragma warning disable 0169

            static Delegate GetReleaseDownloadConnection_Ljava_lang_String_Handler ()
            {
                if (cb_releaseDownloadConnection_Ljava_lang_String_ == null)
                    cb_releaseDownloadConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseDownloadConnection_Ljava_lang_String_);
                return cb_releaseDownloadConnection_Ljava_lang_String_;
            }

            /// <summary>
            /// Void callback: it converts the string handle without taking ownership and calls the
            /// virtual method, with no result to return.
            /// </summary>
            static void n_ReleaseDownloadConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReleaseDownloadConnection (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java release for the given string. The string's local reference is deleted
            /// in the finally block even if the call throws.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("releaseDownloadConnection", "(Ljava/lang/String;)V", "GetReleaseDownloadConnection_Ljava_lang_String_Handler")]
            public unsafe virtual void ReleaseDownloadConnection (string? p0)
            {
                const string __id = "releaseDownloadConnection.(Ljava/lang/String;)V";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the head-release callback, built once on first request.
            /// </summary>
            static Delegate? cb_releaseHeadConnection_Ljava_lang_String_;
#pragma warning disable 0169

            static Delegate GetReleaseHeadConnection_Ljava_lang_String_Handler ()
            {
                if (cb_releaseHeadConnection_Ljava_lang_String_ == null)
                    cb_releaseHeadConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseHeadConnection_Ljava_lang_String_);
                return cb_releaseHeadConnection_Ljava_lang_String_;
            }

            /// <summary>
            /// Void callback for ReleaseHeadConnection, shaped like the download release callback.
            /// </summary>
            static void n_ReleaseHeadConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.Connectionpool.DownloadConnectionPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReleaseHeadConnection (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Head-connection counterpart of ReleaseDownloadConnection, with the same
            /// single-string marshalling and cleanup.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("releaseHeadConnection", "(Ljava/lang/String;)V", "GetReleaseHeadConnection_Ljava_lang_String_Handler")]
            public unsafe virtual void ReleaseHeadConnection (string? p0)
            {
                const string __id = "releaseHeadConnection.(Ljava/lang/String;)V";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

        }
}
