/*
 * Wraps an existing Java ad-slot object so .NET code can read its settings and Java can call back
 * into managed overrides. A read goes from a managed member through the shared _members table,
 * which finds the Java method by its name-and-descriptor string and invokes it on this instance's
 * Java peer. The JNI result (int, float, boolean, string, array or object reference) is then
 * turned into a .NET value. The reverse path starts at the static Get*Handler methods named in the
 * Register attributes: each hands the runtime a cached delegate to an n_ method, which finds the
 * managed peer, calls the virtual member so any override runs, and converts the result back into a
 * JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    [Register("com/fenvadex/sdk/openadsdk/AdSlot", DoNotGenerateAcw = true)]
    public partial class AdSlot : Java.Lang.Object, ITTAdSlot
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot']"
        public virtual unsafe int AdCount
        {
            // The Register attribute ties this getter to the Java method getAdCount with
            // descriptor ()I, meaning no arguments and an int result. It also names
            // GetGetAdCountHandler as the factory the runtime asks for a delegate when Java must
            // reach a managed override of this property.
            [Register("getAdCount", "()I", "GetGetAdCountHandler")]
            get
            {
                // The lookup key is the Java method name, a dot, then its JNI descriptor, and it
                // has to match the Java class exactly or no method is found. The arguments pointer
                // is null because getAdCount takes none, and the int comes back directly with no
                // reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAdCount.()I", this, null);
            }
            [Register("setAdCount", "(I)V", "GetSetAdCount_IHandler")]
            set
            {
                // A one-slot argument buffer on the stack. Its length must equal the parameter
                // count in the descriptor, here the single int of (I)V. It is gone when the setter
                // returns, so nothing needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Calls setAdCount on the Java peer. The value is stored on the Java side, so a
                // later AdCount read returns whatever the Java object then holds, not a managed
                // copy.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAdCount.(I)V", this, __args);
            }
        }

        public virtual unsafe string AdId
        {
            [Register("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAdId.()Ljava/lang/String;", this, null);
                // TransferLocalRef hands the returned local reference to GetString, which reads
                // the Java string into a .NET string and releases the reference. Without that
                // transfer, every read would leave a local reference behind in the current JNI
                // frame.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdLoadType is the only property here that carries a Java object rather than a primitive
        /// or a string, so its getter wraps a peer and its setter passes a handle.
        /// </summary>
        public virtual unsafe TTAdLoadType AdLoadType
        {
            [Register("getAdLoadType", "()Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;", "GetGetAdLoadTypeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAdLoadType.()Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;", this, null);
                // GetObject resolves the reference to a managed TTAdLoadType wrapper, reusing the
                // registered peer for that Java object if one exists. It takes ownership of the
                // local reference, so the reference is released once the object is wrapped.
                return GetObject<TTAdLoadType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAdLoadType", "(Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;)V", "GetSetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java receives as a null
                    // reference. Otherwise the wrapper's own JNI handle is passed as is, so no new
                    // reference is created and none needs deleting here.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAdLoadType.(Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the JNI call has returned. If the
                    // wrapper were collected mid-call, its handle could be released while Java is
                    // still using the object.
                    GC.KeepAlive(value);
                }
            }
        }

        public virtual unsafe int AdType
        {
            [Register("getAdType", "()I", "GetGetAdTypeHandler")]
            get
            {
                // AdSlot binds no setter for this value; the Builder's SetAdType is the shown way
                // to supply it.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAdType.()I", this, null);
            }
        }

        public virtual unsafe int AdloadSeq
        {
            [Register("getAdloadSeq", "()I", "GetGetAdloadSeqHandler")]
            get
            {
                // Like AdType, this value is read-only on AdSlot, and the Builder's SetAdloadSeq
                // is the shown writer.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAdloadSeq.()I", this, null);
            }
        }

        public virtual unsafe string BidAdm
        {
            [Register("getBidAdm", "()Ljava/lang/String;", "GetGetBidAdmHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBidAdm.()Ljava/lang/String;", this, null);
                // The string getters share one shape: fetch the object result, then let GetString
                // convert it and release the reference. A Java null comes back as a null .NET
                // string, so callers should not assume a value was set.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string CodeId
        {
            [Register("getCodeId", "()Ljava/lang/String;", "GetGetCodeIdHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCodeId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string CreativeId
        {
            [Register("getCreativeId", "()Ljava/lang/String;", "GetGetCreativeIdHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreativeId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DurationSlotType is one of three read-write int properties, along with AdCount and
        /// NativeAdType. Each of their setters writes straight through to the Java object.
        /// </summary>
        public virtual unsafe int DurationSlotType
        {
            [Register("getDurationSlotType", "()I", "GetGetDurationSlotTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDurationSlotType.()I", this, null);
            }
            [Register("setDurationSlotType", "(I)V", "GetSetDurationSlotType_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDurationSlotType.(I)V", this, __args);
            }
        }

        public virtual unsafe float ExpressViewAcceptedHeight
        {
            [Register("getExpressViewAcceptedHeight", "()F", "GetGetExpressViewAcceptedHeightHandler")]
            get
            {
                // InvokeVirtualSingleMethod matches the F return in the descriptor, a 32-bit float
                // that maps directly to the .NET float. The Builder's SetExpressViewAcceptedSize
                // sets this value together with its width counterpart.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getExpressViewAcceptedHeight.()F", this, null);
            }
        }

        public virtual unsafe float ExpressViewAcceptedWidth
        {
            [Register("getExpressViewAcceptedWidth", "()F", "GetGetExpressViewAcceptedWidthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getExpressViewAcceptedWidth.()F", this, null);
            }
        }

        public virtual unsafe string Ext
        {
            [Register("getExt", "()Ljava/lang/String;", "GetGetExtHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getExt.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string ExtraSmartLookParam
        {
            [Register("getExtraSmartLookParam", "()Ljava/lang/String;", "GetGetExtraSmartLookParamHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getExtraSmartLookParam.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getExternalABVid", "()[I", "GetGetExternalABVidHandler")]
        public virtual unsafe int[] GetExternalABVid()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getExternalABVid.()[I", this, null);
            // GetArray builds a new managed int[] from the Java array and releases the local
            // reference. Because the result is a copy, changing its elements does not change the
            // slot; SetExternalABVid is the writer.
            return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        public virtual unsafe int ImgAcceptedHeight
        {
            [Register("getImgAcceptedHeight", "()I", "GetGetImgAcceptedHeightHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getImgAcceptedHeight.()I", this, null);
            }
        }

        public virtual unsafe int ImgAcceptedWidth
        {
            [Register("getImgAcceptedWidth", "()I", "GetGetImgAcceptedWidthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getImgAcceptedWidth.()I", this, null);
            }
        }

        public virtual unsafe bool IsAutoPlay
        {
            [Register("isAutoPlay", "()Z", "GetIsAutoPlayHandler")]
            get
            {
                // The Z descriptor is a JNI boolean, which arrives as a .NET bool with no further
                // conversion.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAutoPlay.()Z", this, null);
            }
        }

        public virtual unsafe bool IsSupportDeepLink
        {
            [Register("isSupportDeepLink", "()Z", "GetIsSupportDeepLinkHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportDeepLink.()Z", this, null);
            }
        }

        public virtual unsafe bool IsSupportRenderConrol
        {
            [Register("isSupportRenderConrol", "()Z", "GetIsSupportRenderConrolHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportRenderConrol.()Z", this, null);
            }
        }

        public virtual unsafe string MediaExtra
        {
            [Register("getMediaExtra", "()Ljava/lang/String;", "GetGetMediaExtraHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMediaExtra.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe int NativeAdType
        {
            [Register("getNativeAdType", "()I", "GetGetNativeAdTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNativeAdType.()I", this, null);
            }
            [Register("setNativeAdType", "(I)V", "GetSetNativeAdType_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNativeAdType.(I)V", this, __args);
            }
        }

        public virtual unsafe int Orientation
        {
            [Register("getOrientation", "()I", "GetGetOrientationHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOrientation.()I", this, null);
            }
        }

        public virtual unsafe string PrimeRit
        {
            [Register("getPrimeRit", "()Ljava/lang/String;", "GetGetPrimeRitHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrimeRit.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UserData is the only string property here with a setter. The other string values can
        /// only be read through AdSlot.
        /// </summary>
        public virtual unsafe string UserData
        {
            [Register("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserData.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserData", "(Ljava/lang/String;)V", "GetSetUserData_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a Java string and returns a local reference to it before the
                // call. The try that follows makes sure this reference is deleted even if the Java
                // method throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUserData.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Local references are limited per JNI frame, so releasing this one matters
                    // when the setter is called repeatedly on a thread that stays in managed code.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public virtual unsafe string UserID
        {
            [Register("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserID.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("setExternalABVid", "([I)V", "GetSetExternalABVid_arrayIHandler")]
        public virtual unsafe void SetExternalABVid(params int[] p0)
        {
            // Because of params, callers can write SetExternalABVid(3, 7) instead of building an
            // array. NewArray copies those elements into a new Java int[] and returns a local
            // reference to it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The Java setter receives the Java array, not the managed one, so any element
                // changes it makes affect that copy until they are copied back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setExternalABVid.([I)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array's current elements back into p0, so writes the Java
                    // method made to its argument become visible to the caller. For example,
                    // passing {1, 2} to a method that sets the first element to 5 leaves p0 as {5,
                    // 2}. The local reference is deleted afterwards.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable through the end of the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("setGroupLoadMore", "(I)V", "GetSetGroupLoadMore_IHandler")]
        public virtual unsafe void SetGroupLoadMore(int p0)
        {
            // AdSlot has no getter for this value, so what is set here cannot be read back through
            // this class. The int goes through the same one-slot stack buffer as the property
            // setters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setGroupLoadMore.(I)V", this, __args);
        }

        [Register("toJsonObj", "()Lorg/json/JSONObject;", "GetToJsonObjHandler")]
        public virtual unsafe JSONObject ToJsonObj()
        {
            // The result is an org.json object produced by the Java side. GetObject wraps it as
            // Org.Json.JSONObject and takes over the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toJsonObj.()Lorg/json/JSONObject;", this, null);
            return GetObject<JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared by all AdSlot instances. It binds the Java AdSlot class name to this managed type
        /// and keeps the method lookups made through the name-and-descriptor strings, so a method
        /// is resolved once and then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/AdSlot", typeof(AdSlot));

        /// <summary>
        /// Returning the shared _members lets the base Java.Lang.Object code use this type's class
        /// and method table instead of the one belonging to its base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class where the bound Java class ends and
        /// managed subclasses begin. The Invoke calls use that boundary so that a subclass calling
        /// a base member reaches the Java implementation instead of looping back into its own
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it needs a managed wrapper for an AdSlot that exists in Java,
        /// such as the one Builder.Build returns. The transfer argument says whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected AdSlot(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate handed to the runtime for the Java-to-managed getAdCount path. It is
        /// created without a lock, so two simultaneous first requests may each build one; both wrap
        /// the same method, and the last one written is kept.
        /// </summary>
        static Delegate cb_getAdCount;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the getter's Register attribute. The runtime calls it when
        /// registering native methods for a managed subclass of AdSlot, so that Java calls to
        /// getAdCount land in the override.
        /// </summary>
        static Delegate GetGetAdCountHandler()
        {
            // The delegate type spells out the native signature. _JniMarshal_PP_I takes the JNI
            // environment and this pointers (PP), no further arguments, and returns int (I), which
            // matches n_GetAdCount exactly.
            if (cb_getAdCount is null)
                cb_getAdCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAdCount);
            return cb_getAdCount;
        }

        static int n_GetAdCount(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the Java caller's frame.
            // GetObject finds the managed peer for it, and reading AdCount through the virtual
            // property runs any override.
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdCount;
        }
#pragma warning restore 0169

        static Delegate cb_setAdCount_I;
#pragma warning disable 0169
        static Delegate GetSetAdCount_IHandler()
        {
            // _JniMarshal_PPI_V takes the two pointers, one int argument and returns void,
            // matching n_SetAdCount_I(IntPtr, IntPtr, int).
            if (cb_setAdCount_I is null)
                cb_setAdCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAdCount_I);
            return cb_setAdCount_I;
        }

        static void n_SetAdCount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Assigns through the virtual setter, so a subclass's overriding setter receives the
            // value Java passed.
            GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdCount = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getAdId;
#pragma warning disable 0169
        static Delegate GetGetAdIdHandler()
        {
            if (cb_getAdId is null)
                cb_getAdId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAdId);
            return cb_getAdId;
        }

        static IntPtr n_GetAdId(IntPtr jnienv, IntPtr native__this)
        {
            // NewString returns a fresh local reference that becomes the Java method's return
            // value. From then on the Java caller owns it, so it is not deleted here.
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdId);
        }
#pragma warning restore 0169

        static Delegate cb_getAdLoadType;
#pragma warning disable 0169
        static Delegate GetGetAdLoadTypeHandler()
        {
            if (cb_getAdLoadType is null)
                cb_getAdLoadType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAdLoadType);
            return cb_getAdLoadType;
        }

        static IntPtr n_GetAdLoadType(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a new local reference to the wrapper's Java object, so Java
            // receives the same TTAdLoadType object that the managed getter produced.
            return JNIEnv.ToLocalJniHandle(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdLoadType);
        }
#pragma warning restore 0169

        static Delegate cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_;
#pragma warning disable 0169
        static Delegate GetSetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_Handler()
        {
            // _JniMarshal_PPL_V takes one object reference (L) after the two pointers and returns
            // void.
            if (cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_ is null)
                cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_);
            return cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_;
        }

        static void n_SetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both incoming references belong to the Java caller, so neither is taken over. A Java
            // null argument gives a null p0, which then reaches the setter as null.
            var __this = GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdLoadType = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getAdType;
#pragma warning disable 0169
        static Delegate GetGetAdTypeHandler()
        {
            if (cb_getAdType is null)
                cb_getAdType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAdType);
            return cb_getAdType;
        }

        static int n_GetAdType(IntPtr jnienv, IntPtr native__this)
        {
            // There is no matching set callback because AdSlot binds no setAdType.
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdType;
        }
#pragma warning restore 0169

        static Delegate cb_getAdloadSeq;
#pragma warning disable 0169
        static Delegate GetGetAdloadSeqHandler()
        {
            if (cb_getAdloadSeq is null)
                cb_getAdloadSeq = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAdloadSeq);
            return cb_getAdloadSeq;
        }

        static int n_GetAdloadSeq(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdloadSeq;
        }
#pragma warning restore 0169

        static Delegate cb_getBidAdm;
#pragma warning disable 0169
        static Delegate GetGetBidAdmHandler()
        {
            if (cb_getBidAdm is null)
                cb_getBidAdm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBidAdm);
            return cb_getBidAdm;
        }

        static IntPtr n_GetBidAdm(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BidAdm);
        }
#pragma warning restore 0169

        static Delegate cb_getCodeId;
#pragma warning disable 0169
        static Delegate GetGetCodeIdHandler()
        {
            if (cb_getCodeId is null)
                cb_getCodeId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCodeId);
            return cb_getCodeId;
        }

        static IntPtr n_GetCodeId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeId);
        }
#pragma warning restore 0169

        static Delegate cb_getCreativeId;
#pragma warning disable 0169
        static Delegate GetGetCreativeIdHandler()
        {
            if (cb_getCreativeId is null)
                cb_getCreativeId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCreativeId);
            return cb_getCreativeId;
        }

        static IntPtr n_GetCreativeId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreativeId);
        }
#pragma warning restore 0169

        static Delegate cb_getDurationSlotType;
#pragma warning disable 0169
        static Delegate GetGetDurationSlotTypeHandler()
        {
            if (cb_getDurationSlotType is null)
                cb_getDurationSlotType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDurationSlotType);
            return cb_getDurationSlotType;
        }

        static int n_GetDurationSlotType(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DurationSlotType;
        }
#pragma warning restore 0169

        static Delegate cb_setDurationSlotType_I;
#pragma warning disable 0169
        static Delegate GetSetDurationSlotType_IHandler()
        {
            if (cb_setDurationSlotType_I is null)
                cb_setDurationSlotType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDurationSlotType_I);
            return cb_setDurationSlotType_I;
        }

        static void n_SetDurationSlotType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DurationSlotType = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getExpressViewAcceptedHeight;
#pragma warning disable 0169
        static Delegate GetGetExpressViewAcceptedHeightHandler()
        {
            // Float callbacks use _JniMarshal_PP_F, so the 32-bit value is returned in the form
            // the Java caller expects.
            if (cb_getExpressViewAcceptedHeight is null)
                cb_getExpressViewAcceptedHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetExpressViewAcceptedHeight);
            return cb_getExpressViewAcceptedHeight;
        }

        static float n_GetExpressViewAcceptedHeight(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpressViewAcceptedHeight;
        }
#pragma warning restore 0169

        static Delegate cb_getExpressViewAcceptedWidth;
#pragma warning disable 0169
        static Delegate GetGetExpressViewAcceptedWidthHandler()
        {
            if (cb_getExpressViewAcceptedWidth is null)
                cb_getExpressViewAcceptedWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetExpressViewAcceptedWidth);
            return cb_getExpressViewAcceptedWidth;
        }

        static float n_GetExpressViewAcceptedWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpressViewAcceptedWidth;
        }
#pragma warning restore 0169

        static Delegate cb_getExt;
#pragma warning disable 0169
        static Delegate GetGetExtHandler()
        {
            if (cb_getExt is null)
                cb_getExt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExt);
            return cb_getExt;
        }

        static IntPtr n_GetExt(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ext);
        }
#pragma warning restore 0169

        static Delegate cb_getExtraSmartLookParam;
#pragma warning disable 0169
        static Delegate GetGetExtraSmartLookParamHandler()
        {
            if (cb_getExtraSmartLookParam is null)
                cb_getExtraSmartLookParam = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExtraSmartLookParam);
            return cb_getExtraSmartLookParam;
        }

        static IntPtr n_GetExtraSmartLookParam(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtraSmartLookParam);
        }
#pragma warning restore 0169

        static Delegate cb_getExternalABVid;
#pragma warning disable 0169
        static Delegate GetGetExternalABVidHandler()
        {
            // The array callback returns an object reference, so its delegate type is
            // _JniMarshal_PP_L, the same as the string getters.
            if (cb_getExternalABVid is null)
                cb_getExternalABVid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExternalABVid);
            return cb_getExternalABVid;
        }

        static IntPtr n_GetExternalABVid(IntPtr jnienv, IntPtr native__this)
        {
            // The managed array from GetExternalABVid is copied into a new Java int[], and the
            // returned local reference goes to the Java caller.
            return JNIEnv.NewArray(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExternalABVid());
        }
#pragma warning restore 0169

        static Delegate cb_getImgAcceptedHeight;
#pragma warning disable 0169
        static Delegate GetGetImgAcceptedHeightHandler()
        {
            if (cb_getImgAcceptedHeight is null)
                cb_getImgAcceptedHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetImgAcceptedHeight);
            return cb_getImgAcceptedHeight;
        }

        static int n_GetImgAcceptedHeight(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImgAcceptedHeight;
        }
#pragma warning restore 0169

        static Delegate cb_getImgAcceptedWidth;
#pragma warning disable 0169
        static Delegate GetGetImgAcceptedWidthHandler()
        {
            if (cb_getImgAcceptedWidth is null)
                cb_getImgAcceptedWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetImgAcceptedWidth);
            return cb_getImgAcceptedWidth;
        }

        static int n_GetImgAcceptedWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImgAcceptedWidth;
        }
#pragma warning restore 0169

        static Delegate cb_isAutoPlay;
#pragma warning disable 0169
        static Delegate GetIsAutoPlayHandler()
        {
            // _JniMarshal_PP_Z marks a boolean return, which carries the bool from the managed
            // getter back to Java.
            if (cb_isAutoPlay is null)
                cb_isAutoPlay = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAutoPlay);
            return cb_isAutoPlay;
        }

        static bool n_IsAutoPlay(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAutoPlay;
        }
#pragma warning restore 0169

        static Delegate cb_isSupportDeepLink;
#pragma warning disable 0169
        static Delegate GetIsSupportDeepLinkHandler()
        {
            if (cb_isSupportDeepLink is null)
                cb_isSupportDeepLink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSupportDeepLink);
            return cb_isSupportDeepLink;
        }

        static bool n_IsSupportDeepLink(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSupportDeepLink;
        }
#pragma warning restore 0169

        static Delegate cb_isSupportRenderConrol;
#pragma warning disable 0169
        static Delegate GetIsSupportRenderConrolHandler()
        {
            if (cb_isSupportRenderConrol is null)
                cb_isSupportRenderConrol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSupportRenderConrol);
            return cb_isSupportRenderConrol;
        }

        static bool n_IsSupportRenderConrol(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSupportRenderConrol;
        }
#pragma warning restore 0169

        static Delegate cb_getMediaExtra;
#pragma warning disable 0169
        static Delegate GetGetMediaExtraHandler()
        {
            if (cb_getMediaExtra is null)
                cb_getMediaExtra = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMediaExtra);
            return cb_getMediaExtra;
        }

        static IntPtr n_GetMediaExtra(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaExtra);
        }
#pragma warning restore 0169

        static Delegate cb_getNativeAdType;
#pragma warning disable 0169
        static Delegate GetGetNativeAdTypeHandler()
        {
            if (cb_getNativeAdType is null)
                cb_getNativeAdType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetNativeAdType);
            return cb_getNativeAdType;
        }

        static int n_GetNativeAdType(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeAdType;
        }
#pragma warning restore 0169

        static Delegate cb_setNativeAdType_I;
#pragma warning disable 0169
        static Delegate GetSetNativeAdType_IHandler()
        {
            if (cb_setNativeAdType_I is null)
                cb_setNativeAdType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetNativeAdType_I);
            return cb_setNativeAdType_I;
        }

        static void n_SetNativeAdType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeAdType = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getOrientation;
#pragma warning disable 0169
        static Delegate GetGetOrientationHandler()
        {
            if (cb_getOrientation is null)
                cb_getOrientation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetOrientation);
            return cb_getOrientation;
        }

        static int n_GetOrientation(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Orientation;
        }
#pragma warning restore 0169

        static Delegate cb_getPrimeRit;
#pragma warning disable 0169
        static Delegate GetGetPrimeRitHandler()
        {
            if (cb_getPrimeRit is null)
                cb_getPrimeRit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrimeRit);
            return cb_getPrimeRit;
        }

        static IntPtr n_GetPrimeRit(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrimeRit);
        }
#pragma warning restore 0169

        static Delegate cb_getUserData;
#pragma warning disable 0169
        static Delegate GetGetUserDataHandler()
        {
            if (cb_getUserData is null)
                cb_getUserData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUserData);
            return cb_getUserData;
        }

        static IntPtr n_GetUserData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserData);
        }
#pragma warning restore 0169

        static Delegate cb_setUserData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUserData_Ljava_lang_String_Handler()
        {
            if (cb_setUserData_Ljava_lang_String_ is null)
                cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetUserData_Ljava_lang_String_);
            return cb_setUserData_Ljava_lang_String_;
        }

        static void n_SetUserData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a .NET string without taking over its reference,
            // which the Java caller still owns.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserData = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getUserID;
#pragma warning disable 0169
        static Delegate GetGetUserIDHandler()
        {
            if (cb_getUserID is null)
                cb_getUserID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUserID);
            return cb_getUserID;
        }

        static IntPtr n_GetUserID(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserID);
        }
#pragma warning restore 0169

        static Delegate cb_setExternalABVid_arrayI;
#pragma warning disable 0169
        static Delegate GetSetExternalABVid_arrayIHandler()
        {
            if (cb_setExternalABVid_arrayI is null)
                cb_setExternalABVid_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetExternalABVid_arrayI);
            return cb_setExternalABVid_arrayI;
        }

        static void n_SetExternalABVid_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the incoming Java int[] into a new managed array, so the managed
            // method works on a copy.
            var p0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.SetExternalABVid(p0);
            // After the managed method returns, its array contents are written back into the Java
            // array, so the Java caller sees changes made by an override. A null array skips the
            // copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        static Delegate cb_setGroupLoadMore_I;
#pragma warning disable 0169
        static Delegate GetSetGroupLoadMore_IHandler()
        {
            if (cb_setGroupLoadMore_I is null)
                cb_setGroupLoadMore_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetGroupLoadMore_I);
            return cb_setGroupLoadMore_I;
        }

        static void n_SetGroupLoadMore_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Calls the virtual method so that a subclass override runs. The void return needs no
            // conversion.
            GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGroupLoadMore(p0);
        }
#pragma warning restore 0169

        static Delegate cb_toJsonObj;
#pragma warning disable 0169
        static Delegate GetToJsonObjHandler()
        {
            if (cb_toJsonObj is null)
                cb_toJsonObj = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToJsonObj);
            return cb_toJsonObj;
        }

        static IntPtr n_ToJsonObj(IntPtr jnienv, IntPtr native__this)
        {
            // Passes the JSONObject that ToJsonObj produced back to Java as a new local reference
            // to its Java object.
            return JNIEnv.ToLocalJniHandle(GetObject<AdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJsonObj());
        }
#pragma warning restore 0169

        /// <summary>
        /// Integer codes for slot types, taken from fields of the Java TTAdSlot interface that
        /// AdSlot implements. The values run from 1 to 9, one code per name. Because they are
        /// const, their values are copied into calling code when that code is compiled.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_BANNER']"
            [Register("TYPE_BANNER")]
            public const int TypeBanner = (int)1;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_CACHED_SPLASH']"
            [Register("TYPE_CACHED_SPLASH")]
            public const int TypeCachedSplash = (int)4;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_DRAW_FEED']"
            [Register("TYPE_DRAW_FEED")]
            public const int TypeDrawFeed = (int)9;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_FEED']"
            [Register("TYPE_FEED")]
            public const int TypeFeed = (int)5;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_FULL_SCREEN_VIDEO']"
            [Register("TYPE_FULL_SCREEN_VIDEO")]
            public const int TypeFullScreenVideo = (int)8;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_INTERACTION_AD']"
            [Register("TYPE_INTERACTION_AD")]
            public const int TypeInteractionAd = (int)2;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_REWARD_VIDEO']"
            [Register("TYPE_REWARD_VIDEO")]
            public const int TypeRewardVideo = (int)7;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_SPLASH']"
            [Register("TYPE_SPLASH")]
            public const int TypeSplash = (int)3;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdSlot']/field[@name='TYPE_STREAM']"
            [Register("TYPE_STREAM")]
            public const int TypeStream = (int)6;
        }

        /// <summary>
        /// Gives other code in this assembly the JNI class handle of the Java AdSlot class, taken
        /// from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
