/*
 * Lets .NET code call a Java object that implements the click-eye listener interface, and routes
 * Java calls into a managed implementation. The constructor rejects handles that are not instances
 * of the Java interface, then holds a global reference to the object's concrete class. The public
 * methods resolve their Java method IDs from that class once, cache them per instance, and invoke
 * them through JNI. The static n_ methods convert raw JNI pointers into managed peers and call the
 * interface methods, and the Get...Handler methods build and cache the native delegates for them.
 * Dispose frees the class reference before base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashClickEyeListener", DoNotGenerateAcw=true)]
    internal class ICSJSplashAdSplashClickEyeListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener {
        /// <summary>
        /// Member table for the Java interface; java_class_ref takes the interface class handle
        /// from it, which Validate checks against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashClickEyeListener", typeof (ICSJSplashAdSplashClickEyeListenerInvoker));

        /// <summary>
        /// Global reference to the concrete class of the wrapped Java object. The constructor sets
        /// it and Dispose clears it, and all method IDs come from it.
        /// </summary>
        private IntPtr class_ref;
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The concrete class is the threshold class, and the managed peer type is the
            // threshold type.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Gets the managed peer for a handle; transfer says whether the JNI reference's ownership
        /// moves with it.
        /// </summary>
        public static global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base call, so a handle of the wrong Java type throws
        /// InvalidCastException with its real class name before any managed peer state is set.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.ELNELORSplashAd.SplashClickEyeListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and sets the field to zero, so repeated Dispose
        /// calls do not delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICSJSplashAdSplashClickEyeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class handle from GetObjectClass is local to the current JNI frame; the global
            // copy outlives it, and the local one is deleted straight away to keep the local
            // reference count low.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for n_OnSplashClickEyeClick; it is built on the first request and cached.
        /// </summary>
        static Delegate cb_onSplashClickEyeClick;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V is the shape of a callback with the JNI env and object pointer and no
        /// return value.
        /// </summary>
        static Delegate GetOnSplashClickEyeClickHandler ()
        {
            if (cb_onSplashClickEyeClick == null)
                cb_onSplashClickEyeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSplashClickEyeClick);
            return cb_onSplashClickEyeClick;
        }

        /// <summary>
        /// Called when Java invokes onSplashClickEyeClick on a managed listener. It looks up the
        /// managed object without taking ownership of native__this, which belongs to the caller,
        /// and forwards the call.
        /// </summary>
        static void n_OnSplashClickEyeClick (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashClickEyeClick ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID; IntPtr.Zero marks it as not yet resolved.
        /// </summary>
        IntPtr id_onSplashClickEyeClick;
        public void OnSplashClickEyeClick ()
        {
            // Resolved through class_ref, so calls must happen before Dispose zeroes it.
            if (id_onSplashClickEyeClick == IntPtr.Zero)
                id_onSplashClickEyeClick = JNIEnv.GetMethodID (class_ref, "onSplashClickEyeClick", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onSplashClickEyeClick);
        }

        static Delegate cb_onSplashClickEyeClose;
#pragma warning disable 0169
        static Delegate GetOnSplashClickEyeCloseHandler ()
        {
            // Built once on first request, with the same two-pointer, void-return delegate shape
            // as the click callback.
            if (cb_onSplashClickEyeClose == null)
                cb_onSplashClickEyeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSplashClickEyeClose);
            return cb_onSplashClickEyeClose;
        }

        /// <summary>
        /// Forwards the Java close call to the managed listener, as n_OnSplashClickEyeClick does
        /// for clicks.
        /// </summary>
        static void n_OnSplashClickEyeClose (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashClickEyeClose ();
        }
#pragma warning restore 0169

        IntPtr id_onSplashClickEyeClose;
        public void OnSplashClickEyeClose ()
        {
            // Looked up once with signature "()V", meaning no parameters and a void return.
            if (id_onSplashClickEyeClose == IntPtr.Zero)
                id_onSplashClickEyeClose = JNIEnv.GetMethodID (class_ref, "onSplashClickEyeClose", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onSplashClickEyeClose);
        }

        static Delegate cb_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
#pragma warning disable 0169
        static Delegate GetOnSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler ()
        {
            // _JniMarshal_PPL_V carries one extra pointer for the ad argument.
            if (cb_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == null)
                cb_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_);
            return cb_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
        }

        /// <summary>
        /// Also converts native_p0 to its managed ICSJSplashAd peer without taking ownership before
        /// calling the listener.
        /// </summary>
        static void n_OnSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashClickEyeReadyToShow (p0);
        }
#pragma warning restore 0169

        IntPtr id_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
        /// <summary>
        /// Unsafe because the JNI argument array is a raw stack pointer.
        /// </summary>
        public unsafe void OnSplashClickEyeReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            // The signature names exactly one parameter of the ad class and a void return; any
            // mismatch with the Java method makes the lookup fail.
            if (id_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == IntPtr.Zero)
                id_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNIEnv.GetMethodID (class_ref, "onSplashClickEyeReadyToShow", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V");
            // One JValue slot allocated on the stack, released when the method returns; JValue(p0)
            // passes p0's Java handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_, __args);
        }

    }
}
