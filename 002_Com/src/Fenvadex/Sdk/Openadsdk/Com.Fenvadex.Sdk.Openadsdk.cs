/*
 * Wraps Java objects of the SDK's TTImageLoader, TTInitializer and
 * TTInteractionAd.AdInteractionListener interfaces so managed code can call them, and lets Java
 * call back into managed implementations. Each invoker class checks that a handle is an instance
 * of its Java interface, keeps a global reference to the object's runtime class, and on the first
 * call of each member looks up and caches a JNI method ID before invoking through JNIEnv. The
 * static n_ methods carry calls the other way: they turn the raw JNI handles Java passes in into
 * managed objects, call the managed member and hand any result back as a local JNI handle. The
 * implementor class is a Java-visible object that forwards the three listener callbacks to managed
 * EventHandler fields.
 */
using Android.Runtime;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTImageLoader", DoNotGenerateAcw = true)]
    internal class ITTImageLoaderInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader
    {
        /// <summary>
        /// Shared per type, not per instance: it resolves the Java interface class by its JNI name
        /// and maps it to this managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTImageLoader", typeof (ITTImageLoaderInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate for the instance-of check;
        /// it is separate from class_ref, which holds the object's concrete class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Method IDs in this class are looked up against class_ref, the concrete class of the
        /// wrapped object, rather than against the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance; it stays valid across JNI calls until Dispose
        /// deletes it, and it is IntPtr.Zero before construction finishes and after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for a raw handle; the transfer value tells the runtime whether
        /// it takes over the caller's reference or must leave it alone.
        /// </summary>
        public static global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java type throws
        /// InvalidCastException before any wrapper state exists; the message names the actual class
        /// of the instance.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.TTImageLoader'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base disposal so the global reference is not
        /// leaked.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field lets a second Dispose pass the check above without deleting the
            // same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Conditional on parameters.")]
        public ITTImageLoaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that becomes invalid when the current JNI
            // frame ends, so it is promoted to a global reference and the local one is released at
            // once to save space in the local reference table.
            var lref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (lref);
            JNIEnv.DeleteLocalRef (lref);
        }

        /// <summary>
        /// Cached marshaling delegate for Java calls of from(String); it is built on the first
        /// request and reused afterwards.
        /// </summary>
        static Delegate cb_from_Ljava_lang_String_;
        static Delegate GetFrom_Ljava_lang_String_Handler ()
        {
            if (cb_from_Ljava_lang_String_ == null)
                cb_from_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_From_Ljava_lang_String_);
            return cb_from_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a Java call of from(String): the receiver and argument are borrowed from
        /// the caller (DoNotTransfer), the Java string is copied into a managed string, and the
        /// managed result is returned as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_From_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.From (p0));
            return __ret;
        }

        /// <summary>
        /// JNI method ID for from(String), filled in on the first call and reused afterwards.
        /// </summary>
        IntPtr id_from_Ljava_lang_String_;
        public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader From (string p0)
        {
            if (id_from_Ljava_lang_String_ == IntPtr.Zero)
                id_from_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "from", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTImageLoader;");
            // NewString creates a local Java string that this method owns, so it is released once
            // the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the local reference returned by the Java method to the
            // wrapper, so no separate DeleteLocalRef is needed for the result.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader> (JNIEnv.CallObjectMethod (Handle, id_from_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached marshaling delegate for Java calls of to(ImageView), created once like the from
        /// handler.
        /// </summary>
        static Delegate cb_to_Landroid_widget_ImageView_;
        static Delegate GetTo_Landroid_widget_ImageView_Handler ()
        {
            if (cb_to_Landroid_widget_ImageView_ == null)
                cb_to_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_To_Landroid_widget_ImageView_);
            return cb_to_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Same pattern as the from entry point, except the argument is wrapped as an ImageView
        /// peer instead of being copied into a string.
        /// </summary>
        static IntPtr n_To_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.To (p0));
            return __ret;
        }

        /// <summary>
        /// JNI method ID for to(ImageView), resolved on first use.
        /// </summary>
        IntPtr id_to_Landroid_widget_ImageView_;
        public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader To (global::Android.Widget.ImageView p0)
        {
            if (id_to_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_to_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "to", "(Landroid/widget/ImageView;)Lcom/fenvadex/sdk/openadsdk/TTImageLoader;");
            JValue* __args = stackalloc JValue [1];
            // A null ImageView is sent to Java as a null reference (IntPtr.Zero) rather than
            // throwing; an existing peer's handle is borrowed, so nothing needs releasing
            // afterwards.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader> (JNIEnv.CallObjectMethod (Handle, id_to_Landroid_widget_ImageView_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

    }

    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTInitializer", DoNotGenerateAcw=true)]
    internal class ITTInitializerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer {
        /// <summary>
        /// Resolves the TTInitializer interface class and ties it to this managed type, shared by
        /// all instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTInitializer", typeof (ITTInitializerInvoker));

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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class; it is the class against which
        /// every method ID below is resolved.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object does not implement TTInitializer, throwing before the
        /// base constructor stores the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.TTInitializer'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it so repeated disposal is harmless.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Conditional on parameters.")]
        public ITTInitializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var lref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (lref);
            JNIEnv.DeleteLocalRef (lref);
        }

        /// <summary>
        /// Delegate for Java calls of getAdManager(), created on first request and then reused.
        /// </summary>
        static Delegate cb_getAdManager;
