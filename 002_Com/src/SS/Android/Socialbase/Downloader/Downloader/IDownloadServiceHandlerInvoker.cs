/*
 * Wraps a Java object that implements the downloader service-handler interface, so managed code
 * can call it through JNI, and lets Java reach managed implementations of that interface through
 * static callbacks. Each interface member comes as a set of four: a static delegate cache, a
 * Get…Handler method that fills that cache, a static n_ method that finds the managed target for a
 * native handle and forwards to it, and an instance member that calls the Java method. The
 * instance member looks up its JNI method ID once per wrapper, against class_ref. The constructor
 * first checks the handle against the interface class. It then keeps the object's runtime class as
 * a global reference, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
    /// <summary>
    /// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw=true
    /// means no Android callable wrapper Java class is produced for it, because this type only
    /// wraps Java objects that already exist.
    /// </summary>
    [Register ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler", DoNotGenerateAcw=true)]
    internal class IDownloadServiceHandlerInvoker : Java.Lang.Object, IDownloadServiceHandler {
        
        /// <summary>
        /// This is the interface class held by the shared _members table. Only Validate uses it, to
        /// check instances. It differs from class_ref, which is the concrete runtime class of one
        /// wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Hands the base Java.Lang.Object machinery the static _members table, so every instance
        /// reports the interface's peer information.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Returns the per-instance runtime class rather than the interface class. It is
        /// IntPtr.Zero before the constructor body runs and again after Dispose.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        /// <summary>
        /// This is the managed peer type recorded in _members, which the initializer at the bottom
        /// of the class sets to typeof(IDownloadServiceHandlerInvoker).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// A global reference owned by this instance. The constructor creates it and Dispose
        /// deletes it. Every GetMethodID call below resolves against it, so method IDs come from
        /// the object's concrete class.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Hides the base static GetObject and asks for the interface type directly. transfer
        /// states whether the caller's JNI reference is consumed by the wrapper or left with the
        /// caller.
        /// </summary>
        public static new IDownloadServiceHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDownloadServiceHandler> (handle, transfer);
        }
        
        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose object is not an
        /// instance of the interface throws InvalidCastException before the base takes ownership of
        /// it and before class_ref is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The message names the actual runtime class of the handle and the expected interface.
            // For example, passing a plain java.lang.Object reports that class name next to the
            // interface name.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.IDownloadServiceHandler"));
            // Returns the handle unchanged so it can flow straight into the base constructor.
            return handle;
        }
        
        /// <summary>
        /// Deletes the global class reference only when it is non-zero, and zeroes it afterwards. A
        /// second Dispose therefore skips the delete instead of releasing the same reference twice.
        /// base.Dispose then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// The order matters. The base constructor stores the validated handle first, so Handle is
        /// usable when the body asks JNI for the object's class.
        /// </summary>
        public IDownloadServiceHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so it stays valid for later calls on any
            // thread, for the whole life of this wrapper.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Frees the local reference right away so it does not take up a local reference table
            // slot until the frame ends.
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// This delegate is static, so it is shared by all instances. It stays null until the first
        /// handler request and is reused after that.
        /// </summary>
        static Delegate? cb_isServiceAlive;
        /// <summary>
        /// Builds the delegate lazily from n_IsServiceAlive through
        /// JNINativeWrapper.CreateDelegate. The cast fixes the delegate shape to (env, this)
        /// returning bool, which must match the native method's signature.
        /// </summary>
        static Delegate GetIsServiceAliveHandler ()
        {
            if (cb_isServiceAlive == null)
                cb_isServiceAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceAlive);
            return cb_isServiceAlive;
        }

        /// <summary>
        /// Entry point when Java calls isServiceAlive on a managed peer. DoNotTransfer leaves
        /// native__this owned by JNI for the call's duration. The null-forgiving operator assumes a
        /// peer exists for the handle. The value comes from whatever managed implementation is
        /// found.
        /// </summary>
        static bool n_IsServiceAlive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsServiceAlive;
        }
        
        /// <summary>
        /// A per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_isServiceAlive;
        public unsafe bool IsServiceAlive {
            get {
                // The descriptor "()Z" means no parameters and a boolean result. The lookup
                // happens on the first read only, and later reads reuse the cached ID.
                if (id_isServiceAlive == IntPtr.Zero)
                    id_isServiceAlive = JNIEnv.GetMethodID (class_ref, "isServiceAlive", "()Z");
                // Casts to Java.Lang.Object to reach Handle, because the interface type does not
                // expose it. This invokes the Java method on the wrapped object.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceAlive);
            }
        }
        
        /// <summary>
        /// A shared, lazily created callback for isServiceForeground. It follows the same pattern
        /// as cb_isServiceAlive.
        /// </summary>
        static Delegate? cb_isServiceForeground;
        static Delegate GetIsServiceForegroundHandler ()
        {
            if (cb_isServiceForeground == null)
                cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceForeground);
            return cb_isServiceForeground;
        }

        /// <summary>
        /// Resolves the managed peer for native__this without taking ownership and returns its
        /// IsServiceForeground value to Java.
        /// </summary>
        static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsServiceForeground;
        }
        
        IntPtr id_isServiceForeground;
        public unsafe bool IsServiceForeground {
            get {
                // Same "()Z" lookup as IsServiceAlive, but cached in its own field, so the two IDs
                // never mix.
                if (id_isServiceForeground == IntPtr.Zero)
                    id_isServiceForeground = JNIEnv.GetMethodID (class_ref, "isServiceForeground", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isServiceForeground);
            }
        }
        
        /// <summary>
        /// A shared callback for onBind. Its delegate shape takes one object argument and returns
        /// an object handle.
        /// </summary>
        static Delegate? cb_onBind_Landroid_content_Intent_;
        static Delegate GetOnBind_Landroid_content_Intent_Handler ()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Wraps both incoming handles without taking ownership. The Intent may be null on the Java
        /// side, and it stays null here.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Turns the managed IBinder result into a local JNI reference, which is the form a
            // native method must return to Java.
            return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
        }
        
        IntPtr id_onBind_Landroid_content_Intent_;
        /// <summary>
        /// Calls Java onBind with the given Intent and returns the wrapped IBinder.
        /// </summary>
        public unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0)
        {
            // The descriptor says: one Intent parameter and an IBinder return value.
            if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
                id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
            // The argument array lives on the stack only for this call, so no heap allocation or
            // pinning is needed.
            JValue* __args = stackalloc JValue [1];
            // A null Intent is sent as IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the
            // wrapper, which becomes responsible for releasing it.
            global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        
        /// <summary>
        /// A shared callback for onDestroy, with no arguments and no result.
        /// </summary>
        static Delegate? cb_onDestroy;
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Forwards a Java onDestroy call to the managed implementation that belongs to
        /// native__this.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDestroy ();
        }
        
        IntPtr id_onDestroy;
        public unsafe void OnDestroy ()
        {
            // The descriptor "()V" means no arguments and a void return.
            if (id_onDestroy == IntPtr.Zero)
                id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
        }
        
        /// <summary>
        /// A shared callback for onStartCommand, whose shape carries one object and two ints.
        /// </summary>
        static Delegate? cb_onStartCommand_Landroid_content_Intent_II;
        static Delegate GetOnStartCommand_Landroid_content_Intent_IIHandler ()
        {
            if (cb_onStartCommand_Landroid_content_Intent_II == null)
                cb_onStartCommand_Landroid_content_Intent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnStartCommand_Landroid_content_Intent_II);
            return cb_onStartCommand_Landroid_content_Intent_II;
        }

        /// <summary>
        /// p1 and p2 arrive as plain ints and are forwarded unchanged. Only the Intent needs
        /// wrapping.
        /// </summary>
        static void n_OnStartCommand_Landroid_content_Intent_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnStartCommand (p0, p1, p2);
        }
        
        IntPtr id_onStartCommand_Landroid_content_Intent_II;
        /// <summary>
        /// The Java method returns void, so this wrapper returns nothing. Any result the Java side
        /// computes for the platform stays on the Java side.
        /// </summary>
        public unsafe void OnStartCommand (global::Android.Content.Intent? p0, int p1, int p2)
        {
            if (id_onStartCommand_Landroid_content_Intent_II == IntPtr.Zero)
                id_onStartCommand_Landroid_content_Intent_II = JNIEnv.GetMethodID (class_ref, "onStartCommand", "(Landroid/content/Intent;II)V");
            // There are three slots, one for each descriptor parameter. For example,
            // OnStartCommand(intent, 0, 5) fills them as [intent handle, 0, 5].
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartCommand_Landroid_content_Intent_II, __args);
        }
        
        /// <summary>
        /// A shared callback for onStartCommandOnMainThread, with no arguments.
        /// </summary>
        static Delegate? cb_onStartCommandOnMainThread;
        static Delegate GetOnStartCommandOnMainThreadHandler ()
        {
            if (cb_onStartCommandOnMainThread == null)
                cb_onStartCommandOnMainThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartCommandOnMainThread);
            return cb_onStartCommandOnMainThread;
        }

        /// <summary>
        /// Forwards the call to the managed implementation without any argument conversion.
        /// </summary>
        static void n_OnStartCommandOnMainThread (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStartCommandOnMainThread ();
        }
        
        IntPtr id_onStartCommandOnMainThread;
        public unsafe void OnStartCommandOnMainThread ()
        {
            // Looked up by its exact Java name with "()V". A rename on the Java side would make
            // GetMethodID fail at first call.
            if (id_onStartCommandOnMainThread == IntPtr.Zero)
                id_onStartCommandOnMainThread = JNIEnv.GetMethodID (class_ref, "onStartCommandOnMainThread", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartCommandOnMainThread);
        }
        
        /// <summary>
        /// A shared callback for pendDownloadTask, which takes one DownloadTask object.
        /// </summary>
        static Delegate? cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        static Delegate GetPendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
        {
            if (cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Wraps the incoming DownloadTask handle without taking ownership. A Java null arrives as
        /// a null managed task.
        /// </summary>
        static void n_PendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PendDownloadTask (p0);
        }
        
        IntPtr id_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        /// <summary>
        /// Passes a DownloadTask to the Java pendDownloadTask method on the wrapped object.
        /// </summary>
        public unsafe void PendDownloadTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            if (id_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == IntPtr.Zero)
                id_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "pendDownloadTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V");
            JValue* __args = stackalloc JValue [1];
            // A null task is sent as IntPtr.Zero. Otherwise the task's existing handle is passed,
            // and no new reference is created.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pendDownloadTask_Lcom_ss_android_socialbase_downloader_model_DownloadTask_, __args);
        }
        
        /// <summary>
        /// A shared callback for setDownloadService, which takes one java.lang.ref.WeakReference.
        /// </summary>
        static Delegate? cb_setDownloadService_Ljava_lang_ref_WeakReference_;
        static Delegate GetSetDownloadService_Ljava_lang_ref_WeakReference_Handler ()
        {
            if (cb_setDownloadService_Ljava_lang_ref_WeakReference_ == null)
                cb_setDownloadService_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadService_Ljava_lang_ref_WeakReference_);
            return cb_setDownloadService_Ljava_lang_ref_WeakReference_;
        }

        /// <summary>
        /// Wraps the WeakReference handle as a managed Java.Lang.Ref.WeakReference peer before
        /// forwarding it.
        /// </summary>
        static void n_SetDownloadService_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Ref.WeakReference? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadService (p0);
        }
        
        IntPtr id_setDownloadService_Ljava_lang_ref_WeakReference_;
        /// <summary>
        /// Passes a Java WeakReference object, not a .NET WeakReference, to setDownloadService.
        /// </summary>
        public unsafe void SetDownloadService (global::Java.Lang.Ref.WeakReference? p0)
        {
            if (id_setDownloadService_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
                id_setDownloadService_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "setDownloadService", "(Ljava/lang/ref/WeakReference;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadService_Ljava_lang_ref_WeakReference_, __args);
        }
        
        /// <summary>
        /// A shared callback for setLogLevel, which takes a single int.
        /// </summary>
        static Delegate? cb_setLogLevel_I;
        static Delegate GetSetLogLevel_IHandler ()
        {
            if (cb_setLogLevel_I == null)
                cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
            return cb_setLogLevel_I;
        }

        /// <summary>
        /// The int level is passed through as received. No range is checked on the managed side.
        /// </summary>
        static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLogLevel (p0);
        }
        
        IntPtr id_setLogLevel_I;
        /// <summary>
        /// Forwards any int to Java setLogLevel. Whatever range the level has is enforced, if at
        /// all, by the Java implementation.
        /// </summary>
        public unsafe void SetLogLevel (int p0)
        {
            if (id_setLogLevel_I == IntPtr.Zero)
                id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogLevel_I, __args);
        }
        
        /// <summary>
        /// A shared callback for setServiceConnectionListener, which takes one listener object.
        /// </summary>
        static Delegate? cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_;
        static Delegate GetSetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_Handler ()
        {
            if (cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ == null)
                cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_);
            return cb_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_;
        }

        /// <summary>
        /// Wraps the incoming listener as the managed IDownloadServiceConnectionListener interface
        /// type, so a Java-side listener is seen through its interface.
        /// </summary>
        static void n_SetServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetServiceConnectionListener (p0);
        }
        
        IntPtr id_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_;
        /// <summary>
        /// Passes a listener object to the wrapped handler. A null listener is sent as Java null.
        /// </summary>
        public unsafe void SetServiceConnectionListener (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener? p0)
        {
            if (id_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ == IntPtr.Zero)
                id_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_ = JNIEnv.GetMethodID (class_ref, "setServiceConnectionListener", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // This uses the listener's existing handle, so the listener must stay undisposed while
            // Java may still call it.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setServiceConnectionListener_Lcom_ss_android_socialbase_downloader_downloader_IDownloadServiceConnectionListener_, __args);
        }
        
        /// <summary>
        /// A shared callback for startForeground. Its delegate shape has the int before the object,
        /// as in the Java signature.
        /// </summary>
        static Delegate? cb_startForeground_ILandroid_app_Notification_;
        static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
        {
            if (cb_startForeground_ILandroid_app_Notification_ == null)
                cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartForeground_ILandroid_app_Notification_);
            return cb_startForeground_ILandroid_app_Notification_;
        }

        /// <summary>
        /// p0 is the int id, forwarded as received. p1 wraps the Notification handle without taking
        /// ownership.
        /// </summary>
        static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.App.Notification? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartForeground (p0, p1);
        }
        
        IntPtr id_startForeground_ILandroid_app_Notification_;
        /// <summary>
        /// Calls Java startForeground with an int and a Notification.
        /// </summary>
        public unsafe void StartForeground (int p0, global::Android.App.Notification? p1)
        {
            if (id_startForeground_ILandroid_app_Notification_ == IntPtr.Zero)
                id_startForeground_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForeground", "(ILandroid/app/Notification;)V");
            // There are two slots, in descriptor order: the int first, then the Notification.
            // Swapping them would send an object handle where Java expects an int.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // A null Notification is sent as IntPtr.Zero. What Java does with a null notification
            // is decided on the Java side.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startForeground_ILandroid_app_Notification_, __args);
        }
        
        /// <summary>
        /// A shared callback for startService, with no arguments.
        /// </summary>
        static Delegate? cb_startService;
        static Delegate GetStartServiceHandler ()
        {
            if (cb_startService == null)
                cb_startService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartService);
            return cb_startService;
        }

        /// <summary>
        /// Forwards a Java startService call to the managed implementation of this handle.
        /// </summary>
        static void n_StartService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartService ();
        }
        
        IntPtr id_startService;
        public unsafe void StartService ()
        {
            if (id_startService == IntPtr.Zero)
                id_startService = JNIEnv.GetMethodID (class_ref, "startService", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startService);
        }
        
        /// <summary>
        /// A shared callback for stopForeground, whose delegate shape carries one boolean.
        /// </summary>
        static Delegate? cb_stopForeground_Z;
        static Delegate GetStopForeground_ZHandler ()
        {
            if (cb_stopForeground_Z == null)
                cb_stopForeground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopForeground_Z);
            return cb_stopForeground_Z;
        }

        /// <summary>
        /// The boolean arrives already converted by the delegate shape and is forwarded unchanged.
        /// </summary>
        static void n_StopForeground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopForeground (p0);
        }
        
        IntPtr id_stopForeground_Z;
        public unsafe void StopForeground (bool p0)
        {
            if (id_stopForeground_Z == IntPtr.Zero)
                id_stopForeground_Z = JNIEnv.GetMethodID (class_ref, "stopForeground", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // A JValue built from a bool fills the Z slot of "(Z)V".
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopForeground_Z, __args);
        }
        
        /// <summary>
        /// A shared callback for tryDownload, which takes one DownloadTask.
        /// </summary>
        static Delegate? cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
        {
            if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Wraps the DownloadTask handle without taking ownership and forwards it to the managed
        /// TryDownload.
        /// </summary>
        static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownload (p0);
        }
        
        IntPtr id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        /// <summary>
        /// Passes the task to Java tryDownload. This has the same argument encoding as
        /// PendDownloadTask but resolves a separate method ID.
        /// </summary>
        public unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            if (id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == IntPtr.Zero)
                id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_, __args);
        }
        
        /// <summary>
        /// A shared callback for tryDownloadWithEngine, which takes one DownloadTask.
        /// </summary>
        static Delegate? cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        static Delegate GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
        {
            if (cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }

        /// <summary>
        /// Wraps the task handle without ownership transfer before calling the managed
        /// TryDownloadWithEngine.
        /// </summary>
        static void n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownloadWithEngine (p0);
        }
        
        IntPtr id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        /// <summary>
        /// Passes the task to Java tryDownloadWithEngine. Its ID is cached apart from
        /// tryDownload's, so both keep their own lookup.
        /// </summary>
        public unsafe void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask? p0)
        {
            if (id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == IntPtr.Zero)
                id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V");
            JValue* __args = stackalloc JValue [1];
            // A null task is sent as IntPtr.Zero. Otherwise the task's current handle is passed as
            // the single argument.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_, __args);
        }
        
        /// <summary>
        /// The one static peer-members table for this type, keyed by the Java interface name.
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it. As a static field
        /// initializer, it is set before any of those static reads can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadServiceHandler", typeof (IDownloadServiceHandlerInvoker));
    }
}
