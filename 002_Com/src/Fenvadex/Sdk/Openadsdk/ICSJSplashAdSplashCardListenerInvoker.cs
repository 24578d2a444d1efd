/*
 * Wraps a Java object that implements the splash-card listener interface so that .NET code can
 * call it, and provides static entry points through which Java calls reach a managed
 * implementation. The constructor first checks that the handle is an instance of the Java
 * interface, then keeps a global reference to the object's concrete class. Each public method
 * looks up its Java method ID against that class on first use, caches it in an instance field, and
 * calls through JNI. Each n_ method turns the raw JNI pointers into managed objects and calls the
 * matching interface method, and each Get...Handler method creates and caches the delegate for one
 * of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashCardListener", DoNotGenerateAcw=true)]
    internal class ICSJSplashAdSplashCardListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener {
        /// <summary>
        /// Peer member table keyed by the Java interface name; java_class_ref reads the interface
        /// class handle from it for Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashCardListener", typeof (ICSJSplashAdSplashCardListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, not the interface. It is
        /// created in the constructor and released in Dispose, and every method ID is resolved
        /// against it.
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
            // The concrete class reference serves as the threshold class, and the managed peer
            // type from the member table serves as the threshold type.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for the handle; transfer decides whether ownership of the JNI
        /// reference passes to it.
        /// </summary>
        public static global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so an object that does not implement the Java
        /// interface throws InvalidCastException naming its real class before any peer is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.ELNELORSplashAd.SplashCardListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference and zeroes the field, so a second Dispose does not delete it
        /// again. The cached method IDs are kept, because they are not references.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICSJSplashAdSplashCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Promoting it to a global reference keeps it usable in later calls, and the
            // local reference is deleted at once so that local references do not build up.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for the static callback; it is created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_onSplashCardClick;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_OnSplashCardClick in a JNINativeWrapper delegate; _JniMarshal_PP_V matches two
        /// pointer arguments and a void return.
        /// </summary>
        static Delegate GetOnSplashCardClickHandler ()
        {
            if (cb_onSplashCardClick == null)
                cb_onSplashCardClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSplashCardClick);
            return cb_onSplashCardClick;
        }

        /// <summary>
        /// Entry point for Java calling onSplashCardClick on a listener implemented in .NET. It
        /// finds the managed object for native__this without taking ownership (the reference
        /// belongs to the caller's frame) and forwards the call.
        /// </summary>
        static void n_OnSplashCardClick (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashCardClick ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means not looked up yet; the first call fills it.
        /// </summary>
        IntPtr id_onSplashCardClick;
        public void OnSplashCardClick ()
        {
            // The lookup goes through class_ref, so it must run before Dispose clears that
            // reference.
            if (id_onSplashCardClick == IntPtr.Zero)
                id_onSplashCardClick = JNIEnv.GetMethodID (class_ref, "onSplashCardClick", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onSplashCardClick);
        }

        static Delegate cb_onSplashCardClose;
#pragma warning disable 0169
        static Delegate GetOnSplashCardCloseHandler ()
        {
            // Created once, like the click delegate, using the same two-pointer, void-return
            // shape.
            if (cb_onSplashCardClose == null)
                cb_onSplashCardClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSplashCardClose);
            return cb_onSplashCardClose;
        }

        /// <summary>
        /// Maps the Java close call onto the managed listener in the same way as
        /// n_OnSplashCardClick.
        /// </summary>
        static void n_OnSplashCardClose (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashCardClose ();
        }
#pragma warning restore 0169

        IntPtr id_onSplashCardClose;
        public void OnSplashCardClose ()
        {
            // Resolved once against the concrete class, with signature "()V": no arguments and a
            // void return.
            if (id_onSplashCardClose == IntPtr.Zero)
                id_onSplashCardClose = JNIEnv.GetMethodID (class_ref, "onSplashCardClose", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onSplashCardClose);
        }

        static Delegate cb_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
#pragma warning disable 0169
        static Delegate GetOnSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler ()
        {
            // _JniMarshal_PPL_V adds a third pointer argument for the ad object.
            if (cb_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == null)
                cb_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_);
            return cb_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
        }

        /// <summary>
        /// Besides finding the listener, it maps native_p0 to its managed ICSJSplashAd peer without
        /// taking ownership, then forwards both.
        /// </summary>
        static void n_OnSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSplashCardReadyToShow (p0);
        }
#pragma warning restore 0169

        IntPtr id_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
        /// <summary>
        /// Marked unsafe because the argument array is a stack-allocated pointer.
        /// </summary>
        public unsafe void OnSplashCardReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            // The signature "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V" means one object
            // parameter of that class and a void return; it must match the Java method exactly or
            // the lookup fails.
            if (id_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == IntPtr.Zero)
                id_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNIEnv.GetMethodID (class_ref, "onSplashCardReadyToShow", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V");
            // One JValue slot on the stack, freed when the method returns; JValue(p0) carries p0's
            // Java handle into the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_, __args);
        }

    }
}