#pragma warning disable 0169
        static Delegate GetGetAdManagerHandler ()
        {
            if (cb_getAdManager == null)
                cb_getAdManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdManager);
            return cb_getAdManager;
        }

        /// <summary>
        /// Borrows the Java receiver, reads the managed AdManager property and returns it to Java
        /// as a fresh local reference.
        /// </summary>
        static IntPtr n_GetAdManager (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AdManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for getAdManager(), zero until the first property read.
        /// </summary>
        IntPtr id_getAdManager;
        public global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager AdManager {
            get {
                if (id_getAdManager == IntPtr.Zero)
                    id_getAdManager = JNIEnv.GetMethodID (class_ref, "getAdManager", "()Lcom/fenvadex/sdk/openadsdk/TTAdManager;");
                // The returned local reference is transferred to the wrapper; the Java method's
                // result is passed straight to GetObject, so a Java null goes through that call
                // too.
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (JNIEnv.CallObjectMethod (Handle, id_getAdManager), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls of isInitSuccess(), which marshals a boolean return rather than
        /// an object handle.
        /// </summary>
        static Delegate cb_isInitSuccess;
#pragma warning disable 0169
        static Delegate GetIsInitSuccessHandler ()
        {
            if (cb_isInitSuccess == null)
                cb_isInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitSuccess);
            return cb_isInitSuccess;
        }

        /// <summary>
        /// Returns the managed boolean directly; unlike the object-returning entry points, no JNI
        /// handle conversion is needed.
        /// </summary>
        static bool n_IsInitSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInitSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read of IsInitSuccess calls into Java again; only the method ID is cached, never
        /// the boolean result.
        /// </summary>
        IntPtr id_isInitSuccess;
        public bool IsInitSuccess {
            get {
                if (id_isInitSuccess == IntPtr.Zero)
                    id_isInitSuccess = JNIEnv.GetMethodID (class_ref, "isInitSuccess", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isInitSuccess);
            }
        }

        /// <summary>
        /// Delegate for Java calls of init(Context, AdConfig, InitCallback), with three object
        /// arguments and no return value.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_Handler ()
        {
            if (cb_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_ == null)
                cb_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_);
            return cb_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_;
        }

        /// <summary>
        /// Wraps each of the three borrowed argument handles as its managed type before calling
        /// Init, so the managed implementation never sees raw handles.
        /// </summary>
        static void n_Init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Fenvadex.Sdk.Openadsdk.TTAdSdk.IInitCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdSdk.IInitCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for init; the JNI signature names the nested callback type with a dollar sign,
        /// as JNI requires for inner classes.
        /// </summary>
        IntPtr id_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_;
        public unsafe void Init (global::Android.Content.Context p0, global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig p1, global::Com.Fenvadex.Sdk.Openadsdk.TTAdSdk.IInitCallback p2)
        {
            if (id_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_ == IntPtr.Zero)
                id_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/AdConfig;Lcom/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback;)V");
            // Three stack-allocated JValue slots, one per argument, in the same order as the Java
            // parameter list.
            JValue* __args = stackalloc JValue [3];
            // Any null argument becomes a Java null reference; non-null arguments pass their
            // existing peer handles without new references being made.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_, __args);
        }

    }

    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", DoNotGenerateAcw=true)]
    internal class ITTInteractionAdAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener {
        /// <summary>
        /// Resolves the nested interface class by its JNI name, which uses a dollar sign for the
        /// inner type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", typeof (ITTInteractionAdAdInteractionListenerInvoker));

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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the listener's concrete class, released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException when the handle does not implement the listener interface;
        /// the message uses the dotted form of the nested type name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.TTInteractionAd.AdInteractionListener'.");
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once, leaving the field zeroed for later calls.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Conditional on parameters.")]
        public ITTInteractionAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var lref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (lref);
            JNIEnv.DeleteLocalRef (lref);
        }

        /// <summary>
        /// Delegate for Java calls of onAdClicked(), created once and reused.
        /// </summary>
        static Delegate cb_onAdClicked;
