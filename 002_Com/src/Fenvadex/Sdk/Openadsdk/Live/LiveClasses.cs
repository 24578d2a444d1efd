/*
 * Exposes the Java live-streaming side of the ad SDK to .NET. It has two parts: a holder of
 * constant keys and integer codes that callers pass to the SDK and read back, and invoker classes
 * that wrap Java objects implementing ILiveAdCustomConfig, TTLiveConstants and TTLiveAuthCallback.
 * Each invoker checks the incoming Java handle against its registered Java type, keeps a global
 * reference to the object's runtime class, and looks up Java method IDs lazily on the first call.
 * Managed calls pack their arguments into a stack-allocated JValue array and call through JNI. The
 * static n_ methods run the other way, turning Java calls into calls on the managed peer; Dispose
 * releases the class reference taken in the constructor.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Live
{
    /// <summary>
    /// Holds the keys and integer codes of the Java TTLiveConstants class as compile-time
    /// constants, so managed callers read them without a JNI call; DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type, and it binds to the existing Java class instead.
    /// </summary>
    [Register("com/fenvadex/sdk/openadsdk/live/TTLiveConstants", DoNotGenerateAcw = true)]
    public abstract class TTLiveConstants : Java.Lang.Object
    {

        /// <summary>
        /// The call codes CallOpenlive 0, CallLiveSdkInitStatus 1, CallLiveRoomStatus 2,
        /// CallWarmUpLiveRoom 3 and CallGetLiveAuthStatus 4 are distinct from each other, but other
        /// groups below reuse 2 and 3, so a raw int only has meaning within the group it came from.
        /// </summary>
        [Register("CALL_OPENLIVE")]
        public const int CallOpenlive = 0;

        /// <summary>
        /// 国内直播roomId key
        /// </summary>
        [Register("ROOMID_KEY")]
        public const string RoomidKey = "room_id";

        /// <summary>
        /// 国内直播siteId key
        /// </summary>
        [Register("APP_SITEID_KEY")]
        public const string AppSiteidKey = "site_id";

        /// <summary>
        /// 激励任务完成情况
        /// </summary>
        [Register("LIVE_REWARD_AUTH_STATUS_KEY")]
        public const string LiveRewardAuthStatusKey = "elnelor.reward_auth_status";

        /// <summary>
        /// 任务倒计时
        /// </summary>
        [Register("LIVE_REWARD_COUNT_KEY")]
        public const string LiveRewardCountKey = "elnelor.reward_countdown_duration_ms";

        /// <summary>
        /// 直播间是否需要实名弹窗内激励
        /// </summary>
        [Register("LIVE_POPUP_REWARD_AUTH_KEY")]
        public const string LivePopupRewardAuthKey = "live_popup_reward_auth";

        /// <summary>
        /// String keys are matched by exact text, so changing a single character here means the
        /// value is no longer found under the key the Java side uses.
        /// </summary>
        [Register("DATA_LIVE_EFFECT_AD_LOG_EXTRA_MAP")]
        public const string DataLiveEffectAdLogExtraMap = "live_effect_ad_log_extra_map";

        [Register("LIVE_API_VERSION_KEY")]
        public const string LiveApiVersionKey = "apiVersionCode";

        [Register("DOUYIN_TOKEN_KEY")]
        public const string DouyinTokenKey = "douyin_token";

        [Register("DOUYIN_AUTH_NAME")]
        public const string DouyinAuthName = "Venv Test";

        [Register("LIVE_INIT_CONFIG_KEY")]
        public const string LiveInitConfigKey = "liveInitConfig";

        [Register("LIVE_INIT_EXTRA_KEY")]
        public const string LiveInitExtraKey = "liveInitExtra";

        [Register("LIVE_META_KEY")]
        public const string LiveMetaKey = "ZEUS_PLUGIN_LIVE";


        [Register("EVENT")]
        public const string Event = "event";

        /// <summary>
        /// The constant names and their string values differ, for example LOG_PARAMSJSON_KEY holds
        /// log_params, so always refer to a key through its constant rather than rebuilding the
        /// text from the name.
        /// </summary>
        [Register("LOG_EVENTNAME_KEY")]
        public const string LogEventnameKey = "log_eventName";

        [Register("LOG_PARAMSJSON_KEY")]
        public const string LogParamsjsonKey = "log_params";

        /// <summary>
        /// Same value as LivePluginInitStatus, which is 3 as well.
        /// </summary>
        [Register("CALL_WARM_UP_LIVE_ROOM")]
        public const int CallWarmUpLiveRoom = 3;


        /// <summary>
        /// 获取开播鉴权状态
        /// </summary>
        [Register("CALL_GET_LIVE_AUTH_STATUS")]
        public const int CallGetLiveAuthStatus = 4;

        /// <summary>
        /// 获取直播间状态
        /// </summary>
        [Register("CALL_LIVE_ROOM_STATUS")]
        public const int CallLiveRoomStatus = 2;

        /// <summary>
        /// 获取live是否准备完成
        /// </summary>
        [Register("CALL_LIVE_SDK_INIT_STATUS")]
        public const int CallLiveSdkInitStatus = 1;

        [Register("BUNDLE_KEY")]
        public const string BundleKey = "bundle";

        [Register("CONTEXT_KEY")]
        public const string ContextKey = "context";

        [Register("EXTRA_ENTER_LIVE_EXTRA")]
        public const string ExtraEnterLiveExtra = "live.intent.extra.ENTER_LIVE_EXTRA";

        [Register("EXTRA_REQUEST_ID")]
        public const string ExtraRequestId = "live.intent.extra.REQUEST_ID";

        [Register("IES_LIVE_EFFECT_AD_TRACK_EXTRA_SERVICE")]
        public const string IesLiveEffectAdTrackExtraService = "IESLiveEffectAdTrackExtraServiceKey";

        [Register("LIVE_PACKAGE_V2")]
        public const string LivePackageV2 = "com.byted.live.lite";

        /// <summary>
        /// Equal to CallWarmUpLiveRoom, which is also 3, and one above the highest SDK status
        /// value, LiveSdkStatusInitSuccess at 2.
        /// </summary>
        [Register("LIVE_PLUGIN_INIT_STATUS")]
        public const int LivePluginInitStatus = 3;

        /// <summary>
        /// The SDK status values are Non 0, NotInit 1 and InitSuccess 2; zero is the Non value and
        /// is distinct from NotInit.
        /// </summary>
        [Register("LIVE_SDK_STATUS_INIT_SUCCESS")]
        public const int LiveSdkStatusInitSuccess = 2;

        [Register("LIVE_SDK_STATUS_NON")]
        public const int LiveSdkStatusNon = 0;

        [Register("LIVE_SDK_STATUS_NOT_INIT")]
        public const int LiveSdkStatusNotInit = 1;

        /// <summary>
        /// Key paired with LiveStartActivityValue, which holds 1.
        /// </summary>
        [Register("LIVE_START_ACTIVITY_KEY")]
        public const string LiveStartActivityKey = "android.app.activity.request_code";

        [Register("LIVE_START_ACTIVITY_VALUE")]
        public const int LiveStartActivityValue = 1;

        /// <summary>
        /// The open-live result codes cover 0 to 9 with no gaps or repeats, but they are not
        /// declared in numeric order: NotActivity 7, for example, comes before NotInnerLiveMate 6.
        /// </summary>
        [Register("OPEN_LIVE_CODE_LIVESDKBRIDGE_IS_NULL")]
        public const int OpenLiveCodeLivesdkbridgeIsNull = 4;

        [Register("OPEN_LIVE_CODE_MATE_IS_NULL")]
        public const int OpenLiveCodeMateIsNull = 5;

        [Register("OPEN_LIVE_CODE_NOTINITED")]
        public const int OpenLiveCodeNotinited = 1;

        [Register("OPEN_LIVE_CODE_NOT_ACTIVITY")]
        public const int OpenLiveCodeNotActivity = 7;

        [Register("OPEN_LIVE_CODE_NOT_INNER_LIVE_MATE")]
        public const int OpenLiveCodeNotInnerLiveMate = 6;

        [Register("OPEN_LIVE_CODE_OPENLIVE_FAILED")]
        public const int OpenLiveCodeOpenliveFailed = 2;

        [Register("OPEN_LIVE_CODE_REWARD_COUNT_DOWN_ERROR")]
        public const int OpenLiveCodeRewardCountDownError = 8;

        [Register("OPEN_LIVE_CODE_REWARD_DEFAULT")]
        public const int OpenLiveCodeRewardDefault = 9;

        /// <summary>
        /// Because success is 0, an int left at its default value of 0 reads as
        /// OpenLiveCodeSuccess.
        /// </summary>
        [Register("OPEN_LIVE_CODE_SUCCESS")]
        public const int OpenLiveCodeSuccess = 0;

        [Register("OPEN_LIVE_CODE_VERSION_ERROR")]
        public const int OpenLiveCodeVersionError = 3;

        [Register("PARAMS_LIVE_ROOM_STATUS")]
        public const string ParamsLiveRoomStatus = "live_room_status";

        [Register("PARAMS_LIVE_SDK_INIT_STATUS")]
        public const string ParamsLiveSdkInitStatus = "live_sdk_init_status";

        /// <summary>
        /// Shares the value 2 with CallLiveRoomStatus and LiveSdkStatusInitSuccess.
        /// </summary>
        [Register("UPDATE_LIVE_SDK_INIT_STATUS")]
        public const int UpdateLiveSdkInitStatus = 2;

        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from the
        /// abstract class, so from outside it can only be used as a holder of constants.
        /// </summary>
        internal TTLiveConstants() : base()
        {
        }
    }

    /// <summary>
    /// Binds the same Java class under an older managed name. Obsolete with error set to true turns
    /// any use into a compile error, and the private constructor blocks both subclassing and
    /// instantiation.
    /// </summary>
    [Register("com/fenvadex/sdk/openadsdk/live/TTLiveConstants", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'TTLiveConstants' type. This type will be removed in a future release.", true)]
    public abstract class TTLiveConstantsConsts : TTLiveConstants
    {
        private TTLiveConstantsConsts() : base()
        {
        }
    }

    /// <summary>
    /// Lets managed code call a Java object that implements ILiveAdCustomConfig through the
    /// interface. Outgoing calls go through cached JNI method IDs, and the n_ handlers bring Java
    /// calls into a managed implementation.
    /// </summary>
    [Register("com/fenvadex/sdk/openadsdk/live/ILiveAdCustomConfig", DoNotGenerateAcw = true)]
    internal class ILiveAdCustomConfigInvoker : Java.Lang.Object, ILiveAdCustomConfig
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, which may be a subclass of
        /// the interface type; method IDs are looked up on it, and it must be released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the registered Java interface type itself, obtained from _members; it is used
        /// only for the instance check in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and managed type
        /// this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides Java.Lang.Object.GetObject so the wrapper comes back typed as the interface;
        /// transfer says whether ownership of the caller's handle passes to the wrapper.
        /// </summary>
        public static new ILiveAdCustomConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILiveAdCustomConfig> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException before any wrapper state is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.live.ILiveAdCustomConfig"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The class reference is deleted and then zeroed, so a second Dispose skips the
            // delete; base disposal runs afterwards and releases the object handle itself.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILiveAdCustomConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid during the current
            // native call. Promoting it to a global reference lets class_ref outlive the
            // constructor, and the local copy is then deleted to free its slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// A static delegate shared by all instances and built on first request.
        /// JNINativeWrapper.CreateDelegate wraps n_ConvertToEnterFromMerge_I so that Java can call
        /// into it, and later requests reuse the stored delegate.
        /// </summary>
        static Delegate cb_convertToEnterFromMerge_I;
        static Delegate GetConvertToEnterFromMerge_IHandler ()
        {
            if (cb_convertToEnterFromMerge_I == null)
                cb_convertToEnterFromMerge_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ConvertToEnterFromMerge_I);
            return cb_convertToEnterFromMerge_I;
        }

        /// <summary>
        /// Entry point when Java calls convertToEnterFromMerge on a managed implementation. It
        /// resolves the peer with DoNotTransfer, so the handle stays owned by Java, calls the
        /// managed method, and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_ConvertToEnterFromMerge_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConvertToEnterFromMerge (p0));
        }

        /// <summary>
        /// Per-instance cache of the Java method ID; it stays zero until the first call looks it up
        /// on class_ref.
        /// </summary>
        IntPtr id_convertToEnterFromMerge_I;
        /// <summary>
        /// The signature (I)Ljava/lang/String; means one int in and a String out. For example, a
        /// call with 5 places 5 in the single JValue slot and makes the call, then GetString
        /// converts the returned local reference, and TransferLocalRef frees that reference.
        /// </summary>
        public unsafe string ConvertToEnterFromMerge (int p0)
        {
            if (id_convertToEnterFromMerge_I == IntPtr.Zero)
                id_convertToEnterFromMerge_I = JNIEnv.GetMethodID (class_ref, "convertToEnterFromMerge", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod (Handle, id_convertToEnterFromMerge_I, __args);
            return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_convertToEnterMethod_IZ;
        static Delegate GetConvertToEnterMethod_IZHandler ()
        {
            if (cb_convertToEnterMethod_IZ == null)
                cb_convertToEnterMethod_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_ConvertToEnterMethod_IZ);
            return cb_convertToEnterMethod_IZ;
        }

        static IntPtr n_ConvertToEnterMethod_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConvertToEnterMethod (p0, p1));
        }

        IntPtr id_convertToEnterMethod_IZ;
        /// <summary>
        /// The signature (IZ)Ljava/lang/String; means an int and a boolean in and a String out; a
        /// call with (3, true) fills slot 0 with 3 and slot 1 with true.
        /// </summary>
        public unsafe string ConvertToEnterMethod (int p0, bool p1)
        {
            if (id_convertToEnterMethod_IZ == IntPtr.Zero)
                id_convertToEnterMethod_IZ = JNIEnv.GetMethodID (class_ref, "convertToEnterMethod", "(IZ)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallObjectMethod (Handle, id_convertToEnterMethod_IZ, __args);
            return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_invoke_ILandroid_os_Bundle_;
        static Delegate GetInvoke_ILandroid_os_Bundle_Handler ()
        {
            if (cb_invoke_ILandroid_os_Bundle_ == null)
                cb_invoke_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Invoke_ILandroid_os_Bundle_);
            return cb_invoke_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle argument is wrapped with DoNotTransfer, so its Java reference stays with the
        /// caller. The managed result is turned into a local reference with ToLocalJniHandle, which
        /// Java then receives as the return value.
        /// </summary>
        static IntPtr n_Invoke_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1));
            return __ret;
        }

        IntPtr id_invoke_ILandroid_os_Bundle_;
        /// <summary>
        /// Sends an int code and a Bundle, and returns whatever Java object the call yields as a
        /// plain Java.Lang.Object, which the caller must cast. TransferLocalRef hands the returned
        /// local reference over to that wrapper.
        /// </summary>
        public unsafe global::Java.Lang.Object Invoke (int p0, global::Android.OS.Bundle p1)
        {
            if (id_invoke_ILandroid_os_Bundle_ == IntPtr.Zero)
                id_invoke_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "invoke", "(ILandroid/os/Bundle;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallObjectMethod (Handle, id_invoke_ILandroid_os_Bundle_, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
        static Delegate GetOnEventV3_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEventV3_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// The event name is copied into a managed string and the JSONObject is wrapped without
        /// taking ownership; the method returns nothing, so no value goes back to Java.
        /// </summary>
        static void n_OnEventV3_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnEventV3 (p0, p1);
        }

        IntPtr id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_;
        /// <summary>
        /// The managed string must first become a Java string. That local reference is created
        /// here, so it is also deleted here after the call, while the JSONObject is passed directly
        /// as an object reference.
        /// </summary>
        public unsafe void OnEventV3 (string p0, Org.Json.JSONObject p1)
        {
            if (id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onEventV3", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onEventV3_Ljava_lang_String_Lorg_json_JSONObject_, __args);
            // Deleting the temporary string reference keeps repeated calls from piling up local
            // references when the thread does not return to Java for a long time.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_openLR_Ljava_lang_String_;
        static Delegate GetOpenLR_Ljava_lang_String_Handler ()
        {
            if (cb_openLR_Ljava_lang_String_ == null)
                cb_openLR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OpenLR_Ljava_lang_String_);
            return cb_openLR_Ljava_lang_String_;
        }

        /// <summary>
        /// The int result goes back to Java as is, because a primitive needs no reference
        /// conversion.
        /// </summary>
        static int n_OpenLR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ILiveAdCustomConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.OpenLR (p0);
            return __ret;
        }

        IntPtr id_openLR_Ljava_lang_String_;
        public unsafe int OpenLR (string p0)
        {
            if (id_openLR_Ljava_lang_String_ == IntPtr.Zero)
                id_openLR_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openLR", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            int __ret = JNIEnv.CallIntMethod (Handle, id_openLR_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Ties the Java type name to this invoker; as a static readonly initializer it is set
        /// before any static member such as java_class_ref reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/live/ILiveAdCustomConfig", typeof (ILiveAdCustomConfigInvoker));
    }

    /// <summary>
    /// Wraps a Java object of the TTLiveConstants class as ITTLiveConstants. It declares no
    /// methods, only the handle check, class reference and disposal pattern it shares with the
    /// other invokers.
    /// </summary>
    [Register("com/fenvadex/sdk/openadsdk/live/TTLiveConstants", DoNotGenerateAcw = true)]
    internal class ITTLiveConstantsInvoker : Java.Lang.Object, ITTLiveConstants
    {
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new ITTLiveConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITTLiveConstants> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // The check here is against the TTLiveConstants class, so an object of any other class
            // is rejected with InvalidCastException.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.live.TTLiveConstants"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITTLiveConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Same promotion as in the other invokers: a local class reference becomes a global
            // one, and the local copy is freed.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/live/TTLiveConstants", typeof (ITTLiveConstantsInvoker));
    }

    /// <summary>
    /// Wraps a Java TTLiveAuthCallback, whose two methods report a result: onAuth carries a
    /// TTLiveToken, and onFailed carries a Throwable.
    /// </summary>
    [Register("com/fenvadex/sdk/openadsdk/live/TTLiveAuthCallback", DoNotGenerateAcw = true)]
    internal class ITTLiveAuthCallbackInvoker : Java.Lang.Object, ITTLiveAuthCallback
    {
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new ITTLiveAuthCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITTLiveAuthCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.live.TTLiveAuthCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITTLiveAuthCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_;
        static Delegate GetOnAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_Handler ()
        {
            if (cb_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_ == null)
                cb_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_);
            return cb_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_;
        }

        /// <summary>
        /// Java calls this with a token; the token and the peer are both wrapped with
        /// DoNotTransfer, so neither Java reference is taken over.
        /// </summary>
        static void n_OnAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallback __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Fenvadex.Sdk.Openadsdk.Live.TTLiveToken p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.TTLiveToken> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAuth (p0);
        }

        IntPtr id_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_;
        /// <summary>
        /// The token is passed as an object reference in a single JValue slot, and since the method
        /// returns void nothing is converted back.
        /// </summary>
        public unsafe void OnAuth (Com.Fenvadex.Sdk.Openadsdk.Live.TTLiveToken p0)
        {
            if (id_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_ == IntPtr.Zero)
                id_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_ = JNIEnv.GetMethodID (class_ref, "onAuth", "(Lcom/fenvadex/sdk/openadsdk/live/TTLiveToken;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_, __args);
        }

        static Delegate cb_onFailed_Ljava_lang_Throwable_;
        static Delegate GetOnFailed_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onFailed_Ljava_lang_Throwable_ == null)
                cb_onFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Ljava_lang_Throwable_);
            return cb_onFailed_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Wraps the incoming Throwable without taking ownership before handing it to the managed
        /// OnFailed.
        /// </summary>
        static void n_OnFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallback __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFailed (p0);
        }

        IntPtr id_onFailed_Ljava_lang_Throwable_;
        /// <summary>
        /// The signature (Ljava/lang/Throwable;)V takes one Throwable and returns nothing; the
        /// method ID is looked up once and reused for later failures.
        /// </summary>
        public unsafe void OnFailed (global::Java.Lang.Throwable p0)
        {
            if (id_onFailed_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onFailed_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onFailed_Ljava_lang_Throwable_, __args);
        }

        /// <summary>
        /// Ties the Java callback type name to this invoker type for handle validation and peer
        /// lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/live/TTLiveAuthCallback", typeof (ITTLiveAuthCallbackInvoker));
    }
}
