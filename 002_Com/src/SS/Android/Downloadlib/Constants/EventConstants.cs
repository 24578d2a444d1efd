/*
 * Lets C# code use the same string constants as a Java download library's EventConstants class and
 * its nested AppLinkSource, ExtraJson, Label, Refer, Tag and UnityLabel types, and wraps Java
 * objects of those nested types. Each nested constants class is abstract and has a non-public
 * constructor, so it only groups const strings. Each one has an obsolete "Consts" twin that turns
 * any use into a compile error. Each invoker class checks a JNI handle against its Java type,
 * keeps a global reference to the object's runtime class, and forwards annotationType, equals,
 * hashCode and toString to Java. It caches method IDs per instance and callback delegates per
 * type. The Get…Handler methods wrap static n_ methods in delegates so that calls coming from Java
 * are routed back to the managed instance methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Downloadlib.Constants
{
    /// <summary>
    /// com.ss.android.downloadlib.constants.EventConstants
    /// </summary>
    [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants", DoNotGenerateAcw = true)]
    public partial class EventConstants : Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java EventConstants class, resolved through the shared _members table.
        /// It is the same handle that ThresholdClass returns, exposed internally so other code in
        /// this assembly can reach the class without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the one static member table for this type, so field and method lookups for every
        /// EventConstants wrapper go through a single cached JniPeerMembers object instead of each
        /// instance resolving the class again.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the declared Java class taken from _members, not the runtime class of a
        /// particular object. The invokers below work the other way and return the class they
        /// looked up for their own instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members when it was built, which here is EventConstants
        /// itself.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; nothing is constructed on the Java side. The
        /// transfer value says whether this wrapper takes over the passed reference or leaves it
        /// with the caller. Without a public constructor, managed code cannot create a new Java
        /// EventConstants through this type.
        /// </summary>
        protected EventConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Pairs the JNI class name (slash-separated, with a dollar sign for the nested types
        /// below) with this managed type. Being static readonly, it is built once when the type
        /// initializes and then shared by class_ref, ThresholdClass, ThresholdType and
        /// JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants));

        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.AppLinkSource
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$AppLinkSource", DoNotGenerateAcw = true)]
        public abstract class AppLinkSource : Java.Lang.Object
        {
            
            /// <summary>
            /// Together with abstract, this internal constructor means no instance can ever be made
            /// and only code in this assembly can derive. The obsolete AppLinkSourceConsts relies
            /// on it being reachable from within the assembly.
            /// </summary>
            internal AppLinkSource() : base()
            {
            }
            
            /// <summary>
            /// Register records the Java field name this constant mirrors. Because it is a C#
            /// const, the string is copied into every caller when the caller is built. Changing it
            /// here has no effect on callers that were already built until they are rebuilt, and
            /// the value is never read from Java at run time.
            /// </summary>
            [global::Android.Runtime.Register("AUTO_BY_PACKAGE")]
            public const string AutoByPackage = (string)@"auto_by_package";
            
            [global::Android.Runtime.Register("AUTO_BY_URL")]
            public const string AutoByUrl = (string)@"auto_by_url";
            
            /// <summary>
            /// The values follow a source-plus-method pattern (by_package, by_url, click) with
            /// auto_, dialog_ and notify_ prefixes. The "click" entries break that pattern, so
            /// compare against the constant and not against a string assembled from the pattern.
            /// </summary>
            [global::Android.Runtime.Register("AUTO_CLICK")]
            public const string AutoClick = (string)@"auto_click";
            
            [global::Android.Runtime.Register("BY_PACKAGE")]
            public const string ByPackage = (string)@"by_package";
            
            [global::Android.Runtime.Register("BY_URL")]
            public const string ByUrl = (string)@"by_url";
            
            /// <summary>
            /// ClickBySdk ends in _by_sdk, and DialogClick and NotifyClick below share that ending
            /// even though their names do not show it.
            /// </summary>
            [global::Android.Runtime.Register("CLICK_BY_SDK")]
            public const string ClickBySdk = (string)@"click_by_sdk";
            
            [global::Android.Runtime.Register("DIALOG_BY_PACKAGE")]
            public const string DialogByPackage = (string)@"dialog_by_package";
            
            [global::Android.Runtime.Register("DIALOG_BY_URL")]
            public const string DialogByUrl = (string)@"dialog_by_url";
            
            /// <summary>
            /// The name says DialogClick, but the value is "dialog_click_by_sdk". Code that matches
            /// incoming strings must use this value and not one inferred from the name.
            /// </summary>
            [global::Android.Runtime.Register("DIALOG_CLICK")]
            public const string DialogClick = (string)@"dialog_click_by_sdk";
            
            [global::Android.Runtime.Register("NOTIFY_BY_PACKAGE")]
            public const string NotifyByPackage = (string)@"notify_by_package";
            
            /// <summary>
            /// NotifyClick likewise carries the "_by_sdk" ending in its value
            /// ("notify_click_by_sdk"), unlike NotifyByPackage and NotifyByUrl.
            /// </summary>
            [global::Android.Runtime.Register("NOTIFY_BY_URL")]
            public const string NotifyByUrl = (string)@"notify_by_url";
            
            [global::Android.Runtime.Register("NOTIFY_CLICK")]
            public const string NotifyClick = (string)@"notify_click_by_sdk";
            
            /// <summary>
            /// OpenMarket is the only value here with no by_ or click part. It matches
            /// "open_market" exactly.
            /// </summary>
            [global::Android.Runtime.Register("OPEN_MARKET")]
            public const string OpenMarket = (string)@"open_market";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.AppLinkSource
        /// </summary>
        [global::System.Obsolete(@"Use the 'AppLinkSource' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$AppLinkSource", DoNotGenerateAcw = true)]
        public abstract class AppLinkSourceConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.AppLinkSource
        {
            /// <summary>
            /// The private constructor, the abstract modifier and Obsolete with error set to true
            /// together leave nothing to do with this type. Any reference fails to compile, and it
            /// can neither be instantiated nor subclassed. Its Register name is the same Java type
            /// as AppLinkSource, so both map to one Java class.
            /// </summary>
            AppLinkSourceConsts() : base()
            {
            }
        }
        
        /// <summary>
        /// Wraps a Java object of type EventConstants$AppLinkSource as the IAppLinkSource
        /// interface. DoNotGenerateAcw tells the build not to emit a Java-side class for it,
        /// because the Java type already exists.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$AppLinkSource", DoNotGenerateAcw = true)]
        internal class IAppLinkSourceInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource
        {

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, which may be a subclass
            /// of the declared type. This instance owns it: it is created in the constructor, used
            /// for every method ID lookup, and deleted in Dispose.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// The declared Java class handle from the static _members table. It is used only by
            /// Validate, before any instance exists, which is why it cannot be the per-instance
            /// class_ref.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance runtime class, not the declared one, so lookups that depend
            /// on ThresholdClass see the actual class of the wrapped object.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Delegate shared by all instances that wraps n_AnnotationType. It stays null until
            /// GetAnnotationTypeHandler first runs and is reused after that.
            /// </summary>
            static Delegate cb_annotationType;
            /// <summary>
            /// Method ID for annotationType, cached per instance because it is looked up on this
            /// instance's class_ref. Zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_annotationType;
            
            /// <summary>
            /// Hides the base GetObject so callers get an IAppLinkSource directly instead of
            /// casting. The transfer value decides whether the returned wrapper takes over the
            /// handle.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource> (handle, transfer);

            /// <summary>
            /// Runs inside the base-constructor argument list, so the type check happens before
            /// Java.Lang.Object takes the handle. If the object is not an instance of the declared
            /// class, the constructor throws InvalidCastException naming the object's real Java
            /// class, and no wrapper is built. Otherwise the handle passes through unchanged.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.AppLinkSource"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference before the base releases the object handle, then
            /// zeroes the field. The zero check lets a second Dispose call skip the delete instead
            /// of freeing the same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// GetObjectClass returns a local reference, which is valid only during the current
            /// native call and counts against a limited table. It is promoted to a global reference
            /// that lives as long as this wrapper, and the local one is released at once.
            /// </summary>
            public unsafe IAppLinkSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Creates the delegate on the first call and returns the cached one afterwards.
            /// JNINativeWrapper.CreateDelegate wraps n_AnnotationType so it can be handed to the
            /// Java side as a native callback.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Entry point for calls from Java. The incoming this-reference belongs to the Java
            /// caller, so it is wrapped with DoNotTransfer. The resulting Class wrapper is returned
            /// as a new local handle, which Java then owns.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// Looks up annotationType with signature "()Ljava/lang/Class;" on the first call. The
            /// call returns a local reference, and TransferLocalRef hands it to the new Class
            /// wrapper, which becomes responsible for releasing it.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Builds the equals callback once, typed to take the env, this and argument pointers
            /// and return bool, matching n_Equals_Ljava_lang_Object_.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Both the this-reference and the argument come from the Java caller, so each is
            /// wrapped with DoNotTransfer and left for Java to release. The boolean result goes
            /// straight back.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// Packs the single argument into a one-slot stack array. A null argument becomes
            /// IntPtr.Zero, which Java receives as null. Java's equals decides the result, not
            /// managed reference equality.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Cached delegate for the hashCode callback. Like the other cb_ fields, it is static,
            /// so one delegate serves every instance.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns whatever the managed GetHashCode gives for the wrapped peer, as a Java int.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// Looks up hashCode with signature "()I" once per instance, then calls it. Being a
            /// primitive, the int result needs no reference handling.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Cached delegate for the toString callback, created on the first request.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Converts the managed string into a new Java string with NewString and returns that
            /// local reference to the Java caller.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Calls Java toString, then GetString with TransferLocalRef copies the Java string
            /// into a .NET string and releases the local reference it came in.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Member table that pairs the Java AppLinkSource class with this invoker type, so
            /// ThresholdType reports the invoker and not AppLinkSource.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$AppLinkSource", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.IAppLinkSourceInvoker));
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.ExtraJson
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$ExtraJson", DoNotGenerateAcw = true)]
        public abstract class ExtraJson : Java.Lang.Object
        {
            
            /// <summary>
            /// Internal and abstract, like the other constant holders. ExtraJson can never be
            /// instantiated and exists only to group the key strings below.
            /// </summary>
            internal ExtraJson() : base()
            {
            }
            
            /// <summary>
            /// Like every constant in these classes, this value is copied into callers when they
            /// are built. Register only records the Java field name; the Java value is not
            /// consulted at run time.
            /// </summary>
            [global::Android.Runtime.Register("ANDROID_INT")]
            public const string AndroidInt = (string)@"android_int";
            
            [global::Android.Runtime.Register("APK_DOWNLOAD_NEED_SIZE")]
            public const string ApkDownloadNeedSize = (string)@"apk_download_need_size";
            
            [global::Android.Runtime.Register("APK_FILE_SIZE")]
            public const string ApkFileSize = (string)@"apk_file_size";
            
            [global::Android.Runtime.Register("APK_SIZE")]
            public const string ApkSize = (string)@"apk_size";
            
            [global::Android.Runtime.Register("APPLINK_SOURCE")]
            public const string ApplinkSource = (string)@"applink_source";
            
            /// <summary>
            /// AvailableSpace and KeyAvailableSpace both hold "available_space". Any map or JSON
            /// object keyed by these strings treats them as one key, so writing both leaves only
            /// the last value.
            /// </summary>
            [global::Android.Runtime.Register("AVAILABLE_SPACE")]
            public const string AvailableSpace = (string)@"available_space";
            
            [global::Android.Runtime.Register("CACHE_FILE_SIZE")]
            public const string CacheFileSize = (string)@"cache_file_size";
            
            [global::Android.Runtime.Register("CHECK_APPLINK_RESULT_BY_SDK")]
            public const string CheckApplinkResultBySdk = (string)@"check_applink_result_by_sdk";
            
            /// <summary>
            /// The CleanShow… names start with Clean, but the values drop it and start with
            /// "show_dialog_". Search for the value when tracing these keys.
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_SHOW_DIALOG_ERROR_DETAIL")]
            public const string CleanShowDialogErrorDetail = (string)@"show_dialog_error_detail";
            
            [global::Android.Runtime.Register("CLEAN_SHOW_DIALOG_IS_DOWNLOAD")]
            public const string CleanShowDialogIsDownload = (string)@"show_dialog_is_download";
            
            [global::Android.Runtime.Register("CLEAN_SHOW_DIALOG_RESULT")]
            public const string CleanShowDialogResult = (string)@"show_dialog_result";
            
            [global::Android.Runtime.Register("CLEAN_SPACE_INSTALL_PARAMS")]
            public const string CleanSpaceInstallParams = (string)@"clean_space_install_params";
            
            /// <summary>
            /// The name says ListenIsNull, but the value spells out "listener":
            /// "clean_space_listener_is_null".
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_SPACE_LISTEN_IS_NULL")]
            public const string CleanSpaceListenIsNull = (string)@"clean_space_listener_is_null";
            
            [global::Android.Runtime.Register("CLEAN_TIME")]
            public const string CleanTime = (string)@"clean_time";
            
            [global::Android.Runtime.Register("CLICK_DOWNLOAD_SIZE")]
            public const string ClickDownloadSize = (string)@"click_download_size";
            
            [global::Android.Runtime.Register("CLICK_DOWNLOAD_TIME")]
            public const string ClickDownloadTime = (string)@"click_download_time";
            
            /// <summary>
            /// The value is "download_click_type", not "click_type". Code reading the key must use
            /// the constant.
            /// </summary>
            [global::Android.Runtime.Register("CLICK_TYPE")]
            public const string ClickType = (string)@"download_click_type";
            
            [global::Android.Runtime.Register("DOWNLOAD_APK_SIZE")]
            public const string DownloadApkSize = (string)@"download_apk_size";
            
            /// <summary>
            /// The value is just "finish_reason", without the download_ prefix in the name.
            /// </summary>
            [global::Android.Runtime.Register("DOWNLOAD_FINISH_REASON")]
            public const string DownloadFinishReason = (string)@"finish_reason";
            
            [global::Android.Runtime.Register("DOWNLOAD_LENGTH")]
            public const string DownloadLength = (string)@"download_length";
            
            /// <summary>
            /// Same string as KeyDownloadPercent, "download_percent". Both names address one key.
            /// </summary>
            [global::Android.Runtime.Register("DOWNLOAD_PERCENT")]
            public const string DownloadPercent = (string)@"download_percent";
            
            [global::Android.Runtime.Register("DOWNLOAD_SCENE")]
            public const string DownloadScene = (string)@"download_scene";
            
            /// <summary>
            /// Same string as KeyDownloadTime, "download_time". Writing under either name fills the
            /// same key.
            /// </summary>
            [global::Android.Runtime.Register("DOWNLOAD_TIME")]
            public const string DownloadTime = (string)@"download_time";
            
            [global::Android.Runtime.Register("DOWNLOAD_URL")]
            public const string DownloadUrl = (string)@"download_url";
            
            [global::Android.Runtime.Register("EXPECT_FILE_LENGTH")]
            public const string ExpectFileLength = (string)@"expect_file_length";
            
            [global::Android.Runtime.Register("FAIL_MSG")]
            public const string FailMsg = (string)@"fail_msg";
            
            [global::Android.Runtime.Register("FAIL_STATUS")]
            public const string FailStatus = (string)@"fail_status";
            
            [global::Android.Runtime.Register("FILE_NAME")]
            public const string FileName = (string)@"file_name";
            
            [global::Android.Runtime.Register("FINISH_FROM_RESERVE_WIFI")]
            public const string FinishFromReserveWifi = (string)@"finish_from_reserve_wifi";
            
            [global::Android.Runtime.Register("FUNNEL_TYPE")]
            public const string FunnelType = (string)@"funnel_type";
            
            [global::Android.Runtime.Register("INPUT_PACKAGE_NAME")]
            public const string InputPackageName = (string)@"input_package_name";
            
            [global::Android.Runtime.Register("KEY_ALL_CONNECT_TIME")]
            public const string KeyAllConnectTime = (string)@"all_connect_time";
            
            [global::Android.Runtime.Register("KEY_APP_NAME")]
            public const string KeyAppName = (string)@"app_name";
            
            /// <summary>
            /// Duplicates AvailableSpace; both are "available_space".
            /// </summary>
            [global::Android.Runtime.Register("KEY_AVAILABLE_SPACE")]
            public const string KeyAvailableSpace = (string)@"available_space";
            
            [global::Android.Runtime.Register("KEY_AVAILABLE_SPACE_RATIO")]
            public const string KeyAvailableSpaceRatio = (string)@"available_space_ratio";
            
            [global::Android.Runtime.Register("KEY_BYTE_REQUIRED")]
            public const string KeyByteRequired = (string)@"byte_required";
            
            [global::Android.Runtime.Register("KEY_BYTE_REQUIRED_AFTER")]
            public const string KeyByteRequiredAfter = (string)@"byte_required_after";
            
            [global::Android.Runtime.Register("KEY_CAN_SHOW_NOTIFICATION")]
            public const string KeyCanShowNotification = (string)@"can_show_notification";
            
            [global::Android.Runtime.Register("KEY_CHUNK_COUNT")]
            public const string KeyChunkCount = (string)@"chunk_count";
            
            [global::Android.Runtime.Register("KEY_CLEAN_UP_TIME_COST")]
            public const string KeyCleanUpTimeCost = (string)@"clean_up_time_cost";
            
            [global::Android.Runtime.Register("KEY_CLEAR_SLEEP_TIME")]
            public const string KeyClearSleepTime = (string)@"clear_sleep_time";
            
            [global::Android.Runtime.Register("KEY_CLEAR_SPACE_RESTART_TIMES")]
            public const string KeyClearSpaceRestartTimes = (string)@"clear_space_restart_times";
            
            [global::Android.Runtime.Register("KEY_CLICK_PAUSE_TIMES")]
            public const string KeyClickPauseTimes = (string)@"click_pause_times";
            
            /// <summary>
            /// KeyCode, KeyMessage and KeyType carry a "ttdownloader_" prefix in their values that
            /// the names do not show, for example "ttdownloader_code" here.
            /// </summary>
            [global::Android.Runtime.Register("KEY_CODE")]
            public const string KeyCode = (string)@"ttdownloader_code";
            
            [global::Android.Runtime.Register("KEY_CUR_BYTES")]
            public const string KeyCurBytes = (string)@"cur_bytes";
            
            [global::Android.Runtime.Register("KEY_DEEPLINK_SOURCE")]
            public const string KeyDeeplinkSource = (string)@"deeplink_source";
            
            [global::Android.Runtime.Register("KEY_DOWNLOAD_FAILED_TIMES")]
            public const string KeyDownloadFailedTimes = (string)@"download_failed_times";
            
            /// <summary>
            /// Duplicates DownloadPercent; both are "download_percent".
            /// </summary>
            [global::Android.Runtime.Register("KEY_DOWNLOAD_PERCENT")]
            public const string KeyDownloadPercent = (string)@"download_percent";
            
            [global::Android.Runtime.Register("KEY_DOWNLOAD_PREPARE_TIME")]
            public const string KeyDownloadPrepareTime = (string)@"download_prepare_time";
            
            [global::Android.Runtime.Register("KEY_DOWNLOAD_SPEED")]
            public const string KeyDownloadSpeed = (string)@"download_speed";
            
            [global::Android.Runtime.Register("KEY_DOWNLOAD_STATUS")]
            public const string KeyDownloadStatus = (string)@"download_status";
            
            /// <summary>
            /// Duplicates DownloadTime; both are "download_time".
            /// </summary>
            [global::Android.Runtime.Register("KEY_DOWNLOAD_TIME")]
            public const string KeyDownloadTime = (string)@"download_time";
            
            [global::Android.Runtime.Register("KEY_ERROR_CODE")]
            public const string KeyErrorCode = (string)@"error_code";
            
            [global::Android.Runtime.Register("KEY_FILE_LENGTH_GAP")]
            public const string KeyFileLengthGap = (string)@"file_length_gap";
            
            [global::Android.Runtime.Register("KEY_FIRST_SPEED_TIME")]
            public const string KeyFirstSpeedTime = (string)@"first_speed_time";
            
            [global::Android.Runtime.Register("KEY_HAS_SEND_DOWNLOAD_FAILED_FINALLY")]
            public const string KeyHasSendDownloadFailedFinally = (string)@"has_send_download_failed_finally";
            
            [global::Android.Runtime.Register("KEY_HIJACK_TYPE")]
            public const string KeyHijackType = (string)@"hijack_type";
            
            [global::Android.Runtime.Register("KEY_INSTALLED_APP_NAME")]
            public const string KeyInstalledAppName = (string)@"installed_app_name";
            
            [global::Android.Runtime.Register("KEY_INSTALLED_PKG_NAME")]
            public const string KeyInstalledPkgName = (string)@"installed_pkg_name";
            
            [global::Android.Runtime.Register("KEY_INSTALLED_VERSION_CODE")]
            public const string KeyInstalledVersionCode = (string)@"installed_version_code";
            
            [global::Android.Runtime.Register("KEY_INSTALL_AFTER_BACK_APP")]
            public const string KeyInstallAfterBackApp = (string)@"install_after_back_app";
            
            [global::Android.Runtime.Register("KEY_INSTALL_AGAIN")]
            public const string KeyInstallAgain = (string)@"install_again";
            
            [global::Android.Runtime.Register("KEY_INSTALL_TIME")]
            public const string KeyInstallTime = (string)@"install_time";
            
            [global::Android.Runtime.Register("KEY_IS_DOWNLOAD_RESTARTED")]
            public const string KeyIsDownloadRestarted = (string)@"is_download_restarted";
            
            [global::Android.Runtime.Register("KEY_IS_DOWNLOAD_SERVICE_FOREGROUND")]
            public const string KeyIsDownloadServiceForeground = (string)@"is_download_service_foreground";
            
            [global::Android.Runtime.Register("KEY_IS_PATCH_APPLY_HANDLED")]
            public const string KeyIsPatchApplyHandled = (string)@"is_patch_apply_handled";
            
            [global::Android.Runtime.Register("KEY_IS_UNKNOWN_SOURCE_ENABLED")]
            public const string KeyIsUnknownSourceEnabled = (string)@"is_unknown_source_enabled";
            
            [global::Android.Runtime.Register("KEY_IS_UPDATE_DOWNLOAD")]
            public const string KeyIsUpdateDownload = (string)@"is_update_download";
            
            [global::Android.Runtime.Register("KEY_LAUNCH_RESUMED")]
            public const string KeyLaunchResumed = (string)@"launch_resumed";
            
            /// <summary>
            /// The value is "ttdownloader_message", not "message".
            /// </summary>
            [global::Android.Runtime.Register("KEY_MESSAGE")]
            public const string KeyMessage = (string)@"ttdownloader_message";
            
            [global::Android.Runtime.Register("KEY_NETWORK_QUALITY")]
            public const string KeyNetworkQuality = (string)@"network_quality";
            
            [global::Android.Runtime.Register("KEY_ORDER_STATUS")]
            public const string KeyOrderStatus = (string)@"order_status";
            
            [global::Android.Runtime.Register("KEY_ORIGIN_MIME_TYPE")]
            public const string KeyOriginMimeType = (string)@"origin_mime_type";
            
            /// <summary>
            /// The value is the short string "rmu", so searching for the name's words will not find
            /// it in stored data.
            /// </summary>
            [global::Android.Runtime.Register("KEY_REAL_MARKET_URL")]
            public const string KeyRealMarketUrl = (string)@"rmu";
            
            [global::Android.Runtime.Register("KEY_SPACE_BEFORE")]
            public const string KeySpaceBefore = (string)@"space_before";
            
            [global::Android.Runtime.Register("KEY_SPACE_CLEANED")]
            public const string KeySpaceCleaned = (string)@"space_cleaned";
            
            [global::Android.Runtime.Register("KEY_STATUS_CODE")]
            public const string KeyStatusCode = (string)@"status_code";
            
            [global::Android.Runtime.Register("KEY_TIME_FROM_DOWNLOAD_RESUME")]
            public const string KeyTimeFromDownloadResume = (string)@"time_from_download_resume";
            
            [global::Android.Runtime.Register("KEY_TIME_FROM_START_DOWNLOAD")]
            public const string KeyTimeFromStartDownload = (string)@"time_from_start_download";
            
            [global::Android.Runtime.Register("KEY_TOTAL_BYTES")]
            public const string KeyTotalBytes = (string)@"total_bytes";
            
            /// <summary>
            /// The value is "ttdownloader_type". Any code keyed on "type" will not match it.
            /// </summary>
            [global::Android.Runtime.Register("KEY_TYPE")]
            public const string KeyType = (string)@"ttdownloader_type";
            
            [global::Android.Runtime.Register("KEY_UNINSTALL_RESUME_COUNT")]
            public const string KeyUninstallResumeCount = (string)@"uninstall_resume_count";
            
            [global::Android.Runtime.Register("KEY_VERSION_CODE_DIFF")]
            public const string KeyVersionCodeDiff = (string)@"version_code_diff";
            
            [global::Android.Runtime.Register("MARKET_URL")]
            public const string MarketUrl = (string)@"market_url";
            
            [global::Android.Runtime.Register("MD5")]
            public const string Md5 = (string)@"md5";
            
            [global::Android.Runtime.Register("MIME_TYPE")]
            public const string MimeType = (string)@"mime_type";
            
            [global::Android.Runtime.Register("MODEL_ID")]
            public const string ModelId = (string)@"model_id";
            
            [global::Android.Runtime.Register("NETWORK_AVAILABLE")]
            public const string NetworkAvailable = (string)@"network_available";
            
            [global::Android.Runtime.Register("NETWORK_IS_WIFI")]
            public const string NetworkIsWifi = (string)@"network_is_wifi";
            
            [global::Android.Runtime.Register("OPEN_URL")]
            public const string OpenUrl = (string)@"open_url";
            
            [global::Android.Runtime.Register("OTHER_FILE_SIZE")]
            public const string OtherFileSize = (string)@"other_file_size";
            
            [global::Android.Runtime.Register("PACKAGE_NAME")]
            public const string PackageName = (string)@"package_name";
            
            [global::Android.Runtime.Register("PACKAGE_SIZE")]
            public const string PackageSize = (string)@"package_size";
            
            [global::Android.Runtime.Register("PAUSE_OPTIMISE_ACTION")]
            public const string PauseOptimiseAction = (string)@"pause_optimise_action";
            
            [global::Android.Runtime.Register("PAUSE_OPTIMISE_TYPE")]
            public const string PauseOptimiseType = (string)@"pause_optimise_type";
            
            [global::Android.Runtime.Register("PERMISSION_NOTIFICATION")]
            public const string PermissionNotification = (string)@"permission_notification";
            
            [global::Android.Runtime.Register("PERMISSION_UNKNOWN_SOURCE_INSTALL")]
            public const string PermissionUnknownSourceInstall = (string)@"permission_unknown_source_install";
            
            [global::Android.Runtime.Register("QUITE_CLEAN_SIZE")]
            public const string QuiteCleanSize = (string)@"quite_clean_size";
            
            [global::Android.Runtime.Register("REAL_PACKAGE_NAME")]
            public const string RealPackageName = (string)@"real_package_name";
            
            [global::Android.Runtime.Register("REMAIN_FILE_SIZE")]
            public const string RemainFileSize = (string)@"remain_file_size";
            
            [global::Android.Runtime.Register("RESERVE_WIFI_SOURCE")]
            public const string ReserveWifiSource = (string)@"reserve_wifi_source";
            
            [global::Android.Runtime.Register("RESERVE_WIFI_STATUS")]
            public const string ReserveWifiStatus = (string)@"reserve_wifi_status";
            
            [global::Android.Runtime.Register("ROM_NAME")]
            public const string RomName = (string)@"rom_name";
            
            [global::Android.Runtime.Register("ROM_VERSION")]
            public const string RomVersion = (string)@"rom_version";
            
            [global::Android.Runtime.Register("SAVE_PATH")]
            public const string SavePath = (string)@"save_path";
            
            [global::Android.Runtime.Register("SCAN_FILE_LESS_THEN_NEED_SIZE")]
            public const string ScanFileLessThenNeedSize = (string)@"scan_file_less_then_need_size";
            
            [global::Android.Runtime.Register("SCAN_SPACE")]
            public const string ScanSpace = (string)@"scan_space";
            
            [global::Android.Runtime.Register("SCAN_TIME")]
            public const string ScanTime = (string)@"scan_time";
            
            [global::Android.Runtime.Register("SPACE_AFTER_CLEAN")]
            public const string SpaceAfterClean = (string)@"space_after_clean";
            
            [global::Android.Runtime.Register("SPACE_BEFORE_CLEAN")]
            public const string SpaceBeforeClean = (string)@"space_before_clean";
            
            [global::Android.Runtime.Register("SPACE_CLEAN_SIZE")]
            public const string SpaceCleanSize = (string)@"space_clean_size";
            
            [global::Android.Runtime.Register("SPACE_ENOUGH")]
            public const string SpaceEnough = (string)@"space_enough";
            
            [global::Android.Runtime.Register("SWITCH_STATUS")]
            public const string SwitchStatus = (string)@"switch_status";
            
            [global::Android.Runtime.Register("TEMP_FILE_SIZE")]
            public const string TempFileSize = (string)@"temp_file_size";
            
            [global::Android.Runtime.Register("TIME_AFTER_CLICK")]
            public const string TimeAfterClick = (string)@"time_after_click";
            
            [global::Android.Runtime.Register("TOTAL_SPACE")]
            public const string TotalSpace = (string)@"total_space";
            
            /// <summary>
            /// Bare "ttdownloader", the same prefix that KeyCode, KeyMessage and KeyType carry in
            /// their values.
            /// </summary>
            [global::Android.Runtime.Register("TTDOWNLOADER")]
            public const string Ttdownloader = (string)@"ttdownloader";
            
            [global::Android.Runtime.Register("TTMD5_STATUS")]
            public const string Ttmd5Status = (string)@"ttmd5_status";
            
            /// <summary>
            /// A JSON key "unity_label". It is unrelated to the nested UnityLabel type, which holds
            /// label values, not keys.
            /// </summary>
            [global::Android.Runtime.Register("UNITY_LABEL")]
            public const string UnityLabel = (string)@"unity_label";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.ExtraJson
        /// </summary>
        [global::System.Obsolete(@"Use the 'ExtraJson' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$ExtraJson", DoNotGenerateAcw = true)]
        public abstract class ExtraJsonConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.ExtraJson
        {
            /// <summary>
            /// The private constructor plus Obsolete with error set to true make ExtraJsonConsts
            /// unusable. Any reference fails to compile, and no instance or subclass can exist. Its
            /// Register name is the same Java type as ExtraJson.
            /// </summary>
            ExtraJsonConsts() : base()
            {
            }
        }
        
        /// <summary>
        /// Presents a Java EventConstants$ExtraJson object as IExtraJson, forwarding to Java the
        /// four methods the interface exposes here.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$ExtraJson", DoNotGenerateAcw = true)]
        internal class IExtraJsonInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson
        {

            /// <summary>
            /// Owned global reference to the wrapped object's own class. It must stay valid for as
            /// long as the cached id_ method IDs, which were resolved against it, are used.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Declared-class handle, valid before any instance exists, which is why Validate reads
            /// this one and not the per-instance class_ref.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Per-instance class, so an object whose runtime class extends ExtraJson is described
            /// by that subclass.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static, so the first GetAnnotationTypeHandler call on any ExtraJson invoker fills it
            /// for all of them.
            /// </summary>
            static Delegate cb_annotationType;
            /// <summary>
            /// Zero until AnnotationType first runs on this instance, then reused for every later
            /// call.
            /// </summary>
            IntPtr id_annotationType;
            
            /// <summary>
            /// Returns the wrapper typed as IExtraJson. With TransferLocalRef or TransferGlobalRef
            /// the wrapper takes over the handle; with DoNotTransfer the caller keeps it.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson> (handle, transfer);

            /// <summary>
            /// Example: a handle to a java.lang.String makes the constructor throw
            /// InvalidCastException naming that class and the ExtraJson type. The base constructor
            /// never sees the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.ExtraJson"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference first and zeroes it so a repeated call skips the
            /// delete. base.Dispose then handles the object reference itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Static equals callback delegate plus a per-instance method ID, following the same
            /// cache rule as the annotationType pair.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// Validate runs before the base constructor, then the body turns the object's class
            /// from a local reference into a global one and frees the local, so class_ref outlives
            /// this native call.
            /// </summary>
            public unsafe IExtraJsonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Lazy creation: the first caller builds the delegate from n_AnnotationType, and later
            /// callers get the same object.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Called from Java. It finds or creates the managed peer for the incoming reference
            /// without taking ownership, calls AnnotationType, and returns a fresh local handle for
            /// Java to own.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// Resolves annotationType once on class_ref, calls it, and wraps the returned local
            /// reference, which TransferLocalRef hands over to the Class wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// The delegate signature matches n_Equals_Ljava_lang_Object_: env, this and argument
            /// pointers in, bool out.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Neither reference is taken over, because both belong to the Java frame that made the
            /// call.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// Java null is passed as IntPtr.Zero when obj is null. The Java object's equals gives
            /// the answer, so two distinct wrappers can compare equal.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Built once and shared, like the other static cb_ delegates.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Passes the managed GetHashCode of the peer straight back as a Java int.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// The signature "()I" selects the no-argument hashCode that returns int. The result
            /// comes back as a plain value with no reference to free.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Cached toString callback delegate.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Makes a Java string from the managed result with NewString and gives it to the Java
            /// caller as a local reference.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Copies the Java result into a .NET string, and TransferLocalRef frees the Java local
            /// reference in the same step.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Links the Java ExtraJson class to this invoker type, which is what ThresholdType
            /// then reports.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$ExtraJson", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.IExtraJsonInvoker));
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Label
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Label", DoNotGenerateAcw = true)]
        public abstract class Label : Java.Lang.Object
        {
            
            /// <summary>
            /// Abstract with an internal constructor, so Label is only a holder for the event label
            /// strings that follow.
            /// </summary>
            internal Label() : base()
            {
            }
            
            /// <summary>
            /// Values are fixed at build time in every caller. Register names the matching Java
            /// field but does not link the two at run time.
            /// </summary>
            [global::Android.Runtime.Register("ADD_ORDER_DOWNLOAD")]
            public const string AddOrderDownload = (string)@"add_order_download";
            
            /// <summary>
            /// AntiHijackResult and AntiMarketResult use the short values "ah_result" and
            /// "am_result", which do not spell out their names.
            /// </summary>
            [global::Android.Runtime.Register("ANTI_HIJACK_RESULT")]
            public const string AntiHijackResult = (string)@"ah_result";
            
            [global::Android.Runtime.Register("ANTI_MARKET_RESULT")]
            public const string AntiMarketResult = (string)@"am_result";
            
            [global::Android.Runtime.Register("API_HIJACK")]
            public const string ApiHijack = (string)@"api_hijack";
            
            [global::Android.Runtime.Register("APPLINK_CLICK")]
            public const string ApplinkClick = (string)@"applink_click";
            
            /// <summary>
            /// The three BackDialog values write "backdialog" as one word.
            /// </summary>
            [global::Android.Runtime.Register("BACK_DIALOG_EXIT")]
            public const string BackDialogExit = (string)@"backdialog_exit";
            
            [global::Android.Runtime.Register("BACK_DIALOG_INSTALL")]
            public const string BackDialogInstall = (string)@"backdialog_install";
            
            [global::Android.Runtime.Register("BACK_DIALOG_SHOW")]
            public const string BackDialogShow = (string)@"backdialog_show";
            
            [global::Android.Runtime.Register("CLICK")]
            public const string Click = (string)@"click";
            
            [global::Android.Runtime.Register("CLICK_CONTINUE")]
            public const string ClickContinue = (string)@"click_continue";
            
            [global::Android.Runtime.Register("CLICK_INSTALL")]
            public const string ClickInstall = (string)@"click_install";
            
            [global::Android.Runtime.Register("CLICK_PAUSE")]
            public const string ClickPause = (string)@"click_pause";
            
            [global::Android.Runtime.Register("CLICK_START")]
            public const string ClickStart = (string)@"click_start";
            
            [global::Android.Runtime.Register("DEEPLINK_APP_OPEN")]
            public const string DeeplinkAppOpen = (string)@"deeplink_app_open";
            
            [global::Android.Runtime.Register("DEEPLINK_APP_OPEN_FAIL")]
            public const string DeeplinkAppOpenFail = (string)@"deeplink_app_open_fail";
            
            [global::Android.Runtime.Register("DEEPLINK_FAILED")]
            public const string DeeplinkFailed = (string)@"deeplink_failed";
            
            [global::Android.Runtime.Register("DEEPLINK_QUICKAPP_FAILED")]
            public const string DeeplinkQuickappFailed = (string)@"deeplink_quickapp_failed";
            
            [global::Android.Runtime.Register("DEEPLINK_QUICKAPP_SUCCESS")]
            public const string DeeplinkQuickappSuccess = (string)@"deeplink_quickapp_success";
            
            [global::Android.Runtime.Register("DEEPLINK_SUCCESS")]
            public const string DeeplinkSuccess = (string)@"deeplink_success";
            
            [global::Android.Runtime.Register("DEEPLINK_URL_OPEN")]
            public const string DeeplinkUrlOpen = (string)@"deeplink_url_open";
            
            [global::Android.Runtime.Register("DEEPLINK_URL_OPEN_FAIL")]
            public const string DeeplinkUrlOpenFail = (string)@"deeplink_url_open_fail";
            
            /// <summary>
            /// The DelayInstall… values share the prefix "delayinstall_" and add words the names
            /// omit, for example "delayinstall_installed" and
            /// "delayinstall_conflict_with_back_dialog".
            /// </summary>
            [global::Android.Runtime.Register("DELAY_INSTALLED")]
            public const string DelayInstalled = (string)@"delayinstall_installed";
            
            [global::Android.Runtime.Register("DELAY_INSTALL_CONFLICT")]
            public const string DelayInstallConflict = (string)@"delayinstall_conflict_with_back_dialog";
            
            [global::Android.Runtime.Register("DELAY_INSTALL_LOST")]
            public const string DelayInstallLost = (string)@"delayinstall_file_lost";
            
            [global::Android.Runtime.Register("DELAY_INSTALL_START")]
            public const string DelayInstallStart = (string)@"delayinstall_install_start";
            
            [global::Android.Runtime.Register("DOWNLOAD_CANCEL")]
            public const string DownloadCancel = (string)@"download_cancel";
            
            [global::Android.Runtime.Register("DOWNLOAD_FAILED")]
            public const string DownloadFailed = (string)@"download_failed";
            
            [global::Android.Runtime.Register("DOWNLOAD_FAILED_FINALLY")]
            public const string DownloadFailedFinally = (string)@"download_failed_finally";
            
            [global::Android.Runtime.Register("DOWNLOAD_FINISH")]
            public const string DownloadFinish = (string)@"download_finish";
            
            [global::Android.Runtime.Register("DOWNLOAD_RESUME")]
            public const string DownloadResume = (string)@"download_resume";
            
            [global::Android.Runtime.Register("DOWNLOAD_UNCOMPLETED")]
            public const string DownloadUncompleted = (string)@"download_uncompleted";
            
            [global::Android.Runtime.Register("FILE_STATUS")]
            public const string FileStatus = (string)@"file_status";
            
            [global::Android.Runtime.Register("INSTALL_FAILED")]
            public const string InstallFailed = (string)@"install_failed";
            
            [global::Android.Runtime.Register("INSTALL_FINISH")]
            public const string InstallFinish = (string)@"install_finish";
            
            [global::Android.Runtime.Register("INSTALL_FINISH_HIJACK")]
            public const string InstallFinishHijack = (string)@"install_finish_hijack";
            
            [global::Android.Runtime.Register("INSTALL_FINISH_MAY_HIJACK")]
            public const string InstallFinishMayHijack = (string)@"install_finish_may_hijack";
            
            [global::Android.Runtime.Register("INSTALL_GUIDE_SHOW")]
            public const string InstallGuideShow = (string)@"install_guide_show";
            
            [global::Android.Runtime.Register("INSTALL_WINDOW_SHOW")]
            public const string InstallWindowShow = (string)@"install_window_show";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_CLICK")]
            public const string LpAppDialogClick = (string)@"lp_app_dialog_click";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_SHOW")]
            public const string LpAppDialogShow = (string)@"lp_app_dialog_show";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_TRY_SHOW")]
            public const string LpAppDialogTryShow = (string)@"lp_app_dialog_try_show";
            
            [global::Android.Runtime.Register("LP_COMPLIANCE_ERROR")]
            public const string LpComplianceError = (string)@"lp_compliance_error";
            
            /// <summary>
            /// The LpDownloadDialog… values begin with "landing_download_dialog_", not "lp_",
            /// unlike the LpAppDialog… labels above.
            /// </summary>
            [global::Android.Runtime.Register("LP_DOWNLOAD_DIALOG_CANCEL")]
            public const string LpDownloadDialogCancel = (string)@"landing_download_dialog_cancel";
            
            [global::Android.Runtime.Register("LP_DOWNLOAD_DIALOG_CONFIRM")]
            public const string LpDownloadDialogConfirm = (string)@"landing_download_dialog_confirm";
            
            [global::Android.Runtime.Register("LP_DOWNLOAD_DIALOG_SHOW")]
            public const string LpDownloadDialogShow = (string)@"landing_download_dialog_show";
            
            [global::Android.Runtime.Register("MARKET_CLICK_OPEN")]
            public const string MarketClickOpen = (string)@"market_click_open";
            
            [global::Android.Runtime.Register("MARKET_OPEN_FAILED")]
            public const string MarketOpenFailed = (string)@"market_open_failed";
            
            [global::Android.Runtime.Register("MARKET_OPEN_SUCCESS")]
            public const string MarketOpenSuccess = (string)@"market_open_success";
            
            /// <summary>
            /// The Notification… labels all carry a "download_notification_" prefix in their
            /// values, which matches the Tag.Notification value "download_notification".
            /// </summary>
            [global::Android.Runtime.Register("NOTIFICATION_CLICK")]
            public const string NotificationClick = (string)@"download_notification_click";
            
            [global::Android.Runtime.Register("NOTIFICATION_CONTINUE")]
            public const string NotificationContinue = (string)@"download_notification_continue";
            
            [global::Android.Runtime.Register("NOTIFICATION_INSTALL")]
            public const string NotificationInstall = (string)@"download_notification_install";
            
            [global::Android.Runtime.Register("NOTIFICATION_PAUSE")]
            public const string NotificationPause = (string)@"download_notification_pause";
            
            [global::Android.Runtime.Register("NOTIFICATION_SHOW")]
            public const string NotificationShow = (string)@"download_notification_show";
            
            [global::Android.Runtime.Register("NOTIFICATION_TRY_SHOW")]
            public const string NotificationTryShow = (string)@"download_notification_try_show";
            
            /// <summary>
            /// OpenAppDialogCancel and OpenAppDialogShow start with "market_openapp_", and the show
            /// value ends in "window_show".
            /// </summary>
            [global::Android.Runtime.Register("OPEN_APP_DIALOG_CANCEL")]
            public const string OpenAppDialogCancel = (string)@"market_openapp_cancel";
            
            [global::Android.Runtime.Register("OPEN_APP_DIALOG_SHOW")]
            public const string OpenAppDialogShow = (string)@"market_openapp_window_show";
            
            [global::Android.Runtime.Register("ORDER_DOWNLOAD_CHECK")]
            public const string OrderDownloadCheck = (string)@"order_download_check";
            
            [global::Android.Runtime.Register("ORDER_DOWNLOAD_QUERY")]
            public const string OrderDownloadQuery = (string)@"order_download_query";
            
            [global::Android.Runtime.Register("ORDER_DOWNLOAD_QUERY_RESULT")]
            public const string OrderDownloadQueryResult = (string)@"order_download_query_result";
            
            [global::Android.Runtime.Register("PACKAGE_NAME_ERROR")]
            public const string PackageNameError = (string)@"package_name_error";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_CANCEL")]
            public const string PauseReserveWifiCancel = (string)@"pause_reserve_wifi_cancel";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_CANCEL_ON_WIFI")]
            public const string PauseReserveWifiCancelOnWifi = (string)@"pause_reserve_wifi_cancel_on_wifi";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_CONFIRM")]
            public const string PauseReserveWifiConfirm = (string)@"pause_reserve_wifi_confirm";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_CONTINUE")]
            public const string PauseReserveWifiContinue = (string)@"pause_reserve_wifi_continue";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_DIALOG_SHOW")]
            public const string PauseReserveWifiDialogShow = (string)@"pause_reserve_wifi_dialog_show";
            
            [global::Android.Runtime.Register("STORAGE_DENY")]
            public const string StorageDeny = (string)@"storage_deny";
            
            /// <summary>
            /// The value is "ttdownloader_unity", not "unity".
            /// </summary>
            [global::Android.Runtime.Register("UNITY")]
            public const string Unity = (string)@"ttdownloader_unity";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Label
        /// </summary>
        [global::System.Obsolete(@"Use the 'Label' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Label", DoNotGenerateAcw = true)]
        public abstract class LabelConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.Label
        {
            /// <summary>
            /// The private constructor, the abstract modifier and Obsolete with error set to true
            /// leave LabelConsts with no usable form. Any reference fails to compile. Its Register
            /// name is the same Java type as Label.
            /// </summary>
            LabelConsts() : base()
            {
            }
        }
        
        /// <summary>
        /// Forwards a Java EventConstants$Label object's annotationType, equals, hashCode and
        /// toString through the ILabel interface.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Label", DoNotGenerateAcw = true)]
        internal class ILabelInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel
        {

            /// <summary>
            /// Owned by this wrapper and freed in Dispose. Every per-instance method ID below is
            /// resolved against it.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// The Java Label class from the static table. Validate uses it to reject handles of
            /// other types.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns this instance's class and not the declared Label class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static callback delegate, shared across every ILabelInvoker.
            /// </summary>
            static Delegate cb_annotationType;
            /// <summary>
            /// Per-instance method ID, where zero means not yet resolved.
            /// </summary>
            IntPtr id_annotationType;
            
            /// <summary>
            /// Returns an ILabel without a cast. The transfer value decides who releases the
            /// handle.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel> (handle, transfer);

            /// <summary>
            /// Throws before the base constructor stores the handle, so an object of the wrong Java
            /// class never becomes a Label wrapper.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.Label"));
                return handle;
            }

            /// <summary>
            /// The zero check and the reset make Dispose safe to repeat for class_ref. The base
            /// call then releases the wrapped object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Static equals delegate plus per-instance equals method ID.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// Keeps a global reference to the object's class, because the local one from
            /// GetObjectClass would become invalid once this native call returns.
            /// </summary>
            public unsafe ILabelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Creates the annotationType callback delegate the first time it is asked for.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Wraps Java's this-pointer without ownership, calls AnnotationType, and converts the
            /// result into a local handle for Java.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// The "()Ljava/lang/Class;" lookup happens once. The returned local reference passes
            /// to the Class wrapper through TransferLocalRef.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Delegate for the equals callback, built on first use.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Both pointers are borrowed from the Java caller and wrapped with DoNotTransfer.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// One stack-allocated JValue carries the argument, with IntPtr.Zero standing for null.
            /// Java's equals produces the result.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Delegate for the hashCode callback, built on first use.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns the peer's managed hash code to Java.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// Resolves "()I" once, then returns Java hashCode as an int.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Delegate for the toString callback, built on first use.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Sends the managed string back as a newly made Java string reference.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Copies the Java string into .NET and releases its local reference through
            /// TransferLocalRef.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Static table that links the Java Label class to ILabelInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$Label", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.ILabelInvoker));
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Refer
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Refer", DoNotGenerateAcw = true)]
        public abstract class Refer : Java.Lang.Object
        {
            
            /// <summary>
            /// Internal and abstract, so Refer is only a holder for the strings below.
            /// </summary>
            internal Refer() : base()
            {
            }
            
            /// <summary>
            /// All Refer values share the "lp_app_" prefix with the LpAppDialog… labels in Label.
            /// They are separate constants even where the words overlap.
            /// </summary>
            [global::Android.Runtime.Register("LP_APP_DETAIL_CLICK_CLOSE")]
            public const string LpAppDetailClickClose = (string)@"lp_app_detail_click_close";
            
            [global::Android.Runtime.Register("LP_APP_DETAIL_CLICK_DOWNLOAD")]
            public const string LpAppDetailClickDownload = (string)@"lp_app_detail_click_download";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_CANCEL")]
            public const string LpAppDialogCancel = (string)@"lp_app_dialog_cancel";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_CLICK_DETAIL")]
            public const string LpAppDialogClickDetail = (string)@"lp_app_dialog_click_detail";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_CLICK_DOWNLOAD")]
            public const string LpAppDialogClickDownload = (string)@"lp_app_dialog_click_download";
            
            /// <summary>
            /// The value writes "giveup" as one word, while the name splits GiveUp.
            /// </summary>
            [global::Android.Runtime.Register("LP_APP_DIALOG_CLICK_GIVE_UP")]
            public const string LpAppDialogClickGiveUp = (string)@"lp_app_dialog_click_giveup";
            
            [global::Android.Runtime.Register("LP_APP_DIALOG_CLICK_PRIVACY")]
            public const string LpAppDialogClickPrivacy = (string)@"lp_app_dialog_click_privacy";
            
            [global::Android.Runtime.Register("LP_APP_PRIVACY_CLICK_CLOSE")]
            public const string LpAppPrivacyClickClose = (string)@"lp_app_privacy_click_close";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Refer
        /// </summary>
        [global::System.Obsolete(@"Use the 'Refer' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Refer", DoNotGenerateAcw = true)]
        public abstract class ReferConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.Refer
        {
            /// <summary>
            /// The private constructor and Obsolete with error set to true make ReferConsts a
            /// compile error wherever it is used. It maps to the same Java type as Refer.
            /// </summary>
            ReferConsts() : base()
            {
            }

        }
        
        /// <summary>
        /// Wraps a Java EventConstants$Refer object behind the IRefer interface.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Refer", DoNotGenerateAcw = true)]
        internal class IReferInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer
        {

            /// <summary>
            /// Global reference to the wrapped object's class, owned by this instance until
            /// Dispose.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Declared Refer class, which Validate checks against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Per-instance runtime class rather than the declared one.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Shared annotationType callback delegate, plus a per-instance ID that stays zero
            /// until first use.
            /// </summary>
            static Delegate cb_annotationType;
            IntPtr id_annotationType;
            
            /// <summary>
            /// Typed factory returning IRefer. The transfer value decides ownership of the handle.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer> (handle, transfer);

            /// <summary>
            /// Rejects a handle whose Java class is not Refer or a subclass, by throwing before the
            /// base constructor runs.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.Refer"));
                return handle;
            }

            /// <summary>
            /// Frees class_ref once, zeroes it, then lets the base free the object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Static equals delegate plus per-instance equals method ID.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// Turns the local class reference into a global one and releases the local at once.
            /// </summary>
            public unsafe IReferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Creates the annotationType delegate once.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Java-side entry. It borrows the this-reference, calls AnnotationType, and returns a
            /// local handle.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// One-time lookup of annotationType. TransferLocalRef hands the result reference to
            /// the Class wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Creates the equals delegate once.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Borrows both references from the Java frame.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// Null maps to IntPtr.Zero, and the answer comes from Java equals.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Creates the hashCode delegate once.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns the managed hash code to Java.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// One-time "()I" lookup, then a direct int call.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Creates the toString delegate once.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Returns a newly made Java string.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IRefer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Copies the Java string and frees its local reference.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Links the Java Refer class to IReferInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$Refer", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.IReferInvoker));
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Tag
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Tag", DoNotGenerateAcw = true)]
        public abstract class Tag : Java.Lang.Object
        {
            
            /// <summary>
            /// Internal and abstract, so Tag holds only the four constants below.
            /// </summary>
            internal Tag() : base()
            {
            }
            
            /// <summary>
            /// The value matches the constant's spelling exactly, "embeded_ad". Compare against the
            /// constant instead of retyping the string.
            /// </summary>
            [global::Android.Runtime.Register("EMBEDED_AD")]
            public const string EmbededAd = (string)@"embeded_ad";
            
            [global::Android.Runtime.Register("LANDING_H5_DOWNLOAD_AD_BUTTON")]
            public const string LandingH5DownloadAdButton = (string)@"landing_h5_download_ad_button";
            
            /// <summary>
            /// The value "download_notification" is also the prefix of the Notification… values in
            /// Label.
            /// </summary>
            [global::Android.Runtime.Register("NOTIFICATION")]
            public const string Notification = (string)@"download_notification";
            
            /// <summary>
            /// The same words appear in Label.AddOrderDownload and the OrderDownload… labels, but
            /// this value is just "order_download".
            /// </summary>
            [global::Android.Runtime.Register("ORDER_DOWNLOAD")]
            public const string OrderDownload = (string)@"order_download";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.Tag
        /// </summary>
        [global::System.Obsolete(@"Use the 'Tag' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Tag", DoNotGenerateAcw = true)]
        public abstract class TagConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.Tag
        {
            /// <summary>
            /// The private constructor and Obsolete with error set to true make TagConsts unusable.
            /// It is registered to the same Java type as Tag.
            /// </summary>
            TagConsts() : base()
            {
            }
        }
        
        /// <summary>
        /// Wraps a Java EventConstants$Tag object as ITag.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$Tag", DoNotGenerateAcw = true)]
        internal class ITagInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag
        {

            /// <summary>
            /// Instance-owned global reference to the object's class, used for method lookups and
            /// deleted in Dispose.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Declared Tag class, used only by Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the instance's class, which may be a subclass of Tag.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Shared annotationType delegate, plus a per-instance ID where zero means not yet
            /// resolved.
            /// </summary>
            static Delegate cb_annotationType;
            IntPtr id_annotationType;
            
            /// <summary>
            /// Returns an ITag. The transfer value governs who releases the handle.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag> (handle, transfer);

            /// <summary>
            /// Throws InvalidCastException for any handle whose class is not Tag, before the base
            /// constructor accepts it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.Tag"));
                return handle;
            }

            /// <summary>
            /// Frees class_ref, zeroes it so a repeat call skips the delete, then disposes the
            /// base.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Static equals delegate plus per-instance equals method ID.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// Promotes the object's class to a global reference and frees the local one.
            /// </summary>
            public unsafe ITagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Creates the annotationType delegate once.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Borrows Java's this-reference, calls AnnotationType, and returns a local handle.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// Resolves annotationType once. The returned local reference is handed to the Class
            /// wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Creates the equals delegate once.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Both references stay owned by Java.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// Null becomes IntPtr.Zero, and Java equals returns the result.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Creates the hashCode delegate once.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns the managed hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// Resolves "()I" once, then returns the int.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Creates the toString delegate once.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Returns a new Java string for the managed result.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Copies the Java string and frees its local reference.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Links the Java Tag class to ITagInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$Tag", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.ITagInvoker));
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.UnityLabel
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$UnityLabel", DoNotGenerateAcw = true)]
        public abstract class UnityLabel : Java.Lang.Object
        {
            
            /// <summary>
            /// Internal and abstract, so UnityLabel serves only to group the strings below.
            /// </summary>
            internal UnityLabel() : base()
            {
            }
            
            /// <summary>
            /// Most clean-related values start with "cleanspace_", but several names leave that
            /// out, so compare using the constant.
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_DIALOG_CLOSE")]
            public const string CleanDialogClose = (string)@"cleanspace_window_exit";
            
            [global::Android.Runtime.Register("CLEAN_DIALOG_CONFIRM")]
            public const string CleanDialogConfirm = (string)@"cleanspace_clean_confirm";
            
            [global::Android.Runtime.Register("CLEAN_DIALOG_LAST_SCAN_RESULT_NULL")]
            public const string CleanDialogLastScanResultNull = (string)@"cleanspace_last_scan_results_error";
            
            [global::Android.Runtime.Register("CLEAN_EXCEPTION")]
            public const string CleanException = (string)@"cleanspace_clean_exception";
            
            [global::Android.Runtime.Register("CLEAN_FINISH")]
            public const string CleanFinish = (string)@"cleanspace_clean_finish";
            
            /// <summary>
            /// Unlike its neighbours, this value starts with "clean_" and not "cleanspace_", and it
            /// writes "quite" as in the name.
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_QUITE_FINISH")]
            public const string CleanQuiteFinish = (string)@"clean_quite_finish";
            
            [global::Android.Runtime.Register("CLEAN_RESUME_START")]
            public const string CleanResumeStart = (string)@"cleanspace_resume_start";
            
            [global::Android.Runtime.Register("CLEAN_SHOW_DIALOG")]
            public const string CleanShowDialog = (string)@"cleanspace_window_show";
            
            [global::Android.Runtime.Register("CLEAN_SPACE_INSTALL")]
            public const string CleanSpaceInstall = (string)@"clean_space_install";
            
            /// <summary>
            /// The value adds "_for_download", which the name does not show:
            /// "clean_space_no_enough_for_download".
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_SPACE_NO_ENOUGH")]
            public const string CleanSpaceNoEnough = (string)@"clean_space_no_enough_for_download";
            
            [global::Android.Runtime.Register("CLEAN_SPACE_TASK")]
            public const string CleanSpaceTask = (string)@"cleanspace_task";
            
            [global::Android.Runtime.Register("CLEAN_START")]
            public const string CleanStart = (string)@"cleanspace_clean_start";
            
            [global::Android.Runtime.Register("DEEPLINK_DELAY_INVOKE")]
            public const string DeeplinkDelayInvoke = (string)@"deeplink_delay_invoke";
            
            [global::Android.Runtime.Register("DEEPLINK_DELAY_TIMEOUT")]
            public const string DeeplinkDelayTimeout = (string)@"deeplink_delay_timeout";
            
            /// <summary>
            /// A separate label from Label.DeeplinkSuccess, with the "_2" suffix in its value.
            /// </summary>
            [global::Android.Runtime.Register("DEEPLINK_SUCCESS_2")]
            public const string DeeplinkSuccess2 = (string)@"deeplink_success_2";
            
            [global::Android.Runtime.Register("DOWNLOAD_AFTER_QUITE_CLEAN")]
            public const string DownloadAfterQuiteClean = (string)@"cleanspace_download_after_quite_clean";
            
            [global::Android.Runtime.Register("DOWNLOAD_CAN_RESTART")]
            public const string DownloadCanRestart = (string)@"download_can_restart";
            
            [global::Android.Runtime.Register("DOWNLOAD_FAILED_FOR_SPACE")]
            public const string DownloadFailedForSpace = (string)@"download_failed_for_space";
            
            [global::Android.Runtime.Register("DOWNLOAD_SDK_ERROR")]
            public const string DownloadSdkError = (string)@"download_sdk_error";
            
            [global::Android.Runtime.Register("INSTALLER_DELAY_FAILED")]
            public const string InstallerDelayFailed = (string)@"installer_delay_failed";
            
            [global::Android.Runtime.Register("INSTALLER_DELAY_SUCCESS")]
            public const string InstallerDelaySuccess = (string)@"installer_delay_success";
            
            [global::Android.Runtime.Register("INSTALL_DELAY_INVOKE")]
            public const string InstallDelayInvoke = (string)@"install_delay_invoke";
            
            [global::Android.Runtime.Register("LABEL_EXTERNAL_PERMISSION")]
            public const string LabelExternalPermission = (string)@"label_external_permission";
            
            [global::Android.Runtime.Register("MARKET_DELAY_FAILED")]
            public const string MarketDelayFailed = (string)@"market_delay_failed";
            
            [global::Android.Runtime.Register("MARKET_DELAY_SUCCESS")]
            public const string MarketDelaySuccess = (string)@"market_delay_success";
            
            [global::Android.Runtime.Register("NEED_USER_CLEAN_SPACE")]
            public const string NeedUserCleanSpace = (string)@"cleanspace_need_user_clean";
            
            /// <summary>
            /// The value is simply "cleanup".
            /// </summary>
            [global::Android.Runtime.Register("OPTIMIZATION_CLEAN")]
            public const string OptimizationClean = (string)@"cleanup";
            
            [global::Android.Runtime.Register("PAUSE_OPTIMISE")]
            public const string PauseOptimise = (string)@"pause_optimise";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI")]
            public const string PauseReserveWifi = (string)@"pause_reserve_wifi";
            
            [global::Android.Runtime.Register("PAUSE_RESERVE_WIFI_SWITCH_STATUS")]
            public const string PauseReserveWifiSwitchStatus = (string)@"pause_reserve_wifi_switch_status";
            
            [global::Android.Runtime.Register("SCAN_EXCEPTION")]
            public const string ScanException = (string)@"cleanspace_scan_exception";
            
            [global::Android.Runtime.Register("SCAN_FINISH")]
            public const string ScanFinish = (string)@"cleanspace_scan_finish";
            
            [global::Android.Runtime.Register("SCAN_START")]
            public const string ScanStart = (string)@"cleanspace_scan_start";
            
            [global::Android.Runtime.Register("TTD_PREF_MONITOR")]
            public const string TtdPrefMonitor = (string)@"ttd_pref_monitor";
            
        }
        
        /// <summary>
        /// com.ss.android.downloadlib.constants.EventConstants.UnityLabel
        /// </summary>
        [global::System.Obsolete(@"Use the 'UnityLabel' type. This type will be removed in a future release.", true)]
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$UnityLabel", DoNotGenerateAcw = true)]
        public abstract class UnityLabelConsts : global::Com.SS.Android.Downloadlib.Constants.EventConstants.UnityLabel
        {
            /// <summary>
            /// The private constructor and Obsolete with error set to true block every use of
            /// UnityLabelConsts. It maps to the same Java type as UnityLabel.
            /// </summary>
            UnityLabelConsts() : base()
            {
            }

        }
        
        /// <summary>
        /// Wraps a Java EventConstants$UnityLabel object as IUnityLabel.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/downloadlib/constants/EventConstants$UnityLabel", DoNotGenerateAcw = true)]
        internal class IUnityLabelInvoker : global::Java.Lang.Object, global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel
        {

            /// <summary>
            /// Global reference to the wrapped object's class, owned here and freed in Dispose.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Declared UnityLabel class, checked by Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Instance class, not the declared class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Shared annotationType delegate, plus a per-instance ID where zero means not yet
            /// resolved.
            /// </summary>
            static Delegate cb_annotationType;
            IntPtr id_annotationType;
            
            /// <summary>
            /// Typed factory returning IUnityLabel. The transfer value sets ownership of the
            /// handle.
            /// </summary>
            public static new global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel> (handle, transfer);

            /// <summary>
            /// Refuses handles of other Java classes, by throwing before the base constructor sees
            /// them.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.downloadlib.constants.EventConstants.UnityLabel"));
                return handle;
            }

            /// <summary>
            /// Frees and zeroes class_ref, then disposes the base object reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// Static equals delegate plus per-instance equals method ID.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
            IntPtr id_equals_Ljava_lang_Object_;
            
            static Delegate cb_hashCode;
            IntPtr id_hashCode;
            
            static Delegate cb_toString;
            IntPtr id_toString;
            
            /// <summary>
            /// Keeps a global reference to the object's class, and the local one is released
            /// immediately.
            /// </summary>
            public unsafe IUnityLabelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }
            
            /// <summary>
            /// Creates the annotationType delegate once.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Borrows the Java this-reference and returns AnnotationType as a local handle.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
            
            /// <summary>
            /// Resolves annotationType once and hands the result reference to the Class wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Creates the equals delegate once.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Both references remain owned by the Java caller.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                return __ret;
            }
            
            /// <summary>
            /// Null becomes IntPtr.Zero, and Java equals decides the result.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Creates the hashCode delegate once.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns the managed hash code to Java.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetHashCode ();
                return __ret;
            }
            
            /// <summary>
            /// Resolves "()I" once, then returns the int.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Creates the toString delegate once.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// Returns the managed string as a new Java string.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ToString ();
                return JNIEnv.NewString (__ret);
            }
            
            /// <summary>
            /// Copies the Java string and frees its local reference.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            /// <summary>
            /// Links the Java UnityLabel class to IUnityLabelInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/downloadlib/constants/EventConstants$UnityLabel", typeof (global::Com.SS.Android.Downloadlib.Constants.EventConstants.IUnityLabelInvoker));
        }
    }
}
