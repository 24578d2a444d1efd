/*
 * Exposes the Java download-cache class DefaultDownloadCache to managed code and lets managed
 * subclasses override its methods. Calls run in two directions. Each public virtual member packs
 * its arguments into a JniArgumentValue buffer, calls the Java method named by its id string
 * through the shared _members table, and turns the returned local reference into a managed object,
 * list or dictionary. Each static n_ method runs the other way: Java reaches it through a delegate
 * that its Get...Handler builds once and keeps in a cb_ field, and it finds the managed peer and
 * calls the matching virtual member. Everything depends on _members, which binds this type to one
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
    /// <summary>
    /// Ties this managed type to the Java class of the same slash-separated name.
    /// DoNotGenerateAcw=true means no extra Java wrapper class is produced for this type, because
    /// the Java class already exists and is only being bound.
    /// </summary>
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/impls/DefaultDownloadCache", DoNotGenerateAcw=true)]
    public class DefaultDownloadCache : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache {
        /// <summary>
        /// Hides the base member of the same name with new, so code in this type gets the handle of
        /// DefaultDownloadCache's Java class rather than java.lang.Object's. The handle comes from
        /// the class reference held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>Peer members type information for this peer</para>
        /// </summary><java-name>
        /// com/ss/android/socialbase/downloader/impls/DefaultDownloadCache
        /// </java-name>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object machinery this type's own member table, so lookups
            // done by shared base code resolve against DefaultDownloadCache and not against a
            // parent class.
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read from _members. The Java class handle and the
        /// managed type they report are therefore always the pair named when _members was built at
        /// the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether the new wrapper takes over the passed reference, as with TransferLocalRef,
        /// or leaves it with the caller, as with DoNotTransfer.
        /// </summary>
        protected DefaultDownloadCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI signature ()V names the Java constructor that takes no arguments and returns
        /// nothing; this constructor binds to it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DefaultDownloadCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object already exists for this peer and is being
            // wrapped. Allocating a second Java instance would leave two objects for one peer, so
            // the constructor returns without creating one.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than typeof(DefaultDownloadCache). A managed subclass
            // therefore gets an instance of its own Java class, and the call yields a local
            // reference to the newly allocated object.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle must be in place before the Java constructor runs, so that any call the
            // constructor makes back into an overridden method can find this managed peer.
            // TransferLocalRef makes the wrapper responsible for the local reference it was
            // handed.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above. It has to come
            // after SetHandle; called earlier, callbacks made during construction would find no
            // peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Holds the delegate Java uses to reach n_GetAllDownloadInfo. It stays null until
        /// GetGetAllDownloadInfoHandler first runs, and after that the same delegate is returned on
        /// every request.
        /// </summary>
        static Delegate? cb_getAllDownloadInfo;

#pragma warning disable 0169
        /// <summary>
        /// The getter of AllDownloadInfo names this method in its Register attribute, so the
        /// runtime looks it up by that string when it needs the Java-to-managed path. It is not
        /// called directly anywhere in this class.
        /// </summary>
        static Delegate GetGetAllDownloadInfoHandler ()
        {
            // The cast picks a delegate type whose parameter list must match n_GetAllDownloadInfo
            // exactly: environment pointer, object pointer, and an object reference as result.
            // JNINativeWrapper.CreateDelegate wraps the static method so it can be called across
            // the native boundary.
            if (cb_getAllDownloadInfo == null)
                cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
            return cb_getAllDownloadInfo;
        }

        /// <summary>
        /// Java supplies its environment pointer and a reference to the receiving object. GetObject
        /// with DoNotTransfer finds or creates the managed peer without taking ownership of that
        /// reference, which still belongs to Java's call frame.
        /// </summary>
        static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual property, so a subclass override runs rather than the Java method.
            // The resulting managed list is turned into a Java List local reference, which becomes
            // the value Java receives.
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getDownloadCache path. It follows the same lazy pattern as
        /// cb_getAllDownloadInfo: built on first request, then reused.
        /// </summary>
        static Delegate? cb_getDownloadCache;

#pragma warning disable 0169
        static Delegate GetGetDownloadCacheHandler ()
        {
            if (cb_getDownloadCache == null)
                cb_getDownloadCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadCache);
            return cb_getDownloadCache;
        }

        /// <summary>
        /// Unlike the list-returning callbacks, the result is a single Java-bound object.
        /// JNIEnv.ToLocalJniHandle gives Java a local reference to it rather than building a new
        /// Java collection.
        /// </summary>
        static IntPtr n_GetDownloadCache (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadCache);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isDownloadCacheSyncSuccess. Its delegate type returns a boolean
        /// instead of an object reference, matching the Z in the Java signature.
        /// </summary>
        static Delegate? cb_isDownloadCacheSyncSuccess;

#pragma warning disable 0169
        static Delegate GetIsDownloadCacheSyncSuccessHandler ()
        {
            if (cb_isDownloadCacheSyncSuccess == null)
                cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
            return cb_isDownloadCacheSyncSuccess;
        }

        /// <summary>
        /// A bool crosses back to Java as a plain value, so no reference is created or released on
        /// this path.
        /// </summary>
        static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSqlDownloadCache, whose Java return type is the ISqlDownloadCache
        /// interface rather than a class.
        /// </summary>
        static Delegate? cb_getSqlDownloadCache;

#pragma warning disable 0169
        static Delegate GetGetSqlDownloadCacheHandler ()
        {
            if (cb_getSqlDownloadCache == null)
                cb_getSqlDownloadCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSqlDownloadCache);
            return cb_getSqlDownloadCache;
        }

        /// <summary>
        /// The property is typed as an interface, but the value handed back to Java is still a
        /// reference to the underlying Java object implementing it.
        /// </summary>
        static IntPtr n_GetSqlDownloadCache (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SqlDownloadCache);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskCancel. This is the first of five task-state callbacks
        /// that take an int and a long; Completed, Error, Pause and Progress share the same shape,
        /// each with its own field.
        /// </summary>
        static Delegate? cb_OnDownloadTaskCancel_IJ;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskCancel_IJHandler ()
        {
            if (cb_OnDownloadTaskCancel_IJ == null)
                cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
            return cb_OnDownloadTaskCancel_IJ;
        }

        /// <summary>
        /// The int and long arrive as plain values and pass straight to the virtual method with no
        /// conversion. Only the DownloadInfo result needs turning into a local reference for Java.
        /// </summary>
        static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCancel (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskCompleted. Its delegate type is the same as Cancel's
        /// because both Java methods have the signature (IJ) returning a DownloadInfo.
        /// </summary>
        static Delegate? cb_OnDownloadTaskCompleted_IJ;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskCompleted_IJHandler ()
        {
            if (cb_OnDownloadTaskCompleted_IJ == null)
                cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
            return cb_OnDownloadTaskCompleted_IJ;
        }

        /// <summary>
        /// Same path as n_OnDownloadTaskCancel_IJ. The peer is found, the virtual
        /// OnDownloadTaskCompleted runs with the two numbers unchanged, and its result becomes a
        /// local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCompleted (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskConnected, the only task-state callback that also
        /// takes two strings after the int and long.
        /// </summary>
        static Delegate? cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
                cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
            return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The two string arguments arrive as Java references in native_p2 and native_p3 and must
        /// be converted before the virtual method can see them.
        /// </summary>
        static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
        {
            // The peer is fetched first and kept in __this, because the strings need converting
            // before the single virtual call can be made.
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString builds a managed string from the Java string. DoNotTransfer leaves
            // the argument reference to Java, which still owns everything it passed into this
            // call.
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The argument order to OnDownloadTaskConnected matches the Java signature: int, long,
            // then the two strings in the order received.
            return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskConnected (p0, p1, p2, p3));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskError, another of the int-and-long task-state
        /// callbacks.
        /// </summary>
        static Delegate? cb_OnDownloadTaskError_IJ;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskError_IJHandler ()
        {
            if (cb_OnDownloadTaskError_IJ == null)
                cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
            return cb_OnDownloadTaskError_IJ;
        }

        /// <summary>
        /// Passes both numbers through unchanged and returns the DownloadInfo chosen by the virtual
        /// OnDownloadTaskError as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskError (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskIntercept. Intercept, Prepare, Retry and
        /// onDownloadTaskStart take a single int, so their delegate types carry one int parameter
        /// after the two pointers.
        /// </summary>
        static Delegate? cb_OnDownloadTaskIntercept_I;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskIntercept_IHandler ()
        {
            if (cb_OnDownloadTaskIntercept_I == null)
                cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
            return cb_OnDownloadTaskIntercept_I;
        }

        /// <summary>
        /// One-argument variant of the task-state path: the int goes straight to the virtual
        /// member, and the returned DownloadInfo becomes a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskIntercept (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskPause, built by GetOnDownloadTaskPause_IJHandler on
        /// first use.
        /// </summary>
        static Delegate? cb_OnDownloadTaskPause_IJ;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskPause_IJHandler ()
        {
            if (cb_OnDownloadTaskPause_IJ == null)
                cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
            return cb_OnDownloadTaskPause_IJ;
        }

        /// <summary>
        /// Same int-and-long shape as Cancel and Error. The virtual OnDownloadTaskPause supplies
        /// the result returned to Java.
        /// </summary>
        static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPause (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskPrepare, one of the single-int callbacks.
        /// </summary>
        static Delegate? cb_OnDownloadTaskPrepare_I;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskPrepare_IHandler ()
        {
            if (cb_OnDownloadTaskPrepare_I == null)
                cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
            return cb_OnDownloadTaskPrepare_I;
        }

        /// <summary>
        /// Finds the peer, calls the virtual OnDownloadTaskPrepare with the int unchanged, and
        /// returns its DownloadInfo to Java as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPrepare (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskProgress. Its long argument is forwarded as a 64-bit
        /// value, so the delegate type must declare a long there and not an int.
        /// </summary>
        static Delegate? cb_OnDownloadTaskProgress_IJ;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskProgress_IJHandler ()
        {
            if (cb_OnDownloadTaskProgress_IJ == null)
                cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
            return cb_OnDownloadTaskProgress_IJ;
        }

        /// <summary>
        /// Both numbers pass through unmodified to the virtual OnDownloadTaskProgress; the
        /// DownloadInfo it returns goes back as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskProgress (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for OnDownloadTaskRetry, the last of the single-int task-state callbacks
        /// that use the capitalised Java name.
        /// </summary>
        static Delegate? cb_OnDownloadTaskRetry_I;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskRetry_IHandler ()
        {
            if (cb_OnDownloadTaskRetry_I == null)
                cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
            return cb_OnDownloadTaskRetry_I;
        }

        /// <summary>
        /// Same single-int path as Intercept and Prepare, dispatching to the virtual
        /// OnDownloadTaskRetry.
        /// </summary>
        static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskRetry (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for addDownloadChunk. Its delegate type returns nothing, matching the V
        /// at the end of the Java signature.
        /// </summary>
        static Delegate? cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;

#pragma warning disable 0169
        static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
        {
            if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
                cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
            return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        }

        /// <summary>
        /// A void callback: there is no result to convert, only an object argument to wrap before
        /// the call.
        /// </summary>
        static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java DownloadChunk argument as a managed object without taking its
            // reference. The nullable type leaves open that Java may pass no chunk.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual AddDownloadChunk, so a subclass override receives the wrapped
            // chunk.
            __this.AddDownloadChunk (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for addSubDownloadChunk. Its shape is the same as addDownloadChunk: one
        /// DownloadChunk argument and no result.
        /// </summary>
        static Delegate? cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;

#pragma warning disable 0169
        static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
        {
            if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
                cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
            return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        }

        /// <summary>
        /// Mirrors n_AddDownloadChunk: wraps the peer and the chunk with DoNotTransfer, then calls
        /// the virtual AddSubDownloadChunk.
        /// </summary>
        static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSubDownloadChunk (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for cacheExist, whose Java method takes an int and returns a boolean.
        /// </summary>
        static Delegate? cb_cacheExist_I;

#pragma warning disable 0169
        static Delegate GetCacheExist_IHandler ()
        {
            if (cb_cacheExist_I == null)
                cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
            return cb_cacheExist_I;
        }

        /// <summary>
        /// The int passes in and the bool from the virtual CacheExist passes out as a plain value,
        /// with no references involved.
        /// </summary>
        static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheExist (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for clearData, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate? cb_clearData;

#pragma warning disable 0169
        static Delegate GetClearDataHandler ()
        {
            if (cb_clearData == null)
                cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
            return cb_clearData;
        }

        /// <summary>
        /// The simplest callback shape here: find the peer and call the virtual ClearData. Nothing
        /// is converted in either direction.
        /// </summary>
        static void n_ClearData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearData ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for ensureDownloadCacheSyncSuccess, a no-argument method returning a
        /// boolean.
        /// </summary>
        static Delegate? cb_ensureDownloadCacheSyncSuccess;

#pragma warning disable 0169
        static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
        {
            if (cb_ensureDownloadCacheSyncSuccess == null)
                cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
            return cb_ensureDownloadCacheSyncSuccess;
        }

        /// <summary>
        /// Unlike IsDownloadCacheSyncSuccess, this dispatches to a method and not to a property
        /// getter, but the bool result crosses back to Java the same way.
        /// </summary>
        static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnsureDownloadCacheSyncSuccess ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadChunk, whose Java method takes an int and returns a
        /// java.util.List.
        /// </summary>
        static Delegate? cb_getDownloadChunk_I;

#pragma warning disable 0169
        static Delegate GetGetDownloadChunk_IHandler ()
        {
            if (cb_getDownloadChunk_I == null)
                cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
            return cb_getDownloadChunk_I;
        }

        /// <summary>
        /// The virtual GetDownloadChunk returns a managed IList, and JavaList.ToLocalJniHandle
        /// turns it into a Java List local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadChunk (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadInfo, which maps one int to a single DownloadInfo.
        /// </summary>
        static Delegate? cb_getDownloadInfo_I;

#pragma warning disable 0169
        static Delegate GetGetDownloadInfo_IHandler ()
        {
            if (cb_getDownloadInfo_I == null)
                cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
            return cb_getDownloadInfo_I;
        }

        /// <summary>
        /// Returns the single DownloadInfo from the virtual GetDownloadInfo as a local reference,
        /// not as a list.
        /// </summary>
        static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadInfoList. This and the three MimeType queries below take
        /// one string and return a DownloadInfo list.
        /// </summary>
        static Delegate? cb_getDownloadInfoList_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
        {
            if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
                cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
            return cb_getDownloadInfoList_Ljava_lang_String_;
        }

        /// <summary>
        /// The string argument is converted before the call and the list result after it. The peer,
        /// the argument and the result each pass through a different conversion.
        /// </summary>
        static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString gives the managed method an ordinary string. The Java reference is left
            // for Java to release because of DoNotTransfer.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned managed list is turned into a Java List local reference typed for
            // DownloadInfo elements.
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetDownloadInfoList (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getFailedDownloadInfosWithMimeType, which has the same string-in,
        /// list-out shape as getDownloadInfoList.
        /// </summary>
        static Delegate? cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Identical conversion steps to n_GetDownloadInfoList_Ljava_lang_String_, dispatching
        /// instead to GetFailedDownloadInfosWithMimeType.
        /// </summary>
        static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetFailedDownloadInfosWithMimeType (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSegmentMap, the only callback whose result is a java.util.Map.
        /// </summary>
        static Delegate? cb_getSegmentMap_I;

#pragma warning disable 0169
        static Delegate GetGetSegmentMap_IHandler ()
        {
            if (cb_getSegmentMap_I == null)
                cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegmentMap_I);
            return cb_getSegmentMap_I;
        }

        /// <summary>
        /// The map's keys are Java.Lang.Long objects rather than C# long values.
        /// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java Map local
        /// reference with those key and value types.
        /// </summary>
        static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegmentMap (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSegments, which returns the segments for an int as a list rather
        /// than a map.
        /// </summary>
        static Delegate? cb_getSegments_I;

#pragma warning disable 0169
        static Delegate GetGetSegments_IHandler ()
        {
            if (cb_getSegments_I == null)
                cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegments_I);
            return cb_getSegments_I;
        }

        /// <summary>
        /// Converts the IList of Segment returned by the virtual GetSegments into a Java List local
        /// reference.
        /// </summary>
        static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegments (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSuccessedDownloadInfosWithMimeType. The Java method name is kept
        /// exactly as registered, because lookup is by that exact string.
        /// </summary>
        static Delegate? cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string-in, list-out conversion as the other MimeType queries, dispatching to
        /// GetSuccessedDownloadInfosWithMimeType.
        /// </summary>
        static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetSuccessedDownloadInfosWithMimeType (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getUnCompletedDownloadInfosWithMimeType, the last of the four
        /// string-taking list queries.
        /// </summary>
        static Delegate? cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the peer, converts the string, calls the virtual member, and returns its list as a
        /// Java List local reference.
        /// </summary>
        static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetUnCompletedDownloadInfosWithMimeType (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for init, a no-argument void method like clearData.
        /// </summary>
        static Delegate? cb_init;

#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Finds the peer and calls the virtual Init; nothing crosses back to Java.
        /// </summary>
        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java name onDownloadTaskStart begins with a lowercase letter, while the other
        /// task-state methods begin with an uppercase one. Registered names must match the Java
        /// methods exactly, so neither spelling can be changed to match the other.
        /// </summary>
        static Delegate? cb_onDownloadTaskStart_I;

#pragma warning disable 0169
        static Delegate GetOnDownloadTaskStart_IHandler ()
        {
            if (cb_onDownloadTaskStart_I == null)
                cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
            return cb_onDownloadTaskStart_I;
        }

        /// <summary>
        /// Single-int path like Intercept and Prepare, dispatching to OnDownloadTaskStart and
        /// returning its DownloadInfo as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskStart (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeAllDownloadChunk, which takes an int and returns nothing.
        /// </summary>
        static Delegate? cb_removeAllDownloadChunk_I;

#pragma warning disable 0169
        static Delegate GetRemoveAllDownloadChunk_IHandler ()
        {
            if (cb_removeAllDownloadChunk_I == null)
                cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
            return cb_removeAllDownloadChunk_I;
        }

        /// <summary>
        /// Finds the peer and passes the int to the virtual RemoveAllDownloadChunk; no result is
        /// returned.
        /// </summary>
        static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllDownloadChunk (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeDownloadInfo, whose Java method reports a boolean outcome for
        /// an int argument.
        /// </summary>
        static Delegate? cb_removeDownloadInfo_I;

#pragma warning disable 0169
        static Delegate GetRemoveDownloadInfo_IHandler ()
        {
            if (cb_removeDownloadInfo_I == null)
                cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
            return cb_removeDownloadInfo_I;
        }

        /// <summary>
        /// The bool returned by the virtual RemoveDownloadInfo becomes Java's boolean result
        /// directly.
        /// </summary>
        static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeDownloadTaskData, which has the same int-in, boolean-out
        /// signature as removeDownloadInfo.
        /// </summary>
        static Delegate? cb_removeDownloadTaskData_I;

#pragma warning disable 0169
        static Delegate GetRemoveDownloadTaskData_IHandler ()
        {
            if (cb_removeDownloadTaskData_I == null)
                cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
            return cb_removeDownloadTaskData_I;
        }

        /// <summary>
        /// Same shape as n_RemoveDownloadInfo_I, dispatching to the virtual RemoveDownloadTaskData.
        /// </summary>
        static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadTaskData (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeSegments, an int-in, void-out method.
        /// </summary>
        static Delegate? cb_removeSegments_I;

#pragma warning disable 0169
        static Delegate GetRemoveSegments_IHandler ()
        {
            if (cb_removeSegments_I == null)
                cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSegments_I);
            return cb_removeSegments_I;
        }

        /// <summary>
        /// Finds the peer and passes the int through to RemoveSegments with nothing to return.
        /// </summary>
        static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSegments (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resumeUnCompleteTask, a no-argument void method.
        /// </summary>
        static Delegate? cb_resumeUnCompleteTask;

#pragma warning disable 0169
        static Delegate GetResumeUnCompleteTaskHandler ()
        {
            if (cb_resumeUnCompleteTask == null)
                cb_resumeUnCompleteTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeUnCompleteTask);
            return cb_resumeUnCompleteTask;
        }

        /// <summary>
        /// Dispatches to the virtual ResumeUnCompleteTask with no conversions in either direction.
        /// </summary>
        static void n_ResumeUnCompleteTask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumeUnCompleteTask ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resumeUnCompleteTaskMayDelayed. It is kept separate from
        /// resumeUnCompleteTask because each Java method needs its own registered handler.
        /// </summary>
        static Delegate? cb_resumeUnCompleteTaskMayDelayed;

#pragma warning disable 0169
        static Delegate GetResumeUnCompleteTaskMayDelayedHandler ()
        {
            if (cb_resumeUnCompleteTaskMayDelayed == null)
                cb_resumeUnCompleteTaskMayDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeUnCompleteTaskMayDelayed);
            return cb_resumeUnCompleteTaskMayDelayed;
        }

        /// <summary>
        /// Finds the peer and calls the virtual ResumeUnCompleteTaskMayDelayed.
        /// </summary>
        static void n_ResumeUnCompleteTaskMayDelayed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumeUnCompleteTaskMayDelayed ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for syncDownloadChunks, which takes an int and a java.util.List of
        /// chunks.
        /// </summary>
        static Delegate? cb_syncDownloadChunks_ILjava_util_List_;

#pragma warning disable 0169
        static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
        {
            if (cb_syncDownloadChunks_ILjava_util_List_ == null)
                cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
            return cb_syncDownloadChunks_ILjava_util_List_;
        }

        /// <summary>
        /// The int arrives as a value, while the list arrives as a Java reference that has to be
        /// wrapped before the managed method can use it.
        /// </summary>
        static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle presents the Java list as a managed IList of DownloadChunk.
            // DoNotTransfer leaves ownership of the argument reference with Java.
            global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SyncDownloadChunks with the int first and the wrapped list second,
            // matching the Java parameter order.
            __this.SyncDownloadChunks (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for syncDownloadInfo, whose single argument is a DownloadInfo object.
        /// </summary>
        static Delegate? cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
        static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Wraps the peer and the DownloadInfo argument, then calls the virtual SyncDownloadInfo;
        /// nothing is returned.
        /// </summary>
        static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates a managed wrapper for the Java DownloadInfo, without
            // owning the reference Java passed in.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for syncDownloadInfoFromOtherCache. It has the same (int, List)
        /// signature as syncDownloadChunks but its own field, since each Java method is registered
        /// separately.
        /// </summary>
        static Delegate? cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;

#pragma warning disable 0169
        static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
        {
            if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
                cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
            return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
        }

        /// <summary>
        /// Same conversion steps as n_SyncDownloadChunks_ILjava_util_List_: the list is wrapped as
        /// a DownloadChunk IList and the int passes through unchanged.
        /// </summary>
        static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadInfoFromOtherCache (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateChunkCount, which takes two ints and returns a DownloadInfo.
        /// </summary>
        static Delegate? cb_updateChunkCount_II;

#pragma warning disable 0169
        static Delegate GetUpdateChunkCount_IIHandler ()
        {
            if (cb_updateChunkCount_II == null)
                cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
            return cb_updateChunkCount_II;
        }

        /// <summary>
        /// Both ints pass straight through; the DownloadInfo from the virtual UpdateChunkCount goes
        /// back to Java as a local reference.
        /// </summary>
        static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateChunkCount (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDownloadChunk, whose Java signature (IIJ)V is two ints, a
        /// long, and no result.
        /// </summary>
        static Delegate? cb_updateDownloadChunk_IIJ;

#pragma warning disable 0169
        static Delegate GetUpdateDownloadChunk_IIJHandler ()
        {
            if (cb_updateDownloadChunk_IIJ == null)
                cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
            return cb_updateDownloadChunk_IIJ;
        }

        /// <summary>
        /// The three numbers keep their Java order: two ints first, then the long.
        /// </summary>
        static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDownloadChunk (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDownloadInfo, which takes a DownloadInfo and returns a
        /// boolean.
        /// </summary>
        static Delegate? cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
        static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// The object argument is wrapped and the bool result returned directly, so only the input
        /// needs conversion.
        /// </summary>
        static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java DownloadInfo without taking ownership, the same way
            // n_SyncDownloadInfo wraps its argument.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateDownloadInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateSegments, which takes an int and a java.util.Map and reports a
        /// boolean.
        /// </summary>
        static Delegate? cb_updateSegments_ILjava_util_Map_;

#pragma warning disable 0169
        static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
        {
            if (cb_updateSegments_ILjava_util_Map_ == null)
                cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateSegments_ILjava_util_Map_);
            return cb_updateSegments_ILjava_util_Map_;
        }

        /// <summary>
        /// The map argument needs wrapping before the virtual call, while the int and the bool
        /// result pass as plain values.
        /// </summary>
        static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary.FromJniHandle presents the Java map as a managed dictionary keyed by
            // Java.Lang.Long with Segment values. DoNotTransfer leaves the reference with Java.
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? p1 = JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateSegments (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateSubDownloadChunk, whose signature (IIIJ)V is three ints, a
        /// long, and no result.
        /// </summary>
        static Delegate? cb_updateSubDownloadChunk_IIIJ;

#pragma warning disable 0169
        static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
        {
            if (cb_updateSubDownloadChunk_IIIJ == null)
                cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
            return cb_updateSubDownloadChunk_IIIJ;
        }

        /// <summary>
        /// Passes the three ints and the long through in Java order to the virtual
        /// UpdateSubDownloadChunk.
        /// </summary>
        static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSubDownloadChunk (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateSubDownloadChunkIndex, which takes four ints. The four-int
        /// delegate type must not be confused with the three-ints-and-a-long one above.
        /// </summary>
        static Delegate? cb_updateSubDownloadChunkIndex_IIII;

#pragma warning disable 0169
        static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
        {
            if (cb_updateSubDownloadChunkIndex_IIII == null)
                cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
            return cb_updateSubDownloadChunkIndex_IIII;
        }

        /// <summary>
        /// All four ints pass unchanged to the virtual UpdateSubDownloadChunkIndex; nothing is
        /// returned.
        /// </summary>
        static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/property[@name='allDownloadInfo']"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo
        {
            // The third Register argument names GetGetAllDownloadInfoHandler, which links this
            // getter to the Java-to-managed path defined above.
            [Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
            get {
                // The id joins the Java method name and its JNI signature with a dot; _members
                // uses that whole string to find the Java method. For example, ()Ljava/util/List;
                // means no arguments and a java.util.List result.
                const string __id = "getAllDownloadInfo.()Ljava/util/List;";
                // Passes null for the arguments because the Java method takes none. The result is
                // a JniObjectReference to the returned list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the new list wrapper, so
                // the reference is not left for this method to release. Callers get a managed
                // IList backed by the Java list.
                return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/property[@name='downloadCache']"
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache DownloadCache
        {
            // Registers the getter against getDownloadCache, and names GetGetDownloadCacheHandler
            // as the handler for the Java-to-managed direction.
            [Register ("getDownloadCache", "()Lcom/ss/android/socialbase/downloader/impls/DownloadCache;", "GetGetDownloadCacheHandler")]
            get {
                // The return type in the signature is spelled with slashes and a trailing
                // semicolon, as JNI requires. It must match the Java method exactly for the lookup
                // to succeed.
                const string __id = "getDownloadCache.()Lcom/ss/android/socialbase/downloader/impls/DownloadCache;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject reuses the managed peer if one already exists for the returned Java
                // object, and otherwise creates a wrapper of type DownloadCache that takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DownloadCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/property[@name='isDownloadCacheSyncSuccess']"
        public virtual unsafe bool IsDownloadCacheSyncSuccess
        {
            // The Z in ()Z is the JNI code for a boolean result, so the boolean invoke helper is
            // used instead of the object one.
            [Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
            get {
                const string __id = "isDownloadCacheSyncSuccess.()Z";
                // Returns a bool directly; there is no returned reference to wrap or release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/property[@name='sqlDownloadCache']"
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache SqlDownloadCache
        {
            // Binds the getter to getSqlDownloadCache, whose declared Java return type is the
            // ISqlDownloadCache interface.
            [Register ("getSqlDownloadCache", "()Lcom/ss/android/socialbase/downloader/downloader/ISqlDownloadCache;", "GetGetSqlDownloadCacheHandler")]
            get {
                const string __id = "getSqlDownloadCache.()Lcom/ss/android/socialbase/downloader/downloader/ISqlDownloadCache;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject is asked for the interface type. The caller receives an
                // ISqlDownloadCache implementation for the returned Java object, which takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCancel (int p0, long p1)
        {
            // (IJ) lists an int then a long. The argument buffer below must fill the slots in that
            // order, or the Java method receives values of the wrong type.
            const string __id = "OnDownloadTaskCancel.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            // stackalloc places the two-slot argument buffer on the stack for the length of the
            // call, which is why the method is marked unsafe. The slot count must equal the number
            // of Java parameters.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // Slot 1 holds the long, matching J. For example, calling with (5, 1024L) fills slot 0
            // with 5 and slot 1 with 1024.
            __args [1] = new JniArgumentValue (p1);
            // Dispatches through _members as a virtual call on this object, with the argument
            // buffer prepared above.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned DownloadInfo reference, taking ownership of the local reference.
            // The return type is nullable because the Java method may return no object.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskCompleted (int p0, long p1)
        {
            // Same (IJ) signature as OnDownloadTaskCancel; only the method name in the id differs.
            const string __id = "OnDownloadTaskCompleted.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Invokes with the two prepared slots. The result's Handle is then passed to
            // GetObject, which takes over the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskConnected (int p0, long p1, string? p2, string? p3)
        {
            // Four parameters: int, long, and two java.lang.String values, ending in a
            // DownloadInfo result.
            const string __id = "OnDownloadTaskConnected.(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            // Managed strings cannot be passed directly, so each is turned into a Java string
            // local reference first. These references belong to this method and are released in
            // the finally block.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // Everything after the string conversion is inside try, so the two string references
            // are deleted even if the Java call throws.
            try {
                // Four slots, filled in the order of the signature: int, long, string, string.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // String slots hold the Java references created above, not the managed strings.
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned DownloadInfo reference before the finally
                // block runs. Deleting the argument strings therefore does not affect the result.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the local references created by NewString. Local references are
                // limited, so leaving them would let them pile up until control returned to Java.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskError (int p0, long p1)
        {
            // Another (IJ) task-state method, with the same buffer layout as Cancel and Completed.
            const string __id = "OnDownloadTaskError.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Virtual invoke with the int in slot 0 and the long in slot 1.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskIntercept (int p0)
        {
            // (I) means a single int argument, so the buffer below has one slot.
            const string __id = "OnDownloadTaskIntercept.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            // A one-slot buffer is enough, since Intercept takes only the int.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned DownloadInfo and takes its local reference, as the other
            // task-state methods do.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPause (int p0, long p1)
        {
            // (IJ) signature shared with Cancel, Completed, Error and Progress.
            const string __id = "OnDownloadTaskPause.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Calls the Java OnDownloadTaskPause with the int and long in their signature order.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskPrepare (int p0)
        {
            // Single-int method, laid out like OnDownloadTaskIntercept.
            const string __id = "OnDownloadTaskPrepare.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The returned DownloadInfo reference is taken over by its new or existing managed
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskProgress (int p0, long p1)
        {
            // The long in slot 1 is passed as a full 64-bit value. A value such as 5000000000L,
            // larger than an int can hold, reaches Java intact because the signature declares J.
            const string __id = "OnDownloadTaskProgress.(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Virtual invoke of OnDownloadTaskProgress with the two-slot buffer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskRetry (int p0)
        {
            // Single-int signature, like Intercept, Prepare and onDownloadTaskStart.
            const string __id = "OnDownloadTaskRetry.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Returns the wrapped DownloadInfo, taking ownership of the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
        [Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
        public virtual unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
        {
            // The argument is a DownloadChunk object and the result is void (V), so the void
            // invoke helper is used.
            const string __id = "addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
            // The try exists only so that GC.KeepAlive in finally runs after the Java call,
            // whether or not it throws.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue reads the Java handle of the managed wrapper p0. After that
                // read, nothing else in this method refers to p0.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has finished. Without it, the wrapper
                // could be collected while its handle is still being used.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
        [Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
        public virtual unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk? p0)
        {
            // Same layout as addDownloadChunk: one DownloadChunk argument, no result.
            const string __id = "addSubDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // GC.KeepAlive holds the chunk wrapper until the Java call returns, as in
                // AddDownloadChunk.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler")]
        public virtual unsafe bool CacheExist (int p0)
        {
            // (I)Z takes one int and returns a boolean.
            const string __id = "cacheExist.(I)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The boolean invoke helper returns a bool, so no reference handling follows.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='clearData' and count(parameter)=0]"
        [Register ("clearData", "()V", "GetClearDataHandler")]
        public virtual unsafe void ClearData ()
        {
            // ()V has no arguments and no result, so null is passed for the argument buffer.
            const string __id = "clearData.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
        [Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler")]
        public virtual unsafe bool EnsureDownloadCacheSyncSuccess ()
        {
            // ()Z takes no arguments and returns a boolean.
            const string __id = "ensureDownloadCacheSyncSuccess.()Z";
            // Calls the Java method with no arguments and returns its boolean result unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
        {
            // (I)Ljava/util/List; takes an int and returns a Java list of chunks.
            const string __id = "getDownloadChunk.(I)Ljava/util/List;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned Java list as a managed IList of DownloadChunk, taking ownership
            // of its local reference.
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? GetDownloadInfo (int p0)
        {
            // (I) followed by the DownloadInfo type: one int in, one DownloadInfo out.
            const string __id = "getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetObject reuses an existing peer for the returned Java object or creates one,
            // taking the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetDownloadInfoList (string? p0)
        {
            // One java.lang.String in and a java.util.List out.
            const string __id = "getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;";
            // Converts the managed string into a Java string local reference before the call; it
            // is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned list while still inside try. The wrapper owns its own
                // reference, independent of the argument string deleted afterwards.
                return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the local string reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetFailedDownloadInfosWithMimeType (string? p0)
        {
            // Same string-to-list signature as getDownloadInfoList.
            const string __id = "getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned list is wrapped with TransferLocalRef before the argument string is
                // freed in finally.
                return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string argument's local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getSegmentMap' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getSegmentMap", "(I)Ljava/util/Map;", "GetGetSegmentMap_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? GetSegmentMap (int p0)
        {
            // Returns a java.util.Map, which is wrapped below as a managed dictionary.
            const string __id = "getSegmentMap.(I)Ljava/util/Map;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // JavaDictionary.FromJniHandle presents the Java map as an IDictionary keyed by
            // Java.Lang.Long. Callers must use Long objects as keys, not C# long values.
            return JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getSegments' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getSegments", "(I)Ljava/util/List;", "GetGetSegments_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? GetSegments (int p0)
        {
            // (I)Ljava/util/List; takes an int and returns a Java list of Segment objects.
            const string __id = "getSegments.(I)Ljava/util/List;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned list as a managed IList of Segment and takes its local reference.
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetSuccessedDownloadInfosWithMimeType (string? p0)
        {
            // Same string-to-list layout as the other MimeType queries; the Java name is kept
            // exactly as registered.
            const string __id = "getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned list, taking ownership, before the argument string is
                // released.
                return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java string created for the argument.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>? GetUnCompletedDownloadInfosWithMimeType (string? p0)
        {
            // Last of the string-taking list queries, with the same structure as the others.
            const string __id = "getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned list as an IList of DownloadInfo, taking its local reference.
                return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the local string reference in every case.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init ()
        {
            // ()V: no arguments, no result.
            const string __id = "init.()V";
            // Calls the Java init with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? OnDownloadTaskStart (int p0)
        {
            // The registered Java name starts with lowercase o, unlike the other task-state
            // methods. The id must use the same lowercase spelling.
            const string __id = "onDownloadTaskStart.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned DownloadInfo, taking its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
        public virtual unsafe void RemoveAllDownloadChunk (int p0)
        {
            // (I)V: one int, no result.
            const string __id = "removeAllDownloadChunk.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Void invoke; there is nothing to wrap or release afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
        public virtual unsafe bool RemoveDownloadInfo (int p0)
        {
            // (I)Z: one int in, boolean out.
            const string __id = "removeDownloadInfo.(I)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns the Java boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
        public virtual unsafe bool RemoveDownloadTaskData (int p0)
        {
            // Same (I)Z shape as removeDownloadInfo.
            const string __id = "removeDownloadTaskData.(I)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns the Java boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='removeSegments' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeSegments", "(I)V", "GetRemoveSegments_IHandler")]
        public virtual unsafe void RemoveSegments (int p0)
        {
            // (I)V: one int in, nothing out.
            const string __id = "removeSegments.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Void virtual invoke with the single int slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='resumeUnCompleteTask' and count(parameter)=0]"
        [Register ("resumeUnCompleteTask", "()V", "GetResumeUnCompleteTaskHandler")]
        public virtual unsafe void ResumeUnCompleteTask ()
        {
            // ()V: takes nothing and returns nothing.
            const string __id = "resumeUnCompleteTask.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='resumeUnCompleteTaskMayDelayed' and count(parameter)=0]"
        [Register ("resumeUnCompleteTaskMayDelayed", "()V", "GetResumeUnCompleteTaskMayDelayedHandler")]
        public virtual unsafe void ResumeUnCompleteTaskMayDelayed ()
        {
            // ()V like resumeUnCompleteTask, registered under its own Java name.
            const string __id = "resumeUnCompleteTaskMayDelayed.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
        [Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
        public virtual unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
        {
            // (ILjava/util/List;)V takes an int and a Java list, and returns nothing.
            const string __id = "syncDownloadChunks.(ILjava/util/List;)V";
            // Turns the managed list into a Java List local reference before the call. The
            // reference belongs to this method and is deleted in finally.
            IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Slot 1 carries the Java list reference, not the managed IList.
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the list's local reference first. GC.KeepAlive then keeps the managed
                // list reachable until this point, after the Java call has used it.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
        [Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
        {
            // One DownloadInfo argument and no result.
            const string __id = "syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Slot 0 takes the Java handle of the DownloadInfo wrapper. The wrapper is kept
                // alive until the call returns by the KeepAlive in finally.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable through the Java call, as the other object-argument methods
                // do.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
        [Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
        public virtual unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>? p1)
        {
            // Same (int, List) signature as syncDownloadChunks, under a separate Java method.
            const string __id = "syncDownloadInfoFromOtherCache.(ILjava/util/List;)V";
            // Converts the managed chunk list into a Java List local reference owned by this
            // method.
            IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference created above, then keeps the managed list reachable
                // until after the call.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? UpdateChunkCount (int p0, int p1)
        {
            // (II) followed by the DownloadInfo type: two ints in, one DownloadInfo out.
            const string __id = "updateChunkCount.(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned DownloadInfo, taking over its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
        [Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
        public virtual unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
        {
            // (IIJ)V: two ints then a long, and no result.
            const string __id = "updateDownloadChunk.(IIJ)V";
            // A three-slot buffer with the ints in slots 0 and 1 and the long in slot 2, following
            // the signature.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // Void virtual invoke with the three prepared slots.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
        [Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
        {
            // Takes a DownloadInfo and returns a boolean.
            const string __id = "updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // The boolean result is read inside try, so KeepAlive in finally still runs after
                // the value is produced.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the DownloadInfo wrapper reachable until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateSegments' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map']]"
        [Register ("updateSegments", "(ILjava/util/Map;)Z", "GetUpdateSegments_ILjava_util_Map_Handler")]
        public virtual unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>? p1)
        {
            // (ILjava/util/Map;)Z takes an int and a Java map, and returns a boolean.
            const string __id = "updateSegments.(ILjava/util/Map;)Z";
            // Turns the managed dictionary into a Java Map local reference, which is deleted in
            // the finally block.
            IntPtr native_p1 = JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Invokes with the int in slot 0 and the map reference in slot 1, returning the
                // Java boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the map's local reference, then keeps the managed dictionary reachable
                // until after the call.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
        [Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
        public virtual unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
        {
            // (IIIJ)V: three ints then a long, and no result.
            const string __id = "updateSubDownloadChunk.(IIIJ)V";
            // A four-slot buffer; the long must go in the last slot, matching the trailing J.
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // Void virtual invoke with the four values in signature order.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultDownloadCache']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
        public virtual unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
        {
            // (IIII)V: four ints, no result. It differs from updateSubDownloadChunk only in the
            // type of the last parameter.
            const string __id = "updateSubDownloadChunkIndex.(IIII)V";
            // All four slots hold ints, in the order the caller passed them.
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // Void virtual invoke with the four int slots.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The single member table for this type. It pairs the Java class path with the managed
        /// type and serves every property getter, method, constructor and threshold above. The
        /// class path must match the name in the class's Register attribute, or method lookups
        /// would target a different Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultDownloadCache", typeof (DefaultDownloadCache));
    }
}
