/*
 * Wraps an existing Java activity class for managed code over JNI. Each public method packs its
 * arguments into a stack buffer of JNI values and calls the Java method with the same name and
 * signature through the shared peer member table. Each static n_ method is the reverse path: Java
 * looks it up by the handler name in the Register attribute, the matching Get...Handler builds and
 * caches a delegate, and the n_ method turns raw handles into managed objects before calling the
 * virtual method, so a managed override can receive Java calls. Two Java object fields are read
 * and written through the same table, and the abstract class is paired with a concrete invoker
 * subclass.
 */
using System;
using Android.Content.Res;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is emitted for this type, because the
    /// named Java class already exists and is bound as it stands.
    /// </summary>
    [Register("com/fenvadex/pangle/activity/GeneratePluginActivity", DoNotGenerateAcw = true)]
    public abstract class GeneratePluginActivity : global::Android.App.Activity
    {
        /// <summary>
        /// Holds the JNI field and method lookups for the Java class. Every field access and invoke
        /// below passes a string key of name plus JNI signature, and that key must match the Java
        /// declaration exactly or the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/pangle/activity/GeneratePluginActivity", typeof(GeneratePluginActivity));

        /// <summary>
        /// One cached delegate per overridable method. Each is null until its Get...Handler first
        /// runs, and being static, one delegate serves every instance.
        /// </summary>
        private static Delegate cb__requestPermissions_arrayLjava_lang_String_I;
        private static Delegate cb_attachBaseContext_Landroid_content_Context_;
        private static Delegate cb_onCreate_Landroid_os_Bundle_;
        private static Delegate cb_onPictureInPictureRequested;
        private static Delegate cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
        private static Delegate cb_setProxyTheme2Plugin_I;
        private static Delegate cb_setTranslucent_Z;

        [Register("mPlugin")]
        public Com.Fenvadex.Pangle.Plugin.Plugin MPlugin
        {
            get
            {
                // The lookup key carries the field's JNI type signature. TransferLocalRef hands
                // the returned local reference to GetObject, which takes ownership of it, so no
                // delete is needed here. A null Java field gives a null result.
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("mPlugin.Lcom/fenvadex/pangle/plugin/Plugin;", this);
                return global::Java.Lang.Object.GetObject<Com.Fenvadex.Pangle.Plugin.Plugin>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a new local reference for the value. It is wrapped as a
                // raw reference only for the SetValue call. The finally deletes it whether or not
                // the store throws, so repeated sets do not fill the local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPlugin.Lcom/fenvadex/pangle/plugin/Plugin;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mProxyActivity")]
        public GenerateProxyActivity MProxyActivity
        {
            get
            {
                // Same read pattern as MPlugin, with this field's own name and signature in the
                // key.
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("mProxyActivity.Lcom/fenvadex/pangle/activity/GenerateProxyActivity;", this);
                return global::Java.Lang.Object.GetObject<GenerateProxyActivity>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same store-then-delete pattern as the MPlugin setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mProxyActivity.Lcom/fenvadex/pangle/activity/GenerateProxyActivity;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the raw JNI class handle of the Java class for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's own JNI class handle, taken from the same member table as
        /// class_ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GeneratePluginActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base is given a zero handle, so on entry there is normally no Java object yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GeneratePluginActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set if the Java object was created first and this
            // constructor is running to build its managed peer; then creating a second Java object
            // must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java class.
            // SetHandle binds the new reference before FinishCreateInstance runs the Java
            // constructor, so Java code in that constructor can already reach this managed object.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate Get_requestPermissions_arrayLjava_lang_String_IHandler()
        {
            // The delegate is created on first request only. JNINativeWrapper.CreateDelegate wraps
            // the n_ method so it can be called from Java.
            if (cb__requestPermissions_arrayLjava_lang_String_I == null)
                cb__requestPermissions_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n__requestPermissions_arrayLjava_lang_String_I));
            return cb__requestPermissions_arrayLjava_lang_String_I;
        }

        private static void n__requestPermissions_arrayLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // DoNotTransfer is used because Java owns the this reference and the argument
            // references for the length of the call.
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java String array into a new managed array.
            string[] permissions = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            self._requestPermissions(permissions, p1);
            // After the override runs, its changes to the elements are written back into the Java
            // array so the Java caller sees them. A null array is skipped.
            if (permissions != null)
                JNIEnv.CopyArray(permissions, native_p0);
        }

        [Register("_requestPermissions", "([Ljava/lang/String;I)V", "Get_requestPermissions_arrayLjava_lang_String_IHandler")]
        public virtual unsafe void _requestPermissions(string[] p0, int p1)
        {
            // NewArray copies p0 into a new Java array that the Java method can change.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("_requestPermissions.([Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                // The copy back makes changes the Java side made to the array visible in p0. It
                // and the delete only run when p0 is not null. KeepAlive keeps p0 reachable until
                // the call has returned.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetAttachBaseContext_Landroid_content_Context_Handler()
        {
            if (cb_attachBaseContext_Landroid_content_Context_ == null)
                cb_attachBaseContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AttachBaseContext_Landroid_content_Context_));
            return cb_attachBaseContext_Landroid_content_Context_;
        }

        private static void n_AttachBaseContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context is wrapped without taking over the reference, which stays owned by the
            // Java caller.
            Context context = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AttachBaseContext(context);
        }

        [Register("attachBaseContext", "(Landroid/content/Context;)V", "GetAttachBaseContext_Landroid_content_Context_Handler")]
        public virtual unsafe void AttachBaseContext(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument becomes a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("attachBaseContext.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps the managed wrapper, and so the Java reference it holds, from being
                // collected while the Java call is still using the handle.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        private static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle can be null, as on a fresh start. GetObject then yields null, which
            // reaches OnCreate unchanged.
            Bundle bundle = global::Java.Lang.Object.GetObject<Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(bundle);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Bundle p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Same null-to-zero mapping as AttachBaseContext. The Java onCreate receives the
                // same Bundle object, not a copy.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetOnPictureInPictureRequestedHandler()
        {
            if (cb_onPictureInPictureRequested == null)
                cb_onPictureInPictureRequested = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnPictureInPictureRequested));
            return cb_onPictureInPictureRequested;
        }

        /// <summary>
        /// The Java boolean result is returned directly from the managed method's value.
        /// </summary>
        private static bool n_OnPictureInPictureRequested(IntPtr jnienv, IntPtr native__this)
        {
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.OnPictureInPictureRequested();
        }

        [Register("onPictureInPictureRequested", "()Z", "GetOnPictureInPictureRequestedHandler")]
        public virtual unsafe bool OnPictureInPictureRequested()
        {
            // The method takes no arguments, so a null argument pointer is passed.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPictureInPictureRequested.()Z", this, null);
        }

        private static Delegate GetSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler()
        {
            if (cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ == null)
                cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_));
            return cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
        }

        private static void n_SetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the two object arguments is wrapped on its own. Either may be null.
            LocusId locusId = global::Java.Lang.Object.GetObject<LocusId>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bundle bundle = global::Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.SetLocusContext(locusId, bundle);
        }

        [Register("setLocusContext", "(Landroid/content/LocusId;Landroid/os/Bundle;)V", "GetSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_Handler")]
        public virtual unsafe void SetLocusContext(LocusId p0, Bundle p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Arguments go into the buffer in declaration order, since JNI matches them by
                // position against the signature.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLocusContext.(Landroid/content/LocusId;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Both arguments are kept alive until the Java call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        private static Delegate GetSetProxyTheme2Plugin_IHandler()
        {
            if (cb_setProxyTheme2Plugin_I == null)
                cb_setProxyTheme2Plugin_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetProxyTheme2Plugin_I));
            return cb_setProxyTheme2Plugin_I;
        }

        private static void n_SetProxyTheme2Plugin_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int argument arrives by value, so only the this reference needs converting.
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetProxyTheme2Plugin(p0);
        }

        [Register("setProxyTheme2Plugin", "(I)V", "GetSetProxyTheme2Plugin_IHandler")]
        public virtual unsafe void SetProxyTheme2Plugin(int p0)
        {
            // No try/finally is needed here, because an int carries no reference that must be kept
            // alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyTheme2Plugin.(I)V", this, args);
        }

        private static Delegate GetSetTranslucent_ZHandler()
        {
            if (cb_setTranslucent_Z == null)
                cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTranslucent_Z));
            return cb_setTranslucent_Z;
        }

        /// <summary>
        /// Both the bool argument and the bool result pass through unchanged.
        /// </summary>
        private static bool n_SetTranslucent_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GeneratePluginActivity self = global::Java.Lang.Object.GetObject<GeneratePluginActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetTranslucent(p0);
        }

        [Register("setTranslucent", "(Z)Z", "GetSetTranslucent_ZHandler")]
        public virtual unsafe bool SetTranslucent(bool p0)
        {
            // The Java method's boolean result becomes the return value. For example, true passed
            // in is sent as a JNI boolean, and whatever Java returns is handed back as is.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTranslucent.(Z)Z", this, args);
        }
    }

    /// <summary>
    /// A concrete subclass, so a managed wrapper can be created for a Java instance of the abstract
    /// class. It maps to the same Java class name as the base class.
    /// </summary>
    [Register("com/fenvadex/pangle/activity/GeneratePluginActivity", DoNotGenerateAcw = true)]
    internal class GeneratePluginActivityInvoker : GeneratePluginActivity
    {
        /// <summary>
        /// A separate member table keyed to the invoker type but naming the same Java class, so
        /// lookups resolve against the same Java methods and fields.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/pangle/activity/GeneratePluginActivity", typeof(GeneratePluginActivityInvoker));

        /// <summary>
        /// Only the handle constructor exists. The invoker always wraps an existing Java object and
        /// never creates one.
        /// </summary>
        public GeneratePluginActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Makes calls made through an invoker instance use the invoker's own member table instead
        /// of the base class's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the managed peer type. ThresholdClass is not overridden, so it
        /// stays the base class's JNI class handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
