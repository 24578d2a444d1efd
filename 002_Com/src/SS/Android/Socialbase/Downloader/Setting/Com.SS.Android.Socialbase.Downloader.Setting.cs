/*
 * Exposes a Java downloader library's setting-key constants and one marker annotation to .NET
 * through Xamarin.Android bindings. Each Java nested interface appears as an abstract class
 * deriving from Java.Lang.Object that holds the keys as string constants. Each also has an
 * error-level obsolete "Consts" subclass under an older name. Five of the six groups also have an
 * internal invoker that wraps a Java object handle as the matching managed interface. An invoker
 * checks the handle against the registered Java type before its base constructor runs, then holds
 * a global reference to the object's class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Setting
{
    /// <summary>
    /// Maps the Java annotation named in AnnotationAttribute onto a .NET attribute; it has no
    /// properties, so only its presence on a member carries information.
    /// </summary>
    [global::Android.Runtime.AnnotationAttribute("com.ss.android.socialbase.downloader.setting.GlobalKey")]
    public class GlobalKeyAttribute : global::System.Attribute {
        /// <summary>
        /// This parameterless constructor is the only constructor, so the attribute can only be
        /// applied in its bare form with no arguments.
        /// </summary>
        public GlobalKeyAttribute() {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans.DeviceRequirements']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans$DeviceRequirements", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysAhPlansDeviceRequirements' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysAhPlansDeviceRequirementsConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysAhPlansDeviceRequirements {
        /// <summary>
        /// The private constructor and Obsolete with error set to true together mean this type can
        /// be neither instantiated nor referenced in code that compiles. Any use fails with a
        /// message pointing at DownloadSettingKeysAhPlansDeviceRequirements. The private
        /// constructor can still chain to the base class's internal constructor because both types
        /// live in the same assembly.
        /// </summary>
        private DownloadSettingKeysAhPlansDeviceRequirementsConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans.DeviceRequirements']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans$DeviceRequirements", DoNotGenerateAcw=true)]
    internal class IDownloadSettingKeysAhPlansDeviceRequirementsInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlansDeviceRequirements {
        /// <summary>
        /// Per-instance global JNI reference to the wrapped object's actual Java class. It is set
        /// in the constructor and returned by ThresholdClass. Dispose deletes it and resets it to
        /// IntPtr.Zero, which lets a second Dispose skip the delete.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static handle of the Java type registered for DeviceRequirements, read from the shared
        /// _members. Unlike class_ref, it names the registered interface itself, not the concrete
        /// class of an instance, and Validate tests every incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Converts a raw JNI handle to the managed interface by delegating to
        /// Java.Lang.Object.GetObject, which reuses a registered peer for that handle or creates
        /// one. The transfer argument states whether ownership of the handle passes along. For
        /// example, TransferLocalRef hands the local reference over, so the caller must not delete
        /// it afterwards.
        /// </summary>
        public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlansDeviceRequirements GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlansDeviceRequirements> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor call, so a handle to an object that is not
        /// an instance of the registered Java type throws InvalidCastException before any base
        /// setup happens. The message names the object's real Java class and the expected dotted
        /// type name. A matching handle is returned unchanged and passed straight on.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.AhPlans.DeviceRequirements"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Because of this guard, releasing the class reference happens only once: after the
            // first call class_ref is zero, and later calls skip DeleteGlobalRef.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Chains to the base class, which handles the wrapped object's own reference;
            // class_ref is the only extra JNI resource this class owns.
            base.Dispose (disposing);
        }
        
        public IDownloadSettingKeysAhPlansDeviceRequirementsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference valid only in the current JNI frame, so it
            // must be promoted to a global reference before being stored in a field that outlives
            // this call.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is deleted at once because the global one now keeps the class
            // alive. Leaving local references to pile up can exhaust the JNI local reference
            // table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Binds the JNI type name to this invoker type; '$' separates the nested Java interfaces
        /// DownloadSettingKeys, AhPlans and DeviceRequirements. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans$DeviceRequirements", typeof (IDownloadSettingKeysAhPlansDeviceRequirementsInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans.DeviceRequirements']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans$DeviceRequirements", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysAhPlansDeviceRequirements : global::Java.Lang.Object {
        /// <summary>
        /// Each Register attribute records the Java field name for the constant that follows, while
        /// the const value is the actual setting key string. A lookup uses the value, so
        /// KEY_ANTI_HIJACK_PACKAGE_NAMES reads the key "package_names". As C# const fields, these
        /// values are copied into calling assemblies at compile time, so changing one requires
        /// rebuilding those callers.
        /// </summary>
        [global::Android.Runtime.Register ("KEY_ALLOW_VERSION_RANGE")]
        public const string KeyAllowVersionRange = (string) "allow_version_range";
        [global::Android.Runtime.Register ("KEY_ANTI_HIJACK_PACKAGE_NAMES")]
        public const string KeyAntiHijackPackageNames = (string) "package_names";
        [global::Android.Runtime.Register ("KEY_ANTI_HIJACK_VERSION_ALLOW")]
        public const string KeyAntiHijackVersionAllow = (string) "version_allow";
        [global::Android.Runtime.Register ("KEY_ANTI_HIJACK_VERSION_BLOCK")]
        public const string KeyAntiHijackVersionBlock = (string) "version_block";
        /// <summary>
        /// The internal constructor blocks instantiation and subclassing from other assemblies,
        /// leaving the class as a holder of constants. The obsolete Consts subclass above derives
        /// from it from inside this assembly.
        /// </summary>
        internal DownloadSettingKeysAhPlansDeviceRequirements ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysAhPlans' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysAhPlansConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysAhPlans {
        /// <summary>
        /// Same obsolete pattern as the DeviceRequirements Consts type: any use is a compile error
        /// that points to DownloadSettingKeysAhPlans.
        /// </summary>
        private DownloadSettingKeysAhPlansConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans", DoNotGenerateAcw=true)]
    internal class IDownloadSettingKeysAhPlansInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlans {
        /// <summary>
        /// Holds this instance's global reference to the wrapped AhPlans object's runtime class. It
        /// is nonzero from construction until the first Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                // Reads through _members on every access. The static field initializer has set
                // _members before any static member of the class is used, so this never sees it
                // unset.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every AhPlans invoker shares this same _members instance.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Supplies class_ref, which reads as IntPtr.Zero once Dispose has run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Evaluates to IDownloadSettingKeysAhPlansInvoker, the type given to _members.
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlans GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // This method performs no type check of its own; it only forwards the handle and
            // ownership mode to Java.Lang.Object.GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAhPlans> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects any handle whose object is not an instance of DownloadSettingKeys$AhPlans;
            // for example, a handle to a plain java.lang.Object would be reported by that class
            // name.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.AhPlans"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference only while it is set, then clears it so repeated
            // disposal does nothing further.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// In base(Validate(handle), transfer), validation comes first. The body can then use
        /// Handle, already set by the base constructor, to fetch the object's class.
        /// </summary>
        public IDownloadSettingKeysAhPlansInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // The global reference keeps the class valid across JNI frames until Dispose.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Frees the temporary local reference right after promotion.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The registered name DownloadSettingKeys$AhPlans ties this invoker to that Java nested
        /// interface and supplies java_class_ref.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans", typeof (IDownloadSettingKeysAhPlansInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AhPlans']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AhPlans", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysAhPlans : global::Java.Lang.Object {
        /// <summary>
        /// These fifteen values are all distinct within this class. Several Java field names differ
        /// from their values: KEY_ALLOW_UNKNOWN_SOURCE_ON_STARTUP maps to
        /// "show_unknown_source_on_startup" and KEY_AH_PLAN_TYPE to just "type". Only the value is
        /// used as the key.
        /// </summary>
        [global::Android.Runtime.Register ("KEY_AH_DEVICE_PLANS")]
        public const string KeyAhDevicePlans = (string) "device_plans";
        [global::Android.Runtime.Register ("KEY_AH_DEVICE_REQUIREMENTS")]
        public const string KeyAhDeviceRequirements = (string) "device_requirements";
        [global::Android.Runtime.Register ("KEY_AH_DEVICE_ROM")]
        public const string KeyAhDeviceRom = (string) "device_rom";
        [global::Android.Runtime.Register ("KEY_AH_PLAN_TYPE")]
        public const string KeyAhPlanType = (string) "type";
        [global::Android.Runtime.Register ("KEY_ALLOW_OS_API_RANGE")]
        public const string KeyAllowOsApiRange = (string) "allow_os_api_range";
        [global::Android.Runtime.Register ("KEY_ALLOW_UNKNOWN_SOURCE_ON_STARTUP")]
        public const string KeyAllowUnknownSourceOnStartup = (string) "show_unknown_source_on_startup";
        [global::Android.Runtime.Register ("KEY_JUMP_INTERVAL")]
        public const string KeyJumpInterval = (string) "jump_interval";
        [global::Android.Runtime.Register ("KEY_JUMP_UNKNOWN_SOURCE_ENABLE_FOR_ALL")]
        public const string KeyJumpUnknownSourceEnableForAll = (string) "enable_for_all";
        [global::Android.Runtime.Register ("KEY_JUMP_UNKNOWN_SOURCE_TIPS")]
        public const string KeyJumpUnknownSourceTips = (string) "jump_unknown_source_tips";
        [global::Android.Runtime.Register ("KEY_JUMP_UNKNWON_SOURCE_QUERY_INTERVAL")]
        public const string KeyJumpUnknwonSourceQueryInterval = (string) "query_interval";
        /// <summary>
        /// The key string "time_out_second" states a unit, while the constant's name states none,
        /// so read the value when interpreting it.
        /// </summary>
        [global::Android.Runtime.Register ("KEY_JUMP_UNKNWON_SOURCE_WAIT_TIME_OUT")]
        public const string KeyJumpUnknwonSourceWaitTimeOut = (string) "time_out_second";
        [global::Android.Runtime.Register ("KEY_MIN_OS_API")]
        public const string KeyMinOsApi = (string) "min_os_api";
        [global::Android.Runtime.Register ("KEY_SECURITY_MODE")]
        public const string KeySecurityMode = (string) "scy_mode";
        [global::Android.Runtime.Register ("KEY_SHOW_TIPS")]
        public const string KeyShowTips = (string) "show_tips";
        [global::Android.Runtime.Register ("KEY_SHOW_UNKNOWN_SOURCE_DIALOG")]
        public const string KeyShowUnknownSourceDialog = (string) "show_unknown_source_dialog";
        /// <summary>
        /// Constants-only holder, closed to other assemblies like the DeviceRequirements class.
        /// </summary>
        internal DownloadSettingKeysAhPlans ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AntiHijackDir']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AntiHijackDir", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysAntiHijackDir' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysAntiHijackDirConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysAntiHijackDir {
        /// <summary>
        /// Obsolete Consts pattern again, here redirecting any use to
        /// DownloadSettingKeysAntiHijackDir.
        /// </summary>
        private DownloadSettingKeysAntiHijackDirConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AntiHijackDir']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AntiHijackDir", DoNotGenerateAcw=true)]
    internal class IDownloadSettingKeysAntiHijackDirInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAntiHijackDir {
        /// <summary>
        /// Global reference to the wrapped AntiHijackDir object's runtime class, owned by this
        /// instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                // Static handle of the registered AntiHijackDir type, taken from _members and used
                // by Validate.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Shared _members table for all AntiHijackDir invokers.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the class captured at construction, or IntPtr.Zero after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Yields IDownloadSettingKeysAntiHijackDirInvoker through _members.
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAntiHijackDir GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Returns the registered peer for the handle or a new one, with ownership handled as
            // transfer specifies.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysAntiHijackDir> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle of any other Java type throws InvalidCastException here, before the base
            // constructor receives it.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.AntiHijackDir"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Releases the class reference at most once; clearing it below keeps later calls from
            // deleting it again.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Validation runs inside the base call, so a rejected handle never reaches
        /// Java.Lang.Object's constructor.
        /// </summary>
        public IDownloadSettingKeysAntiHijackDirInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so the stored field stays valid after this
            // JNI frame ends.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static binding of DownloadSettingKeys$AntiHijackDir to this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AntiHijackDir", typeof (IDownloadSettingKeysAntiHijackDirInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.AntiHijackDir']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$AntiHijackDir", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysAntiHijackDir : global::Java.Lang.Object {
        /// <summary>
        /// Three AntiHijackDir keys. The stored key is the short value, such as "ins_desc" for
        /// KEY_ANTI_HIJACK_INSTALL_DESC, not the longer field name.
        /// </summary>
        [global::Android.Runtime.Register ("KEY_ANTI_HIJACK_DIR_NAME")]
        public const string KeyAntiHijackDirName = (string) "dir_name";
        [global::Android.Runtime.Register ("KEY_ANTI_HIJACK_INSTALL_DESC")]
        public const string KeyAntiHijackInstallDesc = (string) "ins_desc";
        [global::Android.Runtime.Register ("KEY_IGNORE_TASK_SAVE_PATH")]
        public const string KeyIgnoreTaskSavePath = (string) "ignore_task_save_path";
        /// <summary>
        /// Prevents instances and outside subclasses; only the constants matter.
        /// </summary>
        internal DownloadSettingKeysAntiHijackDir ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.BugFix']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$BugFix", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysBugFix' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysBugFixConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysBugFix {
        /// <summary>
        /// Obsolete Consts pattern, redirecting to DownloadSettingKeysBugFix.
        /// </summary>
        private DownloadSettingKeysBugFixConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.BugFix']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$BugFix", DoNotGenerateAcw=true)]
    internal class IDownloadSettingKeysBugFixInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysBugFix {
        /// <summary>
        /// Per-instance global reference to the wrapped BugFix object's runtime class.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                // Handle of the registered BugFix type, used by Validate as the required type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The same static _members table serves every BugFix invoker.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Concrete class of the wrapped object, captured at construction.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Yields IDownloadSettingKeysBugFixInvoker via _members.
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysBugFix GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Delegates handle-to-peer conversion to Java.Lang.Object.GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysBugFix> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws InvalidCastException for a handle that is not an instance of
            // DownloadSettingKeys$BugFix.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.BugFix"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the class reference only when one is held; zeroing afterwards prevents a
            // double delete.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Validate runs before the base constructor, and the body then reads Handle to fetch the
        /// object's class.
        /// </summary>
        public IDownloadSettingKeysBugFixInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // The stored reference must be global because the local one dies with the current JNI
            // frame.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Releases the local reference immediately after promotion.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Binds DownloadSettingKeys$BugFix to this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$BugFix", typeof (IDownloadSettingKeysBugFixInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.BugFix']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$BugFix", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysBugFix : global::Java.Lang.Object {
        /// <summary>
        /// Twenty-two BugFix keys with distinct values. The field prefixes BUGFIX_ and FIX_ are
        /// often absent from the values. For example, FIX_NOTIFY_TOO_FAST is "notify_too_fast" and
        /// NOT_AUTO_BOOT_SERVICE is "switch_not_auto_boot_service", so search for the value, not
        /// the field name.
        /// </summary>
        [global::Android.Runtime.Register ("BUGFIX_CLEAR_INVALID_TASK_ERROR")]
        public const string BugfixClearInvalidTaskError = (string) "clear_invalid_task_error";
        [global::Android.Runtime.Register ("BUGFIX_FIX_GET_HTTP_RESP_HEAD_IGNORE_CASE")]
        public const string BugfixFixGetHttpRespHeadIgnoreCase = (string) "fix_get_http_resp_head_ignore_case";
        [global::Android.Runtime.Register ("BUGFIX_FIX_START_WITH_FILE_EXIST_UPDATE_ERROR")]
        public const string BugfixFixStartWithFileExistUpdateError = (string) "fix_start_with_file_exist_update_error";
        [global::Android.Runtime.Register ("BUGFIX_GET_DOWNLOAD_INFO_BY_LIST")]
        public const string BugfixGetDownloadInfoByList = (string) "get_download_info_by_list";
        [global::Android.Runtime.Register ("BUGFIX_PAUSE_WITH_INTERRUPT")]
        public const string BugfixPauseWithInterrupt = (string) "pause_with_interrupt";
        [global::Android.Runtime.Register ("BUGFIX_SIGBUS_DOWNLOADER_DB")]
        public const string BugfixSigbusDownloaderDb = (string) "fix_sigbus_downloader_db";
        /// <summary>
        /// DEFAULT holds the plain key "default"; no other value in this class equals it.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT")]
        public const string Default = (string) "default";
        [global::Android.Runtime.Register ("FIX_END_FOR_FILE_EXIST_ERROR")]
        public const string FixEndForFileExistError = (string) "fix_end_for_file_exist_error";
        [global::Android.Runtime.Register ("FIX_FILE_DATA_VALID")]
        public const string FixFileDataValid = (string) "fix_file_data_valid";
        [global::Android.Runtime.Register ("FIX_FILE_EXIST_UPDATE_DOWNLOAD_INFO")]
        public const string FixFileExistUpdateDownloadInfo = (string) "fix_file_exist_update_download_info";
        [global::Android.Runtime.Register ("FIX_FILE_RENAME_FAILED")]
        public const string FixFileRenameFailed = (string) "fix_file_rename_failed";
        [global::Android.Runtime.Register ("FIX_GET_TOTAL_BYTES")]
        public const string FixGetTotalBytes = (string) "fix_get_total_bytes";
        [global::Android.Runtime.Register ("FIX_NOTIFY_TOO_FAST")]
        public const string FixNotifyTooFast = (string) "notify_too_fast";
        [global::Android.Runtime.Register ("FIX_ON_CANCEL_CALL_TWICE")]
        public const string FixOnCancelCallTwice = (string) "fix_on_cancel_call_twice";
        [global::Android.Runtime.Register ("FIX_RESUME_TASK_OVERRIDE_SETTINGS")]
        public const string FixResumeTaskOverrideSettings = (string) "resume_task_override_settings";
        [global::Android.Runtime.Register ("FIX_TASK_RESUME_DELAY")]
        public const string FixTaskResumeDelay = (string) "task_resume_delay";
        [global::Android.Runtime.Register ("IGNORE_BASE_EX_ON_STOP_STATUS")]
        public const string IgnoreBaseExOnStopStatus = (string) "ignore_base_ex_on_stop_status";
        [global::Android.Runtime.Register ("NON_GOING_NOTIFICATION_FOREGROUND")]
        public const string NonGoingNotificationForeground = (string) "non_going_notification_foreground";
        [global::Android.Runtime.Register ("NOT_AUTO_BOOT_SERVICE")]
        public const string NotAutoBootService = (string) "switch_not_auto_boot_service";
        [global::Android.Runtime.Register ("NOT_DELETE_WHEN_CLEAN_SPACE")]
        public const string NotDeleteWhenCleanSpace = (string) "not_delete_when_clean_space";
        [global::Android.Runtime.Register ("SERVICE_ALIVE")]
        public const string ServiceAlive = (string) "service_alive";
        [global::Android.Runtime.Register ("STATUS_NOT_UPDATE_TO_DB")]
        public const string StatusNotUpdateToDb = (string) "status_not_update_to_db";
        /// <summary>
        /// Constants-only holder, closed to instantiation from other assemblies.
        /// </summary>
        internal DownloadSettingKeysBugFix ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.OptimizeForError']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$OptimizeForError", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysOptimizeForError' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysOptimizeForErrorConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysOptimizeForError {
        /// <summary>
        /// Obsolete Consts pattern, redirecting to DownloadSettingKeysOptimizeForError.
        /// </summary>
        private DownloadSettingKeysOptimizeForErrorConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.OptimizeForError']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$OptimizeForError", DoNotGenerateAcw=true)]
    internal class IDownloadSettingKeysOptimizeForErrorInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysOptimizeForError {
        /// <summary>
        /// Global reference to the wrapped OptimizeForError object's runtime class, released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                // Registered OptimizeForError type handle that Validate checks against.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Shared _members table for this invoker type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns class_ref, zero once disposed.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Yields IDownloadSettingKeysOptimizeForErrorInvoker via _members.
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysOptimizeForError GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Wraps a handle as IDownloadSettingKeysOptimizeForError through
            // Java.Lang.Object.GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeysOptimizeForError> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects handles that are not instances of DownloadSettingKeys$OptimizeForError with
            // InvalidCastException.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys.OptimizeForError"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarded delete followed by reset, so repeated Dispose calls are harmless for the
            // class reference.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Validation precedes base construction, then the body captures the object's class.
        /// </summary>
        public IDownloadSettingKeysOptimizeForErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A global reference keeps the class valid beyond this constructor's JNI frame.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Drops the now-redundant local reference.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Binds DownloadSettingKeys$OptimizeForError to this invoker type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$OptimizeForError", typeof (IDownloadSettingKeysOptimizeForErrorInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.OptimizeForError']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$OptimizeForError", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysOptimizeForError : global::Java.Lang.Object {
        /// <summary>
        /// Here each value is exactly the lowercase form of its Java field name, such as
        /// OPTIMIZE_HEAD_REQUEST and "optimize_head_request".
        /// </summary>
        [global::Android.Runtime.Register ("OPTIMIZE_ADD_LISTENER")]
        public const string OptimizeAddListener = (string) "optimize_add_listener";
        [global::Android.Runtime.Register ("OPTIMIZE_HEAD_REQUEST")]
        public const string OptimizeHeadRequest = (string) "optimize_head_request";
        [global::Android.Runtime.Register ("OPTIMIZE_SAVE_PATH")]
        public const string OptimizeSavePath = (string) "optimize_save_path";
        /// <summary>
        /// Prevents instances and outside subclasses of this constants holder.
        /// </summary>
        internal DownloadSettingKeysOptimizeForError ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.RetryScheduleConfig']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$RetryScheduleConfig", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'DownloadSettingKeysRetryScheduleConfig' type. This type will be removed in a future release.", error: true)]
    public abstract class DownloadSettingKeysRetryScheduleConfigConsts : global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSettingKeysRetryScheduleConfig {
        /// <summary>
        /// Obsolete Consts pattern, redirecting any use to DownloadSettingKeysRetryScheduleConfig.
        /// </summary>
        private DownloadSettingKeysRetryScheduleConfigConsts () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/interface[@name='DownloadSettingKeys.RetryScheduleConfig']"
    [global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys$RetryScheduleConfig", DoNotGenerateAcw=true)]
    public abstract class DownloadSettingKeysRetryScheduleConfig : global::Java.Lang.Object {
        /// <summary>
        /// Five retry-schedule keys whose values match their lowercase field names exactly, such as
        /// MAX_COUNT and "max_count". Like the other groups, they are compile-time constants copied
        /// into callers.
        /// </summary>
        [global::Android.Runtime.Register ("ALLOW_ERROR_CODE")]
        public const string AllowErrorCode = (string) "allow_error_code";
        [global::Android.Runtime.Register ("INTERVAL_SEC")]
        public const string IntervalSec = (string) "interval_sec";
        [global::Android.Runtime.Register ("INTERVAL_SEC_ACCELERATION")]
        public const string IntervalSecAcceleration = (string) "interval_sec_acceleration";
        [global::Android.Runtime.Register ("MAX_COUNT")]
        public const string MaxCount = (string) "max_count";
        [global::Android.Runtime.Register ("USE_JOB_SCHEDULER")]
        public const string UseJobScheduler = (string) "use_job_scheduler";
        /// <summary>
        /// Internal constructor keeps this a constants-only holder that other assemblies cannot
        /// instantiate or subclass.
        /// </summary>
        internal DownloadSettingKeysRetryScheduleConfig ()
        {
        }
    }
}
