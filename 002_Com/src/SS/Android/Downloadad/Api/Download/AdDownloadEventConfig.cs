/*
 * Exposes a Java download-event configuration class and its nested builder to managed code over
 * JNI. Outbound calls look up a Java member by a "name.signature" key in the static _members
 * table, invoke it, and convert strings, JSON objects and other Java objects to and from JNI
 * references, freeing any local reference they create. Inbound calls arrive through the static n_
 * methods, which the runtime finds by the handler names in the Register attributes, so a managed
 * subclass can override these getters and setters and have Java code see the override. The
 * protected M-prefixed properties read and write the Java instance fields directly, skipping the
 * virtual accessors. Instances come from the constructors, from FromJson, or from chaining Builder
 * setters and then calling Build.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Lang;
using JObject = Org.Json.JSONObject;
using Java.Interop;

namespace Com.SS.Android.Downloadad.Api.Download
{
    /// <summary>
    /// Binds this managed type to the Java class of the same path; DoNotGenerateAcw = true tells
    /// the build not to emit a Java callable wrapper, because the Java class already exists and
    /// this type only wraps it.
    /// </summary>
    [Register("com/ss/android/downloadad/api/download/AdDownloadEventConfig", DoNotGenerateAcw = true)]
    public class AdDownloadEventConfig : Java.Lang.Object, global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig
    {
        /// <summary>
        /// Cached delegates for Java-to-managed callbacks, one per overridable Java method; each
        /// stays null until its Get...Handler method first runs, and is then reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_getClickButtonTag;
        static Delegate cb_setClickButtonTag_Ljava_lang_String_;
        static Delegate cb_getClickContinueLabel;
        static Delegate cb_getClickInstallLabel;
        static Delegate cb_getClickItemTag;
        static Delegate cb_setClickItemTag_Ljava_lang_String_;
        static Delegate cb_getClickLabel;
        static Delegate cb_getClickPauseLabel;
        static Delegate cb_getClickStartLabel;
        static Delegate cb_getDownloadScene;
        static Delegate cb_setDownloadScene_I;
        static Delegate cb_getExtraEventObject;
        static Delegate cb_setExtraEventObject_Ljava_lang_Object_;
        static Delegate cb_getExtraJson;
        static Delegate cb_setExtraJson_Lorg_json_JSONObject_;
        /// <summary>
        /// Both boolean callbacks have only a getter delegate, matching the read-only
        /// IsEnableClickEvent and IsEnableV3Event properties.
        /// </summary>
        static Delegate cb_isEnableClickEvent;
        static Delegate cb_isEnableV3Event;
        static Delegate cb_getParamsJson;
        static Delegate cb_setParamsJson_Lorg_json_JSONObject_;
        static Delegate cb_getRefer;
        static Delegate cb_setRefer_Ljava_lang_String_;
        static Delegate cb_getStorageDenyLabel;
        /// <summary>
        /// Only the obsolete SetQuickAppEventTag handler fills this field; no getter callback
        /// exists for that tag.
        /// </summary>
        static Delegate cb_setQuickAppEventTag_Ljava_lang_String_;
        /// <summary>
        /// Backs the ToJson override path, so a managed subclass can supply the JSONObject that
        /// Java receives.
        /// </summary>
        static Delegate cb_toJson;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickButtonTag']"
        [Register("mClickButtonTag")]
        protected string MClickButtonTag
        {
            // Reads the Java field directly, so a managed override of ClickButtonTag does not
            // change what this returns.
            get
            {
                // GetObjectValue yields a local reference to the field's java.lang.String;
                // TransferLocalRef lets GetString take ownership and release it after copying the
                // characters, so no DeleteLocalRef is needed on this path.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickButtonTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java string held only by a local reference; the field keeps
                // its own reference once SetValue stores it, so the local one can be dropped.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // The key is the field name, a dot, then its JNI type descriptor; a mismatch
                    // between the two makes the field lookup fail at runtime rather than at
                    // compile time.
                    _members.InstanceFields.SetValue("mClickButtonTag.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so repeated writes never exhaust the thread's
                    // table of JNI local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickContinueLabel']"
        [Register("mClickContinueLabel")]
        protected string MClickContinueLabel
        {
            // Writes through this accessor change the raw field behind ClickContinueLabel, the
            // only way to change that value on an existing managed instance, since the public
            // property has no setter.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickContinueLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickContinueLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickInstallLabel']"
        [Register("mClickInstallLabel")]
        protected string MClickInstallLabel
        {
            // Same raw-field access as the other string fields; ClickInstallLabel exposes only a
            // getter, so this setter is the in-place write path.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickInstallLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickInstallLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickItemTag']"
        [Register("mClickItemTag")]
        protected string MClickItemTag
        {
            // Direct field access for the item tag; unlike ClickItemTag, a write here never runs a
            // Java setClickItemTag override.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickItemTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickItemTag.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickLabel']"
        [Register("mClickLabel")]
        protected string MClickLabel
        {
            // Backs ClickLabel, which is read-only on the public surface; the Builder's
            // SetClickLabel is the other way to fill it.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickPauseLabel']"
        [Register("mClickPauseLabel")]
        protected string MClickPauseLabel
        {
            // Raw field for the pause label; reading here ignores any managed override of
            // ClickPauseLabel.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickPauseLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickPauseLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mClickStartLabel']"
        [Register("mClickStartLabel")]
        protected string MClickStartLabel
        {
            // Raw field for the start label; only readable publicly through ClickStartLabel.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mClickStartLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mClickStartLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mDownloadScene']"
        [Register("mDownloadScene")]
        protected int MDownloadScene
        {
            // Primitive field: no references are created, so neither accessor needs cleanup.
            get
            {
                return _members.InstanceFields.GetInt32Value("mDownloadScene.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mDownloadScene.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mExtraEventObject']"
        [Register("mExtraEventObject")]
        protected Java.Lang.Object MExtraEventObject
        {
            // Holds an arbitrary Java object; the getter wraps whatever is stored as a plain
            // Java.Lang.Object peer.
            get
            {
                // GetObject finds or creates the managed peer for the returned reference, and
                // TransferLocalRef hands it that local reference to manage.
                return GetObject<Java.Lang.Object>(_members.InstanceFields.GetObjectValue("mExtraEventObject.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference separate from the peer's own
                // handle, so deleting it afterwards leaves the managed object usable.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mExtraEventObject.Ljava/lang/Object;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mExtraJson']"
        [Register("mExtraJson")]
        protected JObject MExtraJson
        {
            // JObject is the alias for org.json.JSONObject declared in the using directives; the
            // descriptor Lorg/json/JSONObject; must agree with it.
            get
            {
                return GetObject<JObject>(_members.InstanceFields.GetObjectValue("mExtraJson.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same fresh-local-reference pattern as MExtraEventObject; the finally deletes
                // only this temporary reference, not the stored JSON object.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mExtraJson.Lorg/json/JSONObject;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mIsEnableClickEvent']"
        [Register("mIsEnableClickEvent")]
        protected bool MIsEnableClickEvent
        {
            // Reads the boolean field behind IsEnableClickEvent without calling the virtual Java
            // getter.
            get
            {
                // Z is the JNI descriptor for boolean, so this reads a Java boolean field.
                return _members.InstanceFields.GetBooleanValue("mIsEnableClickEvent.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mIsEnableClickEvent.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mIsEnableV3Event']"
        [Register("mIsEnableV3Event")]
        protected bool MIsEnableV3Event
        {
            // Raw boolean field behind IsEnableV3Event; writes here are the in-place alternative
            // to Builder.SetIsEnableV3Event.
            get
            {
                return _members.InstanceFields.GetBooleanValue("mIsEnableV3Event.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mIsEnableV3Event.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mParamsJson']"
        [Register("mParamsJson")]
        protected JObject MParamsJson
        {
            // Raw access to the params JSON; unlike ParamsJson, it never dispatches to an
            // override.
            get
            {
                return GetObject<JObject>(_members.InstanceFields.GetObjectValue("mParamsJson.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a temporary local reference for the assignment and frees it in the
                // finally below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mParamsJson.Lorg/json/JSONObject;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mRefer']"
        [Register("mRefer")]
        protected string MRefer
        {
            // Raw string field behind Refer; both directions skip the virtual getRefer and
            // setRefer.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mRefer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mRefer.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.downloadad.api.download']/class[@name='AdDownloadEventConfig']/field[@name='mStorageDenyLabel']"
        [Register("mStorageDenyLabel")]
        protected string MStorageDenyLabel
        {
            // Raw field for the storage-deny label; StorageDenyLabel exposes only a getter.
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mStorageDenyLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mStorageDenyLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object resolved by _members; ThresholdClass returns the same
        /// handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the base class this type's member table, so inherited helpers resolve members
            // against AdDownloadEventConfig rather than java.lang.Object.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // InvokeVirtual* uses this class handle when it must call this class's Java
            // implementation non-virtually.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            // InvokeVirtual* compares the runtime type with this value: when they match it calls
            // virtually, otherwise (a managed subclass) it calls this class's Java code
            // non-virtually, so an override calling base does not loop back into itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// new peer takes ownership of javaReference or only borrows it.
        /// </summary>
        protected AdDownloadEventConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so no Java object exists yet; the body decides whether to
        /// create one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AdDownloadEventConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, for example when Java code
            // constructed a managed subclass and is activating its peer; creating another would
            // leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object without running its constructor; the
            // class used comes from GetType(), so a managed subclass gets its own Java type.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle before FinishCreateInstance lets any callback made from the Java
            // constructor find this managed peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above; calling it
            // before SetHandle would leave callbacks without a peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Copy-style constructor taking another config; whatever the Java constructor copies is
        /// decided on the Java side.
        /// </summary>
        [Register(".ctor", "(Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;)V", "")]
        public unsafe AdDownloadEventConfig(AdDownloadEventConfig p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null p0 becomes a null Java reference; otherwise the peer's own handle is
                // passed, so no local reference is created and none is deleted.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;)V", this, args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI calls finish, so its handle cannot be released
                // by finalization while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the ClickButtonTag getter; the runtime calls it by
        /// that name when registering a managed override, and the delegate is built once and
        /// cached.
        /// </summary>
        static Delegate GetGetClickButtonTagHandler()
        {
            if (cb_getClickButtonTag == null)
                cb_getClickButtonTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickButtonTag));
            return cb_getClickButtonTag;
        }

        /// <summary>
        /// Runs when Java calls getClickButtonTag on an object whose managed class overrides the
        /// property; DoNotTransfer because the incoming this reference belongs to the JNI call
        /// frame.
        /// </summary>
        static IntPtr n_GetClickButtonTag(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new Java string goes back to Java as a local reference, which JNI releases when
            // the native frame returns.
            return global::Android.Runtime.JNIEnv.NewString(self.ClickButtonTag);
        }

        static Delegate GetSetClickButtonTag_Ljava_lang_String_Handler()
        {
            if (cb_setClickButtonTag_Ljava_lang_String_ == null)
                cb_setClickButtonTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClickButtonTag_Ljava_lang_String_));
            return cb_setClickButtonTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string without taking ownership of
        /// native_p0, then routes it through the virtual setter so overrides see it.
        /// </summary>
        static void n_SetClickButtonTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ClickButtonTag = p0;
        }

        /// <summary>
        /// Virtual so subclasses can override it; the Register attributes on get and set connect
        /// the two accessors to getClickButtonTag and setClickButtonTag through the handler methods
        /// above.
        /// </summary>
        public virtual unsafe string ClickButtonTag
        {
            [Register("getClickButtonTag", "()Ljava/lang/String;", "GetGetClickButtonTagHandler")]
            get
            {
                // Returns a local reference that GetString takes over and frees after converting.
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickButtonTag.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setClickButtonTag", "(Ljava/lang/String;)V", "GetSetClickButtonTag_Ljava_lang_String_Handler")]
            set
            {
                // The temporary Java string exists only for this call and is deleted in the
                // finally, whatever the Java setter does.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setClickButtonTag.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Caches the getter delegate for ClickContinueLabel; there is no setter callback because
        /// Java exposes no setClickContinueLabel on this class.
        /// </summary>
        static Delegate GetGetClickContinueLabelHandler()
        {
            if (cb_getClickContinueLabel == null)
                cb_getClickContinueLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickContinueLabel));
            return cb_getClickContinueLabel;
        }

        static IntPtr n_GetClickContinueLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed override's result into a Java string returned to the caller.
            return global::Android.Runtime.JNIEnv.NewString(self.ClickContinueLabel);
        }

        /// <summary>
        /// Read-only on this class; the value is filled by Builder.SetClickContinueLabel or the
        /// protected MClickContinueLabel field accessor.
        /// </summary>
        public virtual unsafe string ClickContinueLabel
        {
            [Register("getClickContinueLabel", "()Ljava/lang/String;", "GetGetClickContinueLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickContinueLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-only callback registration, matching the read-only ClickInstallLabel property.
        /// </summary>
        static Delegate GetGetClickInstallLabelHandler()
        {
            if (cb_getClickInstallLabel == null)
                cb_getClickInstallLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickInstallLabel));
            return cb_getClickInstallLabel;
        }

        static IntPtr n_GetClickInstallLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.ClickInstallLabel);
        }

        /// <summary>
        /// Read-only wrapper over getClickInstallLabel; Builder.SetClickInstallLabel sets the value
        /// before Build.
        /// </summary>
        public virtual unsafe string ClickInstallLabel
        {
            [Register("getClickInstallLabel", "()Ljava/lang/String;", "GetGetClickInstallLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickInstallLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the getter delegate; the matching setter delegate is built separately below.
        /// </summary>
        static Delegate GetGetClickItemTagHandler()
        {
            if (cb_getClickItemTag == null)
                cb_getClickItemTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickItemTag));
            return cb_getClickItemTag;
        }

        static IntPtr n_GetClickItemTag(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.ClickItemTag);
        }

        static Delegate GetSetClickItemTag_Ljava_lang_String_Handler()
        {
            if (cb_setClickItemTag_Ljava_lang_String_ == null)
                cb_setClickItemTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetClickItemTag_Ljava_lang_String_));
            return cb_setClickItemTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming string is borrowed from JNI, converted, and handed to the possibly overridden
        /// ClickItemTag setter.
        /// </summary>
        static void n_SetClickItemTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ClickItemTag = p0;
        }

        /// <summary>
        /// One of the few string values that can be changed after construction, alongside
        /// ClickButtonTag and Refer.
        /// </summary>
        public virtual unsafe string ClickItemTag
        {
            [Register("getClickItemTag", "()Ljava/lang/String;", "GetGetClickItemTagHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickItemTag.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setClickItemTag", "(Ljava/lang/String;)V", "GetSetClickItemTag_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setClickItemTag.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Getter-only callback for ClickLabel.
        /// </summary>
        static Delegate GetGetClickLabelHandler()
        {
            if (cb_getClickLabel == null)
                cb_getClickLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickLabel));
            return cb_getClickLabel;
        }

        static IntPtr n_GetClickLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.ClickLabel);
        }

        /// <summary>
        /// Read-only; set it through Builder.SetClickLabel or the protected MClickLabel.
        /// </summary>
        public virtual unsafe string ClickLabel
        {
            [Register("getClickLabel", "()Ljava/lang/String;", "GetGetClickLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-only callback for ClickPauseLabel.
        /// </summary>
        static Delegate GetGetClickPauseLabelHandler()
        {
            if (cb_getClickPauseLabel == null)
                cb_getClickPauseLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickPauseLabel));
            return cb_getClickPauseLabel;
        }

        static IntPtr n_GetClickPauseLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.ClickPauseLabel);
        }

        /// <summary>
        /// Read-only wrapper over getClickPauseLabel.
        /// </summary>
        public virtual unsafe string ClickPauseLabel
        {
            [Register("getClickPauseLabel", "()Ljava/lang/String;", "GetGetClickPauseLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickPauseLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-only callback for ClickStartLabel.
        /// </summary>
        static Delegate GetGetClickStartLabelHandler()
        {
            if (cb_getClickStartLabel == null)
                cb_getClickStartLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetClickStartLabel));
            return cb_getClickStartLabel;
        }

        static IntPtr n_GetClickStartLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.ClickStartLabel);
        }

        /// <summary>
        /// Read-only wrapper over getClickStartLabel.
        /// </summary>
        public virtual unsafe string ClickStartLabel
        {
            [Register("getClickStartLabel", "()Ljava/lang/String;", "GetGetClickStartLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClickStartLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDownloadSceneHandler()
        {
            if (cb_getDownloadScene == null)
                cb_getDownloadScene = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDownloadScene));
            return cb_getDownloadScene;
        }

        /// <summary>
        /// Returns the int directly; primitives cross JNI by value, so there is nothing to convert
        /// or release.
        /// </summary>
        static int n_GetDownloadScene(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DownloadScene;
        }

        static Delegate GetSetDownloadScene_IHandler()
        {
            if (cb_setDownloadScene_I == null)
                cb_setDownloadScene_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDownloadScene_I));
            return cb_setDownloadScene_I;
        }

        /// <summary>
        /// The int arrives by value and goes straight to the virtual setter.
        /// </summary>
        static void n_SetDownloadScene_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.DownloadScene = p0;
        }

        /// <summary>
        /// Any int is forwarded unchanged in both directions; what values Java accepts is not
        /// checked here.
        /// </summary>
        public virtual unsafe int DownloadScene
        {
            [Register("getDownloadScene", "()I", "GetGetDownloadSceneHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDownloadScene.()I", this, null);
            }
            [Register("setDownloadScene", "(I)V", "GetSetDownloadScene_IHandler")]
            set
            {
                // One stack-allocated argument slot carries the int; no cleanup is needed because
                // no reference was created.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDownloadScene.(I)V", this, args);
            }
        }

        /// <summary>
        /// Caches the getter delegate for the untyped extra event object.
        /// </summary>
        static Delegate GetGetExtraEventObjectHandler()
        {
            if (cb_getExtraEventObject == null)
                cb_getExtraEventObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtraEventObject));
            return cb_getExtraEventObject;
        }

        static IntPtr n_GetExtraEventObject(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the override's returned object.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.ExtraEventObject);
        }

        static Delegate GetSetExtraEventObject_Ljava_lang_Object_Handler()
        {
            if (cb_setExtraEventObject_Ljava_lang_Object_ == null)
                cb_setExtraEventObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExtraEventObject_Ljava_lang_Object_));
            return cb_setExtraEventObject_Ljava_lang_Object_;
        }

        static void n_SetExtraEventObject_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed peer for the incoming object without taking ownership
            // of native_p0.
            var p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ExtraEventObject = p0;
        }

        /// <summary>
        /// Typed as Java.Lang.Object, so any Java object can be stored; callers must cast what they
        /// read back.
        /// </summary>
        public virtual unsafe Java.Lang.Object ExtraEventObject
        {
            [Register("getExtraEventObject", "()Ljava/lang/Object;", "GetGetExtraEventObjectHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getExtraEventObject.()Ljava/lang/Object;", this, null);
                return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExtraEventObject", "(Ljava/lang/Object;)V", "GetSetExtraEventObject_Ljava_lang_Object_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Passes the peer's own handle rather than a new local reference, so nothing
                    // is deleted afterwards; a null value becomes a Java null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExtraEventObject.(Ljava/lang/Object;)V", this, args);
                }
                finally
                {
                    // Keeps value alive until the Java call returns, because its handle is used
                    // without an extra reference.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetExtraJsonHandler()
        {
            if (cb_getExtraJson == null)
                cb_getExtraJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtraJson));
            return cb_getExtraJson;
        }

        /// <summary>
        /// Returns a fresh local reference to the JSONObject supplied by a managed override.
        /// </summary>
        static IntPtr n_GetExtraJson(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.ExtraJson);
        }

        static Delegate GetSetExtraJson_Lorg_json_JSONObject_Handler()
        {
            if (cb_setExtraJson_Lorg_json_JSONObject_ == null)
                cb_setExtraJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExtraJson_Lorg_json_JSONObject_));
            return cb_setExtraJson_Lorg_json_JSONObject_;
        }

        static void n_SetExtraJson_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming JSONObject in a managed JObject peer, borrowing the reference.
            var p0 = GetObject<JObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ExtraJson = p0;
        }

        /// <summary>
        /// Getter returns the Java object itself wrapped in a peer, so changes made through that
        /// JObject are seen by the Java side holding the same object.
        /// </summary>
        public virtual unsafe JObject ExtraJson
        {
            [Register("getExtraJson", "()Lorg/json/JSONObject;", "GetGetExtraJsonHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getExtraJson.()Lorg/json/JSONObject;", this, null);
                return GetObject<JObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExtraJson", "(Lorg/json/JSONObject;)V", "GetSetExtraJson_Lorg_json_JSONObject_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Null is passed through as a Java null reference; otherwise the existing
                    // handle is used directly.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setExtraJson.(Lorg/json/JSONObject;)V", this, args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_Z, a boolean-returning callback shape.
        /// </summary>
        static Delegate GetIsEnableClickEventHandler()
        {
            if (cb_isEnableClickEvent == null)
                cb_isEnableClickEvent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableClickEvent));
            return cb_isEnableClickEvent;
        }

        static bool n_IsEnableClickEvent(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEnableClickEvent;
        }

        /// <summary>
        /// Read-only; its value comes from Builder.SetIsEnableClickEvent or the protected
        /// MIsEnableClickEvent field.
        /// </summary>
        public virtual unsafe bool IsEnableClickEvent
        {
            [Register("isEnableClickEvent", "()Z", "GetIsEnableClickEventHandler")]
            get
            {
                // The Z descriptor in "isEnableClickEvent.()Z" selects the boolean-returning
                // invoke helper.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableClickEvent.()Z", this, null);
            }
        }

        static Delegate GetIsEnableV3EventHandler()
        {
            if (cb_isEnableV3Event == null)
                cb_isEnableV3Event = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableV3Event));
            return cb_isEnableV3Event;
        }

        static bool n_IsEnableV3Event(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEnableV3Event;
        }

        /// <summary>
        /// Read-only; set through Builder.SetIsEnableV3Event or MIsEnableV3Event.
        /// </summary>
        public virtual unsafe bool IsEnableV3Event
        {
            [Register("isEnableV3Event", "()Z", "GetIsEnableV3EventHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableV3Event.()Z", this, null);
            }
        }

        static Delegate GetGetParamsJsonHandler()
        {
            if (cb_getParamsJson == null)
                cb_getParamsJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParamsJson));
            return cb_getParamsJson;
        }

        /// <summary>
        /// Hands Java a new local reference to the override's params JSON.
        /// </summary>
        static IntPtr n_GetParamsJson(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.ParamsJson);
        }

        static Delegate GetSetParamsJson_Lorg_json_JSONObject_Handler()
        {
            if (cb_setParamsJson_Lorg_json_JSONObject_ == null)
                cb_setParamsJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetParamsJson_Lorg_json_JSONObject_));
            return cb_setParamsJson_Lorg_json_JSONObject_;
        }

        static void n_SetParamsJson_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<JObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes the incoming JSON through the virtual ParamsJson setter so overrides receive
            // Java writes.
            self.ParamsJson = p0;
        }

        /// <summary>
        /// Like ExtraJson, the getter wraps the stored Java object rather than a copy made here.
        /// </summary>
        public virtual unsafe JObject ParamsJson
        {
            [Register("getParamsJson", "()Lorg/json/JSONObject;", "GetGetParamsJsonHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getParamsJson.()Lorg/json/JSONObject;", this, null);
                return GetObject<JObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setParamsJson", "(Lorg/json/JSONObject;)V", "GetSetParamsJson_Lorg_json_JSONObject_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setParamsJson.(Lorg/json/JSONObject;)V", this, args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetReferHandler()
        {
            if (cb_getRefer == null)
                cb_getRefer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRefer));
            return cb_getRefer;
        }

        /// <summary>
        /// Converts the managed Refer value into a Java string for Java callers.
        /// </summary>
        static IntPtr n_GetRefer(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.Refer);
        }

        static Delegate GetSetRefer_Ljava_lang_String_Handler()
        {
            if (cb_setRefer_Ljava_lang_String_ == null)
                cb_setRefer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRefer_Ljava_lang_String_));
            return cb_setRefer_Ljava_lang_String_;
        }

        static void n_SetRefer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed string converted and passed on to the virtual Refer setter.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Refer = p0;
        }

        /// <summary>
        /// Read-write through the Java getRefer and setRefer methods, each reachable from Java
        /// through the handlers above.
        /// </summary>
        public virtual unsafe string Refer
        {
            [Register("getRefer", "()Ljava/lang/String;", "GetGetReferHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getRefer.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRefer", "(Ljava/lang/String;)V", "GetSetRefer_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string created for the call and deleted in the finally.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRefer.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Getter-only callback for StorageDenyLabel.
        /// </summary>
        static Delegate GetGetStorageDenyLabelHandler()
        {
            if (cb_getStorageDenyLabel == null)
                cb_getStorageDenyLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStorageDenyLabel));
            return cb_getStorageDenyLabel;
        }

        static IntPtr n_GetStorageDenyLabel(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(self.StorageDenyLabel);
        }

        /// <summary>
        /// Read-only; Builder.SetStorageDenyLabel is the usual way to set it.
        /// </summary>
        public virtual unsafe string StorageDenyLabel
        {
            [Register("getStorageDenyLabel", "()Ljava/lang/String;", "GetGetStorageDenyLabelHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDenyLabel.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory that has Java build a config from a JSONObject; no handler is named, so
        /// this cannot be overridden from managed code.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", "")]
        public static unsafe AdDownloadEventConfig FromJson(JObject p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null input becomes a Java null; what fromJson does with it is up to the Java
                // implementation.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Uses StaticMethods, so the call targets the class itself and no instance handle
                // is needed.
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", args);
                // Wraps the returned Java object in an AdDownloadEventConfig peer that takes
                // ownership of the local reference.
                return GetObject<AdDownloadEventConfig>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds and caches the callback for the obsolete setQuickAppEventTag; it carries the
        /// Obsolete attribute too, so using it here produces no extra warnings.
        /// </summary>
        [Obsolete]
        static Delegate GetSetQuickAppEventTag_Ljava_lang_String_Handler()
        {
            if (cb_setQuickAppEventTag_Ljava_lang_String_ == null)
                cb_setQuickAppEventTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQuickAppEventTag_Ljava_lang_String_));
            return cb_setQuickAppEventTag_Ljava_lang_String_;
        }

        [Obsolete]
        static void n_SetQuickAppEventTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so a managed override receives calls made from Java.
            self.SetQuickAppEventTag(p0);
        }

        /// <summary>
        /// Write-only on this class: there is no getter for the quick-app tag, and Obsolete only
        /// adds a compiler warning for managed callers; the Java call still happens.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setQuickAppEventTag", "(Ljava/lang/String;)V", "GetSetQuickAppEventTag_Ljava_lang_String_Handler")]
        public virtual unsafe void SetQuickAppEventTag(string p0)
        {
            // The Java string lives only for this call and is released in the finally.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setQuickAppEventTag.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java reach a managed ToJson override.
        /// </summary>
        static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJson));
            return cb_toJson;
        }

        static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<AdDownloadEventConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual ToJson, then returns a fresh local reference to its result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(self.ToJson());
        }

        /// <summary>
        /// Asks Java for a JSONObject form of this config; FromJson is the static method that
        /// accepts a JSONObject.
        /// </summary>
        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe JObject ToJson()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
            // The returned local reference is handed to the new JObject peer, which then owns it.
            return GetObject<JObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared table that resolves and caches the Java class, field IDs and method IDs, keyed by
        /// the "name.signature" strings used throughout; every field accessor, property and method
        /// above relies on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/downloadad/api/download/AdDownloadEventConfig", typeof(AdDownloadEventConfig));

        /// <summary>
        /// Wraps the Java nested Builder class; the $ in the name is how the JVM names a nested
        /// class. Each setter calls Java and returns the Builder that Java hands back, which
        /// enables chaining, and Build produces the config.
        /// </summary>
        [Register("com/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Shared return-type descriptor for every fluent setter; for example
            /// "setDownloadScene.(I)" + BuilderSignature gives
            /// "setDownloadScene.(I)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;",
            /// the same signature as in that method's Register attribute.
            /// </summary>
            const string BuilderSignature = "Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;";

            /// <summary>
            /// Separate member table for the nested Java class; reusing the outer table would look
            /// the setters up on the wrong class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder", typeof(Builder));

            /// <summary>
            /// Handle of the Builder's Java class, equal to what ThresholdClass returns.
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

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime and this assembly can wrap an existing Java Builder.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java Builder is already attached to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // Same allocate, bind, then construct order as the outer constructors, so the peer
                // is bound before the Java constructor runs.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("build", "()Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", "")]
            public unsafe AdDownloadEventConfig Build()
            {
                // Plain virtual call to Java build; the sealed class and empty handler strings
                // mean no managed override is involved.
                JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", this, null);
                return GetObject<AdDownloadEventConfig>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared body for all string setters: id must be the full "name.(args)return" key, and
            /// the temporary Java string is freed in the finally even when the call throws.
            /// </summary>
            unsafe Builder InvokeWithString(string id, string p0)
            {
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_p0);
                    JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, args);
                    // Wraps the Builder returned by Java, taking over its local reference; callers
                    // chain on this result.
                    return GetObject<Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Shared body for object and JSON setters; passes the peer's handle directly, and null
            /// becomes a Java null.
            /// </summary>
            unsafe Builder InvokeWithObject(string id, Java.Lang.Object p0)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, args);
                    return GetObject<Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps p0 alive for the duration of the call since its raw handle is in use.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Int setters need no try/finally: the value goes by value and no reference is
            /// created.
            /// </summary>
            unsafe Builder InvokeWithInt32(string id, int p0)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0);
                JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, args);
                return GetObject<Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Boolean setters follow the int pattern; the bool is packed straight into the
            /// argument slot.
            /// </summary>
            unsafe Builder InvokeWithBoolean(string id, bool p0)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0);
                JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, args);
                return GetObject<Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setClickButtonTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickButtonTag(string p0)
            {
                // The id expands to "setClickButtonTag.(Ljava/lang/String;)" followed by
                // BuilderSignature, matching the Register attribute above.
                return InvokeWithString("setClickButtonTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickContinueLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickContinueLabel(string p0)
            {
                return InvokeWithString("setClickContinueLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            /// <summary>
            /// Obsolete only raises a compiler warning for callers; the call still reaches the Java
            /// setClickContinueTag.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setClickContinueTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickContinueTag(string p0)
            {
                // Distinct Java method from setClickContinueLabel; they are different members on
                // the Java Builder, and what each sets is decided in Java.
                return InvokeWithString("setClickContinueTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickInstallLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickInstallLabel(string p0)
            {
                return InvokeWithString("setClickInstallLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickInstallTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickInstallTag(string p0)
            {
                return InvokeWithString("setClickInstallTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickItemTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickItemTag(string p0)
            {
                // Feeds the value later read through ClickItemTag on the built config.
                return InvokeWithString("setClickItemTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickLabel(string p0)
            {
                return InvokeWithString("setClickLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickOpenLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickOpenLabel(string p0)
            {
                return InvokeWithString("setClickOpenLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickOpenTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickOpenTag(string p0)
            {
                return InvokeWithString("setClickOpenTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickPauseLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickPauseLabel(string p0)
            {
                return InvokeWithString("setClickPauseLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickPauseTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickPauseTag(string p0)
            {
                return InvokeWithString("setClickPauseTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setClickStartLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickStartLabel(string p0)
            {
                return InvokeWithString("setClickStartLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickStartTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickStartTag(string p0)
            {
                return InvokeWithString("setClickStartTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setClickTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetClickTag(string p0)
            {
                // Obsolete wrapper; the call still goes through to the Java setClickTag.
                return InvokeWithString("setClickTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setCompletedEventTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetCompletedEventTag(string p0)
            {
                return InvokeWithString("setCompletedEventTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setDownloadFailedLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetDownloadFailedLabel(string p0)
            {
                return InvokeWithString("setDownloadFailedLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setDownloadScene", "(I)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetDownloadScene(int p0)
            {
                // Int setter: the key "setDownloadScene.(I)" plus BuilderSignature selects the
                // overload that takes a Java int.
                return InvokeWithInt32("setDownloadScene.(I)" + BuilderSignature, p0);
            }

            [Register("setExtraEventObject", "(Ljava/lang/Object;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetExtraEventObject(Java.Lang.Object p0)
            {
                // Accepts any Java object; the descriptor Ljava/lang/Object; picks the
                // Object-typed Java overload.
                return InvokeWithObject("setExtraEventObject.(Ljava/lang/Object;)" + BuilderSignature, p0);
            }

            [Register("setExtraJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetExtraJson(JObject p0)
            {
                // JObject derives from Java.Lang.Object, so it can go through InvokeWithObject
                // while the key names the JSONObject parameter type.
                return InvokeWithObject("setExtraJson.(Lorg/json/JSONObject;)" + BuilderSignature, p0);
            }

            [Register("setIsEnableClickEvent", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetIsEnableClickEvent(bool p0)
            {
                // Sets the flag later read through IsEnableClickEvent.
                return InvokeWithBoolean("setIsEnableClickEvent.(Z)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setIsEnableCompletedEvent", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetIsEnableCompletedEvent(bool p0)
            {
                // Obsolete boolean setter; the flag it sets has no getter on the config wrapper.
                return InvokeWithBoolean("setIsEnableCompletedEvent.(Z)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setIsEnableNoChargeClickEvent", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetIsEnableNoChargeClickEvent(bool p0)
            {
                return InvokeWithBoolean("setIsEnableNoChargeClickEvent.(Z)" + BuilderSignature, p0);
            }

            [Register("setIsEnableV3Event", "(Z)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetIsEnableV3Event(bool p0)
            {
                // Sets the flag later read through IsEnableV3Event.
                return InvokeWithBoolean("setIsEnableV3Event.(Z)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setOpenLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetOpenLabel(string p0)
            {
                return InvokeWithString("setOpenLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setOpenTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetOpenTag(string p0)
            {
                return InvokeWithString("setOpenTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setParamsJson", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetParamsJson(JObject p0)
            {
                // Supplies the JSON later read through ParamsJson.
                return InvokeWithObject("setParamsJson.(Lorg/json/JSONObject;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setQuickAppEventTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetQuickAppEventTag(string p0)
            {
                // Builder-side counterpart of the config's obsolete SetQuickAppEventTag; it chains
                // like the other setters.
                return InvokeWithString("setQuickAppEventTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setRefer", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetRefer(string p0)
            {
                // Sets the value later read through Refer.
                return InvokeWithString("setRefer.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Register("setStorageDenyLabel", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetStorageDenyLabel(string p0)
            {
                // Sets the value later read through StorageDenyLabel.
                return InvokeWithString("setStorageDenyLabel.(Ljava/lang/String;)" + BuilderSignature, p0);
            }

            [Obsolete("deprecated")]
            [Register("setStorageDenyTag", "(Ljava/lang/String;)Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig$Builder;", "")]
            public Builder SetStorageDenyTag(string p0)
            {
                // Obsolete string setter; it still calls the Java setStorageDenyTag and returns
                // the next Builder for chaining.
                return InvokeWithString("setStorageDenyTag.(Ljava/lang/String;)" + BuilderSignature, p0);
            }
        }
    }
}