#pragma warning disable 0169
        static Delegate GetOnAdClickedHandler ()
        {
            if (cb_onAdClicked == null)
                cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
            return cb_onAdClicked;
        }

        /// <summary>
        /// Borrows the Java receiver and forwards the click to the managed listener; there is
        /// nothing to marshal back.
        /// </summary>
        static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdClicked ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for Java calls of onAdDismiss(), built the same way as the click handler.
        /// </summary>
        static Delegate cb_onAdDismiss;
#pragma warning disable 0169
        static Delegate GetOnAdDismissHandler ()
        {
            if (cb_onAdDismiss == null)
                cb_onAdDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdDismiss);
            return cb_onAdDismiss;
        }

        static void n_OnAdDismiss (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdDismiss ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for Java calls of onAdShow(), built the same way as the other two handlers.
        /// </summary>
        static Delegate cb_onAdShow;
#pragma warning disable 0169
        static Delegate GetOnAdShowHandler ()
        {
            if (cb_onAdShow == null)
                cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
            return cb_onAdShow;
        }

        static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAdShow ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Each callback has its own method ID field, so the three lookups happen independently on
        /// their first calls.
        /// </summary>
        IntPtr id_onAdClicked;
        /// <summary>
        /// Calls onAdClicked on the wrapped Java listener with no arguments.
        /// </summary>
        public void OnAdClicked ()
        {
            if (id_onAdClicked == IntPtr.Zero)
                id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onAdClicked);
        }

        IntPtr id_onAdDismiss;
        /// <summary>
        /// Calls onAdDismiss on the wrapped Java listener.
        /// </summary>
        public void OnAdDismiss ()
        {
            if (id_onAdDismiss == IntPtr.Zero)
                id_onAdDismiss = JNIEnv.GetMethodID (class_ref, "onAdDismiss", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onAdDismiss);
        }

        IntPtr id_onAdShow;
        /// <summary>
        /// Calls onAdShow on the wrapped Java listener.
        /// </summary>
        public void OnAdShow ()
        {
            if (id_onAdShow == IntPtr.Zero)
                id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onAdShow);
        }

    }

    /// <summary>
    /// Java-visible listener whose callbacks raise managed EventHandler delegates; it is registered
    /// under its own Java class name so that Java code can hold and call it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("mono/com/fenvadex/sdk/openadsdk/TTInteractionAd_AdInteractionListenerImplementor")]
    internal sealed class ITTInteractionAdAdInteractionListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener {
        /// <summary>
        /// Passed as the sender argument of every raised event, so handlers see the object supplied
        /// at construction rather than this listener.
        /// </summary>
        object sender;

        /// <summary>
        /// The Java peer is created through its no-argument constructor and the resulting local
        /// reference is transferred to this object.
        /// </summary>
        public ITTInteractionAdAdInteractionListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTInteractionAd_AdInteractionListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // FinishCreateInstance completes the Java construction after the managed base is in
            // place; sender is assigned only after that.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Public field rather than an event, so callers assign or combine delegates directly; when
        /// it is null, the click callback does nothing.
        /// </summary>
        public global::System.EventHandler OnAdClickedHandler;
        public void OnAdClicked ()
        {
            // Reading the field into a local first means a handler removed between the null check
            // and the call cannot cause a NullReferenceException.
            var __h = OnAdClickedHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public global::System.EventHandler OnAdDismissHandler;
        /// <summary>
        /// Raises OnAdDismissHandler with the stored sender and a new EventArgs, or does nothing if
        /// no handler is set.
        /// </summary>
        public void OnAdDismiss ()
        {
            var __h = OnAdDismissHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public global::System.EventHandler OnAdShowHandler;
        /// <summary>
        /// Raises OnAdShowHandler the same way, skipping the call when the field is null.
        /// </summary>
        public void OnAdShow ()
        {
            var __h = OnAdShowHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        /// <summary>
        /// True only when all three handler fields are null; for example, with only OnAdShowHandler
        /// set it returns false. A null value argument throws, because the fields are read without
        /// a check.
        /// </summary>
        internal static bool __IsEmpty (global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerImplementor value)
        {
            return value.OnAdClickedHandler == null && value.OnAdDismissHandler == null && value.OnAdShowHandler == null;
        }
    }
}
