/*
 * Exposes the Java class com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Default
 * to C# as an object that can be subclassed, with calls crossing the JNI boundary in both
 * directions. Outbound, each public virtual member packs its arguments' JNI handles and invokes
 * the Java method of the same name through the shared static _members table, keyed by a
 * "name.signature" string. Inbound, a Register attribute ties each Java method to a static getter
 * that lazily builds and caches a delegate over an n_ method. That n_ method wraps the raw JNI
 * pointers as managed objects and calls the virtual member, so a C# override receives calls made
 * from Java. Every instance needs a Java peer handle before any member runs, set either by the
 * public constructor or by the wrapping constructor.
 */
using Android.Runtime;
using Com.SS.Android.Socialbase.Downloader.Exception;
using Com.SS.Android.Socialbase.Downloader.Model;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
    /// <summary>
    ///   A high level wrapper class for Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener.
    /// </summary>
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Default", DoNotGenerateAcw=true)]
    public class DownloadAidlListenerDefault : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener {
        /// <summary>
        /// JNI class reference for the bound Java class, read straight from _members rather than
        /// newly created, so it is borrowed and must not be deleted by callers.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the same static table used by every call in this class,
        /// so base-class JNI operations resolve against the bound Java class rather than
        /// java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the bound Java class to the Java.Lang.Object base; it returns the same handle as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type registered with the Java class in _members, which is
        /// DownloadAidlListenerDefault itself even when the instance is a C# subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, so no new Java instance is made; transfer says
        /// whether this wrapper takes over the given reference (for example TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected DownloadAidlListenerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Makes a fresh Java instance for a new managed object. The base call starts with no
        /// handle, and the body then creates the Java side in two steps.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DownloadAidlListenerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java object came first and this managed peer is
            // being attached to it; returning here keeps a second Java instance from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance returns a reference to the new Java object and picks its
                // class from GetType(), so a C# subclass is backed by its own Java class rather
                // than the base Default class; "()V" selects the no-argument constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the local reference over to this object, which keeps its
                // own reference and releases the local one; Handle is valid from this point on.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same constructor signature; it has to run after
                // SetHandle because it works on this object's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }



        /// <summary>
        /// Cached JNI-callable delegate for getOriginHashCode; it stays null until the handler
        /// getter first runs and is then reused.
        /// </summary>
        static Delegate cb_getOriginHashCode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OriginHashCode, so the runtime calls it when it binds
        /// native methods for a Java class that backs a C# subclass. The cast fixes the shape:
        /// JNIEnv pointer and this pointer in, int out.
        /// </summary>
        static Delegate GetGetOriginHashCodeHandler ()
        {
            // Built only on the first request; every later request returns the stored delegate.
            if (cb_getOriginHashCode == null)
                cb_getOriginHashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginHashCode);
            return cb_getOriginHashCode;
        }

        /// <summary>
        /// Entry point from Java. It finds or creates the managed peer for native__this without
        /// taking ownership of the pointer, which belongs to the JNI call, and then reads the
        /// virtual property so that an override decides the value returned to Java.
        /// </summary>
        static int n_GetOriginHashCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OriginHashCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the int from Java getOriginHashCode unchanged; a C# override replaces the value
        /// that Java callers get through n_GetOriginHashCode.
        /// </summary>
        public virtual unsafe int OriginHashCode {
            [Register ("getOriginHashCode", "()I", "GetGetOriginHashCodeHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot; _members
                // uses it to find the method ID. With no arguments, null is passed instead of an
                // argument array.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginHashCode.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for asBinder, filled on first request in the same way as the other
        /// callbacks.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The delegate returns IntPtr because the Java method returns an object reference, not a
        /// primitive.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// ToLocalJniHandle makes a new local reference to the returned binder for Java to receive
        /// as the method result, while the managed wrapper keeps its own reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the IBinder that Java asBinder gives back, wrapped as a managed object.
        /// </summary>
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // The Java result arrives as a local reference, and TransferLocalRef lets the returned
            // wrapper take it over. A null Java result gives a zero handle, and GetObject turns it
            // into null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One cached delegate per callback. The long name carries the Java parameter types, so
        /// methods with the same name and different parameters would get separate fields.
        /// </summary>
        static Delegate cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Registered for onCanceled; the Action shape takes the JNIEnv pointer, the this pointer
        /// and one object pointer, and returns nothing.
        /// </summary>
        static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Wraps the DownloadInfo pointer with DoNotTransfer, because the argument reference stays
        /// owned by the JNI call, and then dispatches to the virtual OnCanceled, so a C# override
        /// runs here.
        /// </summary>
        static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCanceled (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a download's cancellation to Java onCanceled.
        /// </summary>
        [Register ("onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onCanceled.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                // One JniArgumentValue for each Java parameter, placed on the stack so no heap
                // allocation or pinning is needed; the slot order must follow the signature in
                // __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null DownloadInfo is sent as IntPtr.Zero, which Java receives as null; any
                // other value is cast to Java.Lang.Object to read its handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps p0 reachable until the call has returned, so its finalizer
                // cannot release the handle that __args still refers to during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onFailed, whose native shape takes two object pointers after the
        /// JNIEnv and this pointers.
        /// </summary>
        static Delegate cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
        /// <summary>
        /// Both arguments are object references, so the delegate is Action with four IntPtr
        /// parameters.
        /// </summary>
        static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
        {
            if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
                cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
            return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
        }

        /// <summary>
        /// Wraps both pointers without taking ownership. The second becomes the managed
        /// BaseException, which OnFailed treats as a Java.Lang.Throwable. A zero pointer gives a
        /// null argument.
        /// </summary>
        static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnFailed (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a download together with its error to Java onFailed.
        /// </summary>
        [Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
        public virtual unsafe void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
        {
            const string __id = "onFailed.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
            try {
                // Two slots: slot 0 holds the DownloadInfo and slot 1 the BaseException, matching
                // the parameter order in the JNI signature. Swapping them would send each object
                // to the wrong parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The exception's handle is read through the Java.Lang.Throwable cast; null
                // becomes IntPtr.Zero, as with the first argument.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until the call ends; leaving out either KeepAlive
                // would let that wrapper's handle be released while the JNI call is still using
                // it.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onFirstStart; the field starts as null.
        /// </summary>
        static Delegate cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_OnFirstStart the first time the runtime asks for it and
        /// stores it in the field above.
        /// </summary>
        static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Path from Java into C# for onFirstStart: the managed peer for native__this is found, and
        /// its OnFirstStart, possibly overridden, receives the wrapped DownloadInfo.
        /// </summary>
        static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFirstStart (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onFirstStart with a single DownloadInfo argument.
        /// </summary>
        [Register ("onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            // The constant key must match the Register attribute's name and signature exactly, or
            // the method lookup in _members fails.
            const string __id = "onFirstStart.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Same path as the other single-argument callbacks: wrap the pointers, then call the
        /// virtual OnFirstSuccess.
        /// </summary>
        static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFirstSuccess (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onFirstSuccess with the given DownloadInfo.
        /// </summary>
        [Register ("onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onFirstSuccess.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call goes through the virtual-call helper of _members, and the Java method
                // is found by the name and signature in __id.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onPause.
        /// </summary>
        static Delegate cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Makes Java calls to onPause reach a C# override on a subclass instance.
        /// </summary>
        static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPause (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// If a C# subclass overrides OnPause without calling base, calls that begin in C# never
        /// reach Java onPause; calls that begin in Java still arrive at the override through
        /// n_OnPause.
        /// </summary>
        [Register ("onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onPause.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Only the one argument slot is filled before the call, because the signature
                // takes a single object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onPrepare.
        /// </summary>
        static Delegate cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// The DownloadInfo wrapper is looked up or created from the pointer Java passes; the
        /// pointer itself is not released here.
        /// </summary>
        static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPrepare (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onPrepare for the given download.
        /// </summary>
        [Register ("onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onPrepare.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The finally block runs even when the JNI call throws, so p0 stays alive for the
                // whole call in both cases.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onProgress.
        /// </summary>
        static Delegate cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Each progress call made from Java passes through this method once and dispatches to the
        /// virtual OnProgress.
        /// </summary>
        static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnProgress (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// This wrapper does no throttling or batching: each call makes exactly one JNI invocation
        /// of onProgress.
        /// </summary>
        [Register ("onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onProgress.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handle is read when the call is made, so the current Java peer of p0 is the
                // one passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onRetry, which takes a DownloadInfo and a BaseException.
        /// </summary>
        static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
        static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
        {
            if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
                cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
            return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
        }

        /// <summary>
        /// Wraps both Java pointers and passes them in signature order to the virtual OnRetry.
        /// </summary>
        static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnRetry (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a download and the error behind its retry to Java onRetry.
        /// </summary>
        [Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
        public virtual unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
        {
            const string __id = "onRetry.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
            try {
                // Two stack slots ordered as the signature lists its parameters: DownloadInfo
                // first, BaseException second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The exception goes through its Throwable handle, and null becomes IntPtr.Zero.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments are kept alive until the call has finished, as in OnFailed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onRetryDelay; it has the same two-argument shape as onRetry and
        /// onFailed but is a separate field and registration.
        /// </summary>
        static Delegate cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
        static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
        {
            if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
                cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
            return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
        }

        /// <summary>
        /// Separate entry point from the onRetry one, so a subclass can handle the two events
        /// differently.
        /// </summary>
        static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnRetryDelay (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a download and its error to Java onRetryDelay.
        /// </summary>
        [Register ("onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
        public virtual unsafe void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
        {
            const string __id = "onRetryDelay.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The same null rule holds for the error: null becomes IntPtr.Zero rather than an
                // invalid handle.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for onStart, separate from the one for onFirstStart.
        /// </summary>
        static Delegate cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Dispatches Java onStart calls to the virtual OnStart.
        /// </summary>
        static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnStart (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onStart with the given DownloadInfo.
        /// </summary>
        [Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onStart.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onSuccessed, under the Java method name as it stands.
        /// </summary>
        static Delegate cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Dispatches Java onSuccessed calls to the virtual OnSuccessed, so a subclass override
        /// sees them.
        /// </summary>
        static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccessed (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onSuccessed; the C# name follows the Java name, so both must change together
        /// with the Register attribute and __id.
        /// </summary>
        [Register ("onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onSuccessed.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for onWaitingDownloadCompleteHandler.
        /// </summary>
        static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Entry point from Java for onWaitingDownloadCompleteHandler; like the others it wraps the
        /// pointers and calls the virtual method.
        /// </summary>
        static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnWaitingDownloadCompleteHandler (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onWaitingDownloadCompleteHandler with the given DownloadInfo.
        /// </summary>
        [Register ("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            const string __id = "onWaitingDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Static table that binds this C# type to its Java class name. Every constructor, property
        /// and method above finds its JNI class and method IDs through it, and the runtime
        /// initializes it before its first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Default", typeof (DownloadAidlListenerDefault));
    }
}
