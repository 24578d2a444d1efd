/*
 * Wraps a Java logging-configuration class over JNI so managed code can construct it and read or
 * write its log service, debug flag and standalone flag. Managed calls go out through the shared
 * _members table, which finds each Java method by name plus JNI signature. Calls from Java into
 * managed subclasses come back through the static n_ callbacks, whose delegates the Get...Handler
 * methods named in each Register attribute create on first use. Each callback turns the Java this
 * reference into its managed peer and forwards to the same virtual property, so both directions
 * end at the Java-side state.
 */
using Android.Runtime;
using Com.Fenvadex.Android.Live.Saas.Middleware.Alog;
using Java.Interop;
using System;
using Java.Lang;

using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Alog
{
    /// <summary>
    /// DoNotGenerateAcw=true ties this type to the existing Java class instead of producing a new
    /// Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/android/live/saas/middleware/alog/ALogConfig", DoNotGenerateAcw=true)]
    public class ALogConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle held by _members, the same value ThresholdClass returns.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static table lets the base Java.Lang.Object resolve methods against this
        /// Java class rather than its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Used when wrapping a Java instance that already exists; transfer states whether this
        /// wrapper takes over the given reference or leaves it to the caller.
        /// </summary>
        protected ALogConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// Cached callback delegates, one per Java accessor; each stays null until its handler
        /// method is first asked for it, then the same delegate is reused.
        /// </summary>
        static Delegate cb_getALogService;
        static Delegate cb_setALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_;
        static Delegate cb_isDebug;
        static Delegate cb_setDebug_Z;
        static Delegate cb_getStandalone;
        static Delegate cb_setStandalone_Z;
        /// <summary>
        /// Keyed by the Java class name; every constructor, property and callback here looks up its
        /// Java method through this single instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/saas/middleware/alog/ALogConfig", typeof (ALogConfig));
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;Z)V", "")]
        public unsafe ALogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this managed object is already bound to a Java instance, so a
            // second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Argument order must match the signature: the ILogProtocol reference first, then
                // the boolean; a null p0 is sent as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // Passing GetType() lets a managed subclass be created as its own Java type; the
                // returned local reference is then handed to SetHandle and the Java constructor
                // body runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;Z)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has finished, so its raw handle in
                // __args stays valid.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same steps as the two-argument constructor, with a second boolean appended to the Java
        /// signature and the argument array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;ZZ)V", "")]
        public unsafe ALogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;ZZ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;ZZ)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the ALogService getter; the first call wraps
        /// n_GetALogService in a delegate and caches it in cb_getALogService.
        /// </summary>
        static Delegate GetGetALogServiceHandler ()
        {
            if (cb_getALogService == null)
                cb_getALogService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetALogService);
            return cb_getALogService;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of native__this, reads the virtual
        /// property so a managed override is honoured, and hands Java a fresh local reference to
        /// the result.
        /// </summary>
        static IntPtr n_GetALogService (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ALogService);
        }

        static Delegate GetSetALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_Handler ()
        {
            if (cb_setALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_ == null)
                cb_setALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_);
            return cb_setALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_;
        }

        /// <summary>
        /// Converts both Java references to managed objects without taking ownership, then assigns
        /// through the virtual setter.
        /// </summary>
        static void n_SetALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ALogService = p0;
        }

        /// <summary>
        /// Maps getALogService and setALogService; the getter takes ownership of the local
        /// reference Java returns.
        /// </summary>
        public virtual unsafe global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol ALogService {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='getALogService' and count(parameter)=0]"
            [Register ("getALogService", "()Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;", "GetGetALogServiceHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocol> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getALogService.()Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='setALogService' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.alog.ILogProtocol']]"
            [Register ("setALogService", "(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;)V", "GetSetALogService_Lcom_fenvadex_android_live_saas_middleware_alog_ILogProtocol_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast means a non-null value must be a Java-backed object; any other
                    // ILogProtocol implementation throws InvalidCastException here.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setALogService.(Lcom/fenvadex/android/live/saas/middleware/alog/ILogProtocol;)V", this, __args);
                } finally {
                    // Holds value alive until the Java call returns, since only its raw handle was
                    // passed.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Lazily wraps n_IsDebug for the isDebug registration and caches the delegate.
        /// </summary>
        static Delegate GetIsDebugHandler ()
        {
            if (cb_isDebug == null)
                cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
            return cb_isDebug;
        }

        /// <summary>
        /// Reads through the virtual Debug property so a managed subclass's override answers Java's
        /// isDebug call.
        /// </summary>
        static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Debug;
        }

        /// <summary>
        /// Lazily wraps n_SetDebug_Z for the setDebug registration.
        /// </summary>
        static Delegate GetSetDebug_ZHandler ()
        {
            if (cb_setDebug_Z == null)
                cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
            return cb_setDebug_Z;
        }

        static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Debug = p0;
        }

        /// <summary>
        /// Maps Java isDebug and setDebug; both directions call the Java methods directly, so the
        /// value lives on the Java object.
        /// </summary>
        public virtual unsafe bool Debug {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='isDebug' and count(parameter)=0]"
            [Register ("isDebug", "()Z", "GetIsDebugHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDebug.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
            set {
                // A boolean is copied into the argument slot, so no KeepAlive is needed, unlike
                // the reference-typed setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDebug.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily wraps n_GetStandalone for the getStandalone registration and caches it in
        /// cb_getStandalone.
        /// </summary>
        static Delegate GetGetStandaloneHandler ()
        {
            if (cb_getStandalone == null)
                cb_getStandalone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStandalone);
            return cb_getStandalone;
        }

        /// <summary>
        /// Forwards Java's getStandalone call to the virtual managed property on the resolved peer.
        /// </summary>
        static bool n_GetStandalone (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Standalone;
        }

        /// <summary>
        /// Lazily wraps n_SetStandalone_Z for the setStandalone registration.
        /// </summary>
        static Delegate GetSetStandalone_ZHandler ()
        {
            if (cb_setStandalone_Z == null)
                cb_setStandalone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStandalone_Z);
            return cb_setStandalone_Z;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and assigns through the virtual setter.
        /// </summary>
        static void n_SetStandalone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ALogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Standalone = p0;
        }

        /// <summary>
        /// Maps Java getStandalone and setStandalone, matching the third constructor argument.
        /// </summary>
        public virtual unsafe bool Standalone {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='getStandalone' and count(parameter)=0]"
            [Register ("getStandalone", "()Z", "GetGetStandaloneHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getStandalone.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.alog']/class[@name='ALogConfig']/method[@name='setStandalone' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setStandalone", "(Z)V", "GetSetStandalone_ZHandler")]
            set {
                // One boolean argument, passed to Java by value as with Debug.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStandalone.(Z)V", this, __args);
            }
        }

    }
}
