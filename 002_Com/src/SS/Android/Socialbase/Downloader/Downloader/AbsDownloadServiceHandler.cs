/*
 * Exposes a Java download-service handler class to managed code and lets managed subclasses
 * override its methods. Each Java method has two parts. A virtual member packs its arguments into
 * JniArgumentValue slots and calls the Java method through the shared _members table. A static n_
 * callback, with a lazily cached delegate getter, is what Java reaches when a managed subclass
 * overrides that method; it finds the managed peer from the JNI handle and calls the virtual
 * member. Two Java fields are read and written in place through the same table. The
 * ServiceConnection and ServiceDisConnection events share one weakly held listener that is
 * installed through SetServiceConnectionListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='AbsDownloadServiceHandler']"
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/downloader/AbsDownloadServiceHandler", DoNotGenerateAcw = true)]
    public abstract class AbsDownloadServiceHandler : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='AbsDownloadServiceHandler']/field[@name='isInvokeStartService']"
        [Register("isInvokeStartService")]
        protected bool IsInvokeStartService
        {
            // Reads the Java instance field directly on every access, looked up by name plus JNI
            // type code "Z" (boolean); no managed copy is kept, so changes made on the Java side
            // are seen at once.
            get
            {
                return _members.InstanceFields.GetBooleanValue("isInvokeStartService.Z", this);
            }
            set
            {
                // Writes straight into the Java field, so Java code reading isInvokeStartService
                // sees the new value immediately.
                _members.InstanceFields.SetValue("isInvokeStartService.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='AbsDownloadServiceHandler']/field[@name='pendingTasks']"
        [Register("pendingTasks")]
        protected global::Android.Util.SparseArray PendingTasks
        {
            get
            {
                // The field's object reference is wrapped as a SparseArray; TransferLocalRef hands
                // the local reference returned by GetObjectValue to the wrapper, so it must not be
                // deleted here as well.
                return GetObject<global::Android.Util.SparseArray>(_members.InstanceFields.GetObjectValue("pendingTasks.Landroid/util/SparseArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh local JNI reference is made for the value being stored; a null value
                // gives a zero handle, which stores a Java null.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("pendingTasks.Landroid/util/SparseArray;", this, new JniObjectReference (__v));
                } finally {
                    // Deleting the local reference in finally keeps the JNI local reference table
                    // from growing even if SetValue throws; the Java field holds its own reference
                    // to the array, so this does not free it.
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <summary>
        /// One static table for the class, keyed by the Java class path; it resolves and caches the
        /// field and method IDs that every member here looks up by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/downloader/AbsDownloadServiceHandler", typeof(AbsDownloadServiceHandler));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared table; `new` hides the base
        /// class's member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override IntPtr ThresholdClass {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override global::System.Type ThresholdType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer says
        /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected AbsDownloadServiceHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public unsafe AbsDownloadServiceHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the instance is being built for a Java object that
            // already exists, so creating a second Java object would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java class
            // instead of the base Java class, so its overrides can be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before the Java constructor runs in FinishCreateInstance, so
            // the managed object is already bound to its Java peer when that constructor executes.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate for the isServiceAlive callback, created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_isServiceAlive;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsServiceAlive names this getter; the runtime calls it when it
        /// binds the Java method to a managed override.
        /// </summary>
        static Delegate GetIsServiceAliveHandler()
        {
            if (cb_isServiceAlive == null)
                cb_isServiceAlive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsServiceAlive);
            return cb_isServiceAlive;
        }

        /// <summary>
        /// Entry point when Java calls isServiceAlive on an object with a managed subclass;
        /// DoNotTransfer is used because the incoming reference belongs to the JNI call and must
        /// not be released by the wrapper.
        /// </summary>
        static bool n_IsServiceAlive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Going through the virtual property makes a subclass override run instead of the Java
            // implementation.
            return __this.IsServiceAlive;
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe bool IsServiceAlive
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='AbsDownloadServiceHandler']/method[@name='isServiceAlive' and count(parameter)=0]"
            [Register("isServiceAlive", "()Z", "GetIsServiceAliveHandler")]
            get
            {
                // Lookup key in the form "javaName.signature"; "()Z" means no arguments and a
                // boolean result.
                const string __id = "isServiceAlive.()Z";
            
                // InvokeVirtualBooleanMethod makes a virtual or a non-virtual Java call depending
                // on whether this instance's type is exactly this managed class; that lets an
                // override that calls base reach the Java code instead of looping back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate for the isServiceForeground callback, built on first use by the getter below.
        /// </summary>
        static Delegate? cb_isServiceForeground;
#pragma warning disable 0169
        static Delegate GetIsServiceForegroundHandler()
        {
            if (cb_isServiceForeground == null)
                cb_isServiceForeground = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsServiceForeground);
            return cb_isServiceForeground;
        }

        /// <summary>
        /// Java-to-managed bridge for isServiceForeground; it resolves the existing managed peer
        /// without taking ownership of its handle.
        /// </summary>
        static bool n_IsServiceForeground(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsServiceForeground;
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe bool IsServiceForeground
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='AbsDownloadServiceHandler']/method[@name='isServiceForeground' and count(parameter)=0]"
            [Register("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
            get
            {
                // No arguments are passed, so the argument pointer given to the invoke call is
                // null.
                const string __id = "isServiceForeground.()Z";
            
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate for the onBind callback; its signature type says it takes one object and
        /// returns one object.
        /// </summary>
        static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java-to-managed bridge for onBind; the Intent may be null, and the result is turned into
        /// a new local reference that Java takes over on return.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent? p0 = GetObject<global::Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.OnBind(p0);
            // A null binder from the override becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe global::Android.OS.IBinder? OnBind(global::Android.Content.Intent? p0)
        {
            const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Intent is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, so it is
                // released when the wrapper lets go of it.
                return GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle sits in the argument slot, so KeepAlive keeps the managed
                // Intent, and with it the handle, alive until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_onDestroy;
#pragma warning disable 0169
        static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Java-to-managed bridge for onDestroy; it takes no arguments and returns nothing.
        /// </summary>
        static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy();
        }
#pragma warning restore 0169

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void OnDestroy()
        {
            // "()V" means no arguments and no result, so there is neither an argument buffer nor a
            // return value to wrap.
            const string __id = "onDestroy.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate? cb_onStartCommand_Landroid_content_Intent_II;
#pragma warning disable 0169
        static Delegate GetOnStartCommand_Landroid_content_Intent_IIHandler()
        {
            if (cb_onStartCommand_Landroid_content_Intent_II == null)
                cb_onStartCommand_Landroid_content_Intent_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_OnStartCommand_Landroid_content_Intent_II);
            return cb_onStartCommand_Landroid_content_Intent_II;
        }

        /// <summary>
        /// Java-to-managed bridge for onStartCommand; the two ints arrive by value, and only the
        /// Intent needs to be resolved to a managed object.
        /// </summary>
        static void n_OnStartCommand_Landroid_content_Intent_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent? p0 = GetObject<global::Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnStartCommand(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("onStartCommand", "(Landroid/content/Intent;II)V", "GetOnStartCommand_Landroid_content_Intent_IIHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void OnStartCommand(global::Android.Content.Intent? p0, int p1, int p2)
        {
            const string __id = "onStartCommand.(Landroid/content/Intent;II)V";
            try {
                // Three slots in the order the JNI signature lists them: Intent, int, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Only the Intent is kept alive, because the two ints are copied into their slots
                // and hold no reference.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_onStartCommandOnMainThread;
#pragma warning disable 0169
        static Delegate GetOnStartCommandOnMainThreadHandler()
        {
            if (cb_onStartCommandOnMainThread == null)
                cb_onStartCommandOnMainThread = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnStartCommandOnMainThread);
            return cb_onStartCommandOnMainThread;
        }

        /// <summary>
        /// Java-to-managed bridge for onStartCommandOnMainThread; it takes no arguments.
        /// </summary>
        static void n_OnStartCommandOnMainThread(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStartCommandOnMainThread();
        }
#pragma warning restore 0169

        [Register("onStartCommandOnMainThread", "()V", "GetOnStartCommandOnMainThreadHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void OnStartCommandOnMainThread()
        {
            // Signature "()V": the Java method is called with a null argument pointer and nothing
            // is returned.
            const string __id = "onStartCommandOnMainThread.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate? cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
        static Delegate GetPendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler()
        {
            if (cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Java-to-managed bridge for pendDownloadTask; a null task from Java reaches the override
        /// as null.
        /// </summary>
        static void n_PendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PendDownloadTask(p0);
        }
#pragma warning restore 0169

        [Register("pendDownloadTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetPendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void PendDownloadTask(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            // The key carries the full Java type of the task parameter, so it matches only the
            // DownloadTask overload.
            const string __id = "pendDownloadTask.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // DownloadTask is used without a cast to Java.Lang.Object, so its Handle property
                // is read directly; null becomes a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps the task wrapper alive until Java has finished using the handle copied
                // into the argument slot.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_resumePendingTask;
#pragma warning disable 0169
        static Delegate GetResumePendingTaskHandler()
        {
            if (cb_resumePendingTask == null)
                cb_resumePendingTask = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResumePendingTask);
            return cb_resumePendingTask;
        }

        /// <summary>
        /// Java-to-managed bridge for the protected resumePendingTask; Java can still call it on a
        /// managed subclass.
        /// </summary>
        static void n_ResumePendingTask(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumePendingTask();
        }
#pragma warning restore 0169

        [Register("resumePendingTask", "()V", "GetResumePendingTaskHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected virtual unsafe void ResumePendingTask()
        {
            const string __id = "resumePendingTask.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate? cb_setDownloadService_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
        static Delegate GetSetDownloadService_Ljava_lang_ref_WeakReference_Handler()
        {
            if (cb_setDownloadService_Ljava_lang_ref_WeakReference_ == null)
                cb_setDownloadService_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDownloadService_Ljava_lang_ref_WeakReference_);
            return cb_setDownloadService_Ljava_lang_ref_WeakReference_;
        }

        /// <summary>
        /// The argument is a Java-side java.lang.ref.WeakReference wrapper, not a
        /// System.WeakReference; it is resolved without taking ownership of its handle.
        /// </summary>
        static void n_SetDownloadService_Ljava_lang_ref_WeakReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Ref.WeakReference? p0 = GetObject<global::Java.Lang.Ref.WeakReference>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadService(p0);
        }
#pragma warning restore 0169

        [Register("setDownloadService", "(Ljava/lang/ref/WeakReference;)V", "GetSetDownloadService_Ljava_lang_ref_WeakReference_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void SetDownloadService(global::Java.Lang.Ref.WeakReference? p0)
        {
            const string __id = "setDownloadService.(Ljava/lang/ref/WeakReference;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // The WeakReference wrapper is kept alive until the call returns, so its handle
                // stays valid while Java reads it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setLogLevel_I;
#pragma warning disable 0169
        static Delegate GetSetLogLevel_IHandler()
        {
            if (cb_setLogLevel_I == null)
                cb_setLogLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetLogLevel_I);
            return cb_setLogLevel_I;
        }

        /// <summary>
        /// Java-to-managed bridge for setLogLevel; the int arrives by value and needs no
        /// conversion.
        /// </summary>
        static void n_SetLogLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogLevel(p0);
        }
#pragma warning restore 0169

        [Register("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void SetLogLevel(int p0)
        {
            const string __id = "setLogLevel.(I)V";
            // With a single int and no object argument there is nothing to keep alive, so this
            // method needs no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate? cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_;
#pragma warning disable 0169
        static Delegate GetSetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_Handler()
        {
            if (cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ == null)
                cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_);
            return cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_;
        }

        /// <summary>
        /// Java-to-managed bridge for setServiceConnectionListener; the listener is resolved as an
        /// interface, so the wrapper returned can be any managed type that implements it.
        /// </summary>
        static void n_SetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetServiceConnectionListener(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']"
        [Register ("setServiceConnectionListener", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener;)V", "GetSetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_Handler")] 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void SetServiceConnectionListener(global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener? p0)
        {
            const string __id = "setServiceConnectionListener.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object needs the listener to be a Java-backed object; an
                // implementation of the interface that does not derive from it throws
                // InvalidCastException here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
        
		/// <summary>
		/// System.WeakReference to the single implementor that both events share, so handlers for
		/// either event end up on the same Java listener object without this field keeping it
		/// alive.
		/// </summary>
		WeakReference? weak_implementor_SetServiceConnectionListener;
	
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public event EventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.ServiceConnectionEventArgs> ServiceConnection {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			add {
				// If no live implementor is held, a new one is made by the factory below and
				// handed to SetServiceConnectionListener; the handler is then attached to its
				// OnServiceConnectionHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor>(
						ref weak_implementor_SetServiceConnectionListener,
						__CreateIDownloadServiceConnectionListenerImplementor,
						SetServiceConnectionListener,
						__h => __h.OnServiceConnectionHandler += value);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			remove {
				// Detaches the handler; once __IsEmpty reports the implementor has no handlers
				// left, the Java listener is cleared by passing null to
				// SetServiceConnectionListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor>(
						ref weak_implementor_SetServiceConnectionListener,
						global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor.__IsEmpty,
						v => SetServiceConnectionListener (null),
						__h => __h.OnServiceConnectionHandler -= value);
			}
		}
	
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadServiceConnectionListener']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public event System.EventHandler ServiceDisConnection {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			add {
				// Uses the same weak field and factory as ServiceConnection, so a disconnection
				// handler reuses an implementor that is already installed instead of replacing it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor>(
						ref weak_implementor_SetServiceConnectionListener,
						__CreateIDownloadServiceConnectionListenerImplementor,
						SetServiceConnectionListener,
						__h => __h.OnServiceDisConnectionHandler += value);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			remove {
				// Removal goes through the same __IsEmpty check, so the Java listener is cleared
				// only when the shared implementor reports that it is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor>(
						ref weak_implementor_SetServiceConnectionListener,
						global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor.__IsEmpty,
						v => SetServiceConnectionListener (null),
						__h => __h.OnServiceDisConnectionHandler -= value);
			}
		}
	
		/// <summary>
		/// Builds the listener implementor with this handler as its owner; it is called only when
		/// the weak field holds no live implementor.
		/// </summary>
		private IDownloadServiceConnectionListenerImplementor __CreateIDownloadServiceConnectionListenerImplementor()
		{
			return new global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListenerImplementor (this);
		}
	

        static Delegate? cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
        static Delegate GetStartForeground_ILandroid_app_Notification_Handler()
        {
            if (cb_startForeground_ILandroid_app_Notification_ == null)
                cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_StartForeground_ILandroid_app_Notification_);
            return cb_startForeground_ILandroid_app_Notification_;
        }

        /// <summary>
        /// Java-to-managed bridge for startForeground; the int id is passed through and the
        /// Notification may be null.
        /// </summary>
        static void n_StartForeground_ILandroid_app_Notification_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Notification? p1 = GetObject<global::Android.App.Notification>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartForeground(p0, p1);
        }
#pragma warning restore 0169

        [Register("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void StartForeground(int p0, global::Android.App.Notification? p1)
        {
            const string __id = "startForeground.(ILandroid/app/Notification;)V";
            try {
                // Two slots in signature order: the int first, then the Notification handle, with
                // null sent as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Only the Notification holds a reference, so it alone is kept alive across the
                // call.
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_startService;
#pragma warning disable 0169
        static Delegate GetStartServiceHandler()
        {
            if (cb_startService == null)
                cb_startService = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartService);
            return cb_startService;
        }

        /// <summary>
        /// Java-to-managed bridge for the no-argument startService.
        /// </summary>
        static void n_StartService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartService();
        }
#pragma warning restore 0169

        [Register("startService", "()V", "GetStartServiceHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void StartService()
        {
            const string __id = "startService.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate? cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_;
#pragma warning disable 0169
        static Delegate GetStartService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler()
        {
            if (cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_ == null)
                cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_StartService_Landroid_content_Context_Landroid_content_ServiceConnection_);
            return cb_startService_Landroid_content_Context_Landroid_content_ServiceConnection_;
        }

        /// <summary>
        /// Java-to-managed bridge for the two-argument startService; the connection is resolved as
        /// an interface and the Context as a class.
        /// </summary>
        static void n_StartService_Landroid_content_Context_Landroid_content_ServiceConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context? p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.IServiceConnection? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartService(p0, p1);
        }
#pragma warning restore 0169

        [Register("startService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "GetStartService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected virtual unsafe void StartService(global::Android.Content.Context? p0, global::Android.Content.IServiceConnection? p1)
        {
            const string __id = "startService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Both arguments are kept alive because both of their handles sit in argument
                // slots until the Java call returns.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_stopForeground_Z;
#pragma warning disable 0169
        static Delegate GetStopForeground_ZHandler()
        {
            if (cb_stopForeground_Z == null)
                cb_stopForeground_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_StopForeground_Z);
            return cb_stopForeground_Z;
        }

        /// <summary>
        /// Java-to-managed bridge for stopForeground; the JNI boolean has already arrived as a
        /// managed bool.
        /// </summary>
        static void n_StopForeground_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopForeground(p0);
        }
#pragma warning restore 0169

        [Register("stopForeground", "(Z)V", "GetStopForeground_ZHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void StopForeground(bool p0)
        {
            const string __id = "stopForeground.(Z)V";
            // A single boolean slot; with no object argument there is nothing to keep alive, so
            // there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate? cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_;
#pragma warning disable 0169
        static Delegate GetStopService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler()
        {
            if (cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_ == null)
                cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_StopService_Landroid_content_Context_Landroid_content_ServiceConnection_);
            return cb_stopService_Landroid_content_Context_Landroid_content_ServiceConnection_;
        }

        /// <summary>
        /// Java-to-managed bridge for stopService; it mirrors the startService bridge with the same
        /// two parameter types.
        /// </summary>
        static void n_StopService_Landroid_content_Context_Landroid_content_ServiceConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context? p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.IServiceConnection? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StopService(p0, p1);
        }
#pragma warning restore 0169

        [Register("stopService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "GetStopService_Landroid_content_Context_Landroid_content_ServiceConnection_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected virtual unsafe void StopService(global::Android.Content.Context? p0, global::Android.Content.IServiceConnection? p1)
        {
            const string __id = "stopService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps both managed arguments reachable until Java is done with their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
        static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler()
        {
            if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Java-to-managed bridge for tryDownload; the task is wrapped without taking ownership of
        /// the incoming reference.
        /// </summary>
        static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownload(p0);
        }
#pragma warning restore 0169

        [Register("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void TryDownload(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            const string __id = "tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps the task wrapper alive so its handle stays valid during the Java call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
        static Delegate GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler()
        {
            if (cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Java-to-managed bridge for tryDownloadWithEngine; it takes the same single DownloadTask
        /// parameter as tryDownload.
        /// </summary>
        static void n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<AbsDownloadServiceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownloadWithEngine(p0);
        }
#pragma warning restore 0169

        [Register("tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual unsafe void TryDownloadWithEngine(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            const string __id = "tryDownloadWithEngine.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // The task is kept alive until the call returns, as in the other methods that take
                // one object argument.
                GC.KeepAlive (p0);
            }
        }

    }
}
