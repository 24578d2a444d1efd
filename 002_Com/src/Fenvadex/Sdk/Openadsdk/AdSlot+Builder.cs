/*
 * Wraps the Java AdSlot builder so .NET code can assemble an ad slot through chained calls and
 * then obtain an AdSlot, as in new AdSlot.Builder().SetCodeId(id).SetAdCount(1).Build().
 * Construction creates the Java builder object. Each Set method passes its arguments through JNI
 * to the matching Java method and wraps the builder that Java returns. Build then hands back the
 * finished slot as a managed AdSlot wrapper. The values live in the Java object, so the managed
 * Builder holds no state beyond its handle. Each public method also has a cached delegate and an
 * n_ callback, which let Java calls reach overrides in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    public partial class AdSlot
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']"
        [Register("com/fenvadex/sdk/openadsdk/AdSlot$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/constructor[@name='AdSlot.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java object is already attached to this instance, for
                // example when Java created the object first and the runtime is building its
                // managed peer. Creating another object would leave two Java objects for one
                // wrapper, so the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance allocates the Java object using the no-argument constructor
                // descriptor ()V. Passing GetType() means a managed subclass gets an instance of
                // its own Java class rather than the plain builder.
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle takes over the local reference and ties this managed object to the new
                // Java object. It must run before FinishCreateInstance so that call has a target.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object, completing the two-step
                // creation. The null arguments match the empty ()V parameter list.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// This table is separate from AdSlot's _members. It is bound to the nested Java class
            /// AdSlot$Builder, using the $ form JNI requires for inner classes, so method lookups
            /// here search the builder class rather than AdSlot.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/AdSlot$Builder", typeof(Builder));

            /// <summary>
            /// Gives other code in this assembly the JNI class handle of the builder class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the builder's own member table to the base class, so inherited
            /// Java.Lang.Object operations look up methods on AdSlot$Builder.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Marks the builder class as the boundary between bound Java code and managed
            /// subclasses; the Invoke calls rely on that boundary when deciding how to dispatch.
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
            /// Lets the runtime wrap a builder reference it receives from Java, such as the one
            /// each setter returns, without running the Java constructor again.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/fenvadex/sdk/openadsdk/AdSlot;", "GetBuildHandler")]
            public virtual unsafe AdSlot Build()
            {
                // build takes no arguments and returns an AdSlot reference. What the slot contains
                // is decided by the Java object from the values set earlier on this builder.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/fenvadex/sdk/openadsdk/AdSlot;", this, null);
                // Wraps the returned AdSlot, reusing a managed peer if one already exists, and
                // releases the local reference. The resulting AdSlot reads its values from Java
                // through its own getters.
                return GetObject<AdSlot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Builder declares its own static cache fields. Several share names with fields in the
            /// enclosing AdSlot, such as cb_setAdCount_I, but the inner declarations hide the outer
            /// ones, so the two classes keep separate delegates of different types.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler()
            {
                // The _L suffix in _JniMarshal_PP_L marks an object-reference return, here the
                // AdSlot that Build produces.
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
                return cb_build;
            }

            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // Runs the possibly overridden Build and gives the Java caller a new local
                // reference to the resulting AdSlot's Java object.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setAdCount' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setAdCount", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdCount_IHandler")]
            public virtual unsafe AdSlot.Builder SetAdCount(int p0)
            {
                // A one-slot stack buffer for the single int in the (I) parameter list; it is
                // released automatically when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // AdSlot's setAdCount returns void, but this Java method returns the builder. That
                // is why InvokeVirtualObjectMethod is used here and a reference comes back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAdCount.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                // The returned reference is wrapped as an AdSlot.Builder so calls can be chained.
                // If Java returns the same builder, GetObject gives back this same managed
                // instance because its peer is already registered.
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setAdCount_I;
#pragma warning disable 0169
            static Delegate GetSetAdCount_IHandler()
            {
                // _JniMarshal_PPI_L means the environment and this pointers, one int argument and
                // an object-reference return, matching n_SetAdCount_I here. AdSlot's handler of
                // the same name uses _JniMarshal_PPI_V because its Java method returns nothing.
                if (cb_setAdCount_I is null)
                    cb_setAdCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetAdCount_I);
                return cb_setAdCount_I;
            }

            static IntPtr n_SetAdCount_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Calls the virtual SetAdCount and turns the builder it returns into a new local
                // reference for Java, so Java receives whatever builder an override returns.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAdCount(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setAdId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdId_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetAdId(string p0)
            {
                // Creates a Java string from p0 and a local reference to it. It is created before
                // the try, so the finally block only runs once the reference exists.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAdId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the reference in finally releases it whether the Java call returns
                    // or throws. If Java stores the value, Java keeps its own reference to it, so
                    // deleting this one does not affect what the builder holds.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAdId_Ljava_lang_String_Handler()
            {
                if (cb_setAdId_Ljava_lang_String_ is null)
                    cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAdId_Ljava_lang_String_);
                return cb_setAdId_Ljava_lang_String_;
            }

            static IntPtr n_SetAdId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming string is converted to a .NET string while the Java caller keeps
                // ownership of its reference.
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAdId(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setAdLoadType' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAdLoadType']]"
            [Register("setAdLoadType", "(Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_Handler")]
            public virtual unsafe AdSlot.Builder SetAdLoadType(global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null load type is sent as IntPtr.Zero, giving Java a null argument.
                    // Otherwise the managed wrapper's existing handle is passed, which creates no
                    // new reference.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAdLoadType.(Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the wrapper alive until Java has returned, so its handle stays valid
                    // for the whole call.
                    GC.KeepAlive(p0);
                }
            }

            static Delegate cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_;
#pragma warning disable 0169
            static Delegate GetSetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_Handler()
            {
                if (cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_ is null)
                    cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_);
                return cb_setAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_;
            }

            static IntPtr n_SetAdLoadType_Lcom_fenvadex_sdk_openadsdk_TTAdLoadType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped without taking ownership, since its reference belongs to
                // the Java caller. A null reference gives a null p0, which reaches SetAdLoadType
                // as null.
                var p0 = GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAdLoadType(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setAdType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setAdType", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdType_IHandler")]
            public virtual unsafe AdSlot.Builder SetAdType(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The int is passed through without any range check here. Any value, including
                // ones outside the InterfaceConsts codes 1 to 9, reaches Java unchanged, so
                // whatever checking exists happens on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAdType.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setAdType_I;
#pragma warning disable 0169
            static Delegate GetSetAdType_IHandler()
            {
                if (cb_setAdType_I is null)
                    cb_setAdType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetAdType_I);
                return cb_setAdType_I;
            }

            static IntPtr n_SetAdType_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Returns the builder from the overridable SetAdType to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAdType(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setAdloadSeq' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setAdloadSeq", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdloadSeq_IHandler")]
            public virtual unsafe AdSlot.Builder SetAdloadSeq(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Has the same int-in, builder-out shape as SetAdCount. The key string must stay
                // identical to the name and descriptor in the Register attribute above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAdloadSeq.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setAdloadSeq_I;
#pragma warning disable 0169
            static Delegate GetSetAdloadSeq_IHandler()
            {
                if (cb_setAdloadSeq_I is null)
                    cb_setAdloadSeq_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetAdloadSeq_I);
                return cb_setAdloadSeq_I;
            }

            static IntPtr n_SetAdloadSeq_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Runs the managed SetAdloadSeq and converts its result for the Java caller.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAdloadSeq(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setCodeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCodeId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetCodeId_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetCodeId(string p0)
            {
                // Follows the same string pattern as SetAdId: create the Java string, call the
                // method, then release the reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCodeId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setCodeId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCodeId_Ljava_lang_String_Handler()
            {
                if (cb_setCodeId_Ljava_lang_String_ is null)
                    cb_setCodeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCodeId_Ljava_lang_String_);
                return cb_setCodeId_Ljava_lang_String_;
            }

            static IntPtr n_SetCodeId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetCodeId(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setCreativeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCreativeId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetCreativeId_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetCreativeId(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The result is wrapped inside the try, so the argument string is deleted only
                    // after the returned builder has been wrapped.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCreativeId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setCreativeId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCreativeId_Ljava_lang_String_Handler()
            {
                if (cb_setCreativeId_Ljava_lang_String_ is null)
                    cb_setCreativeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCreativeId_Ljava_lang_String_);
                return cb_setCreativeId_Ljava_lang_String_;
            }

            static IntPtr n_SetCreativeId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetCreativeId(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setExpressViewAcceptedSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
            [Register("setExpressViewAcceptedSize", "(FF)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetExpressViewAcceptedSize_FFHandler")]
            public virtual unsafe AdSlot.Builder SetExpressViewAcceptedSize(float p0, float p1)
            {
                // Two slots because the (FF) descriptor lists two floats. p0 fills slot 0 and p1
                // fills slot 1; swapping them would swap the two values Java receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setExpressViewAcceptedSize.(FF)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setExpressViewAcceptedSize_FF;
#pragma warning disable 0169
            static Delegate GetSetExpressViewAcceptedSize_FFHandler()
            {
                // _JniMarshal_PPFF_L means the environment and this pointers, two floats and an
                // object-reference return, as in n_SetExpressViewAcceptedSize_FF.
                if (cb_setExpressViewAcceptedSize_FF is null)
                    cb_setExpressViewAcceptedSize_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_L)n_SetExpressViewAcceptedSize_FF);
                return cb_setExpressViewAcceptedSize_FF;
            }

            static IntPtr n_SetExpressViewAcceptedSize_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1)
            {
                // Both floats pass straight through to the managed method in their original order.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetExpressViewAcceptedSize(p0, p1));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setExt", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetExt_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetExt(string p0)
            {
                // Uses the same convert-call-release sequence as the other string setters.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setExt.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setExt_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetExt_Ljava_lang_String_Handler()
            {
                if (cb_setExt_Ljava_lang_String_ is null)
                    cb_setExt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetExt_Ljava_lang_String_);
                return cb_setExt_Ljava_lang_String_;
            }

            static IntPtr n_SetExt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetExt(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setExternalABVid' and count(parameter)=1 and parameter[1][@type='int[]']]"
            [Register("setExternalABVid", "([I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetExternalABVid_arrayIHandler")]
            public virtual unsafe AdSlot.Builder SetExternalABVid(params int[] p0)
            {
                // Because of params, callers can write SetExternalABVid(1, 2, 3). NewArray copies
                // the elements into a new Java int[] and returns a local reference to it.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Java receives the copied array, so any element writes it makes land in that
                    // copy first.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setExternalABVid.([I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // For a non-null p0, the Java array's elements are copied back into it and the
                    // local reference is deleted.
                    if (p0 != null)
                    {
                        // Copy-back example: passing {4, 8} to a Java method that changes index 1
                        // to 9 leaves p0 as {4, 9} after the call.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                    // Keeps p0 reachable until the end of the call.
                    GC.KeepAlive(p0);
                }
            }

            static Delegate cb_setExternalABVid_arrayI;
#pragma warning disable 0169
            static Delegate GetSetExternalABVid_arrayIHandler()
            {
                if (cb_setExternalABVid_arrayI is null)
                    cb_setExternalABVid_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetExternalABVid_arrayI);
                return cb_setExternalABVid_arrayI;
            }

            static IntPtr n_SetExternalABVid_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the incoming Java int[] into a new managed array for the managed method
                // to use.
                var p0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
                // The result reference is taken first, so Java receives the builder the managed
                // call returned; the array copy-back follows.
                var __ret = JNIEnv.ToLocalJniHandle(__this.SetExternalABVid(p0));
                // Writes the managed array's elements back into the Java array, so the Java caller
                // sees changes made by an override. A null array skips this step.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setExtraParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setExtraParam", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetExtraParam_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetExtraParam(string p0)
            {
                // Creates the string argument before the try so the finally block only deletes a
                // reference that was actually made.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setExtraParam.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setExtraParam_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetExtraParam_Ljava_lang_String_Handler()
            {
                if (cb_setExtraParam_Ljava_lang_String_ is null)
                    cb_setExtraParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetExtraParam_Ljava_lang_String_);
                return cb_setExtraParam_Ljava_lang_String_;
            }

            static IntPtr n_SetExtraParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetExtraParam(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setImageAcceptedSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [Register("setImageAcceptedSize", "(II)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetImageAcceptedSize_IIHandler")]
            public virtual unsafe AdSlot.Builder SetImageAcceptedSize(int p0, int p1)
            {
                // Two int slots for the (II) descriptor, with p0 first and p1 second in the order
                // the Java method declares them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setImageAcceptedSize.(II)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setImageAcceptedSize_II;
#pragma warning disable 0169
            static Delegate GetSetImageAcceptedSize_IIHandler()
            {
                // _JniMarshal_PPII_L means two int arguments after the environment and this
                // pointers, returning a builder reference.
                if (cb_setImageAcceptedSize_II is null)
                    cb_setImageAcceptedSize_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_SetImageAcceptedSize_II);
                return cb_setImageAcceptedSize_II;
            }

            static IntPtr n_SetImageAcceptedSize_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                // Both ints pass through unchanged to the overridable SetImageAcceptedSize.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetImageAcceptedSize(p0, p1));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setIsAutoPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setIsAutoPlay", "(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetIsAutoPlay_ZHandler")]
            public virtual unsafe AdSlot.Builder SetIsAutoPlay(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A .NET bool is packed as a JNI boolean, matching the Z in the descriptor.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setIsAutoPlay.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setIsAutoPlay_Z;
#pragma warning disable 0169
            static Delegate GetSetIsAutoPlay_ZHandler()
            {
                // _JniMarshal_PPZ_L means one boolean argument and an object-reference return.
                if (cb_setIsAutoPlay_Z is null)
                    cb_setIsAutoPlay_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetIsAutoPlay_Z);
                return cb_setIsAutoPlay_Z;
            }

            static IntPtr n_SetIsAutoPlay_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // Runs the managed SetIsAutoPlay and hands its builder back to Java.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIsAutoPlay(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setMediaExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setMediaExtra", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetMediaExtra_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetMediaExtra(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Called inside the try so the string reference from NewString is released in
                    // finally whatever happens here.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setMediaExtra.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setMediaExtra_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetMediaExtra_Ljava_lang_String_Handler()
            {
                if (cb_setMediaExtra_Ljava_lang_String_ is null)
                    cb_setMediaExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMediaExtra_Ljava_lang_String_);
                return cb_setMediaExtra_Ljava_lang_String_;
            }

            static IntPtr n_SetMediaExtra_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetMediaExtra(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setNativeAdType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setNativeAdType", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetNativeAdType_IHandler")]
            public virtual unsafe AdSlot.Builder SetNativeAdType(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // This Java method returns the builder, while AdSlot's setNativeAdType takes the
                // same int argument but returns void. The two wrappers therefore use different
                // delegate types for their callbacks.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setNativeAdType.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setNativeAdType_I;
#pragma warning disable 0169
            static Delegate GetSetNativeAdType_IHandler()
            {
                // The builder's callback uses _JniMarshal_PPI_L, whereas AdSlot's same-named
                // handler uses the void-returning type.
                if (cb_setNativeAdType_I is null)
                    cb_setNativeAdType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetNativeAdType_I);
                return cb_setNativeAdType_I;
            }

            static IntPtr n_SetNativeAdType_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNativeAdType(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setOrientation", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetOrientation_IHandler")]
            public virtual unsafe AdSlot.Builder SetOrientation(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Orientation can only be supplied here, since AdSlot exposes Orientation as
                // read-only.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setOrientation.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setOrientation_I;
#pragma warning disable 0169
            static Delegate GetSetOrientation_IHandler()
            {
                if (cb_setOrientation_I is null)
                    cb_setOrientation_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetOrientation_I);
                return cb_setOrientation_I;
            }

            static IntPtr n_SetOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Forwards the int to the overridable SetOrientation and returns its builder to
                // Java.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOrientation(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setPrimeRit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setPrimeRit", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetPrimeRit_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetPrimeRit(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The call follows the same string marshalling as the other Set methods, and
                    // the reference is freed in finally.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrimeRit.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setPrimeRit_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetPrimeRit_Ljava_lang_String_Handler()
            {
                if (cb_setPrimeRit_Ljava_lang_String_ is null)
                    cb_setPrimeRit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetPrimeRit_Ljava_lang_String_);
                return cb_setPrimeRit_Ljava_lang_String_;
            }

            static IntPtr n_SetPrimeRit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPrimeRit(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setSupportDeepLink' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setSupportDeepLink", "(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetSupportDeepLink_ZHandler")]
            public virtual unsafe AdSlot.Builder SetSupportDeepLink(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The bool is sent as a JNI boolean. AdSlot exposes IsSupportDeepLink only for
                // reading.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setSupportDeepLink.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setSupportDeepLink_Z;
#pragma warning disable 0169
            static Delegate GetSetSupportDeepLink_ZHandler()
            {
                if (cb_setSupportDeepLink_Z is null)
                    cb_setSupportDeepLink_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetSupportDeepLink_Z);
                return cb_setSupportDeepLink_Z;
            }

            static IntPtr n_SetSupportDeepLink_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSupportDeepLink(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUserData", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetUserData_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetUserData(string p0)
            {
                // This string setter has a counterpart on AdSlot, the UserData property setter.
                // That one changes an existing slot and returns nothing, while this one returns
                // the builder.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setUserData.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setUserData_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetUserData_Ljava_lang_String_Handler()
            {
                if (cb_setUserData_Ljava_lang_String_ is null)
                    cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUserData_Ljava_lang_String_);
                return cb_setUserData_Ljava_lang_String_;
            }

            static IntPtr n_SetUserData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetUserData(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUserID", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetUserID_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder SetUserID(string p0)
            {
                // AdSlot exposes UserID only as a getter, so this builder method is the shown
                // writer for it.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setUserID.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetUserID_Ljava_lang_String_Handler()
            {
                if (cb_setUserID_Ljava_lang_String_ is null)
                    cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetUserID_Ljava_lang_String_);
                return cb_setUserID_Ljava_lang_String_;
            }

            static IntPtr n_SetUserID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetUserID(p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='supportRenderControl' and count(parameter)=0]"
            [Register("supportRenderControl", "()Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSupportRenderControlHandler")]
            public virtual unsafe AdSlot.Builder SupportRenderControl()
            {
                // supportRenderControl takes no arguments, so null replaces the argument buffer
                // and only the builder comes back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("supportRenderControl.()Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, null);
                return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_supportRenderControl;
#pragma warning disable 0169
            static Delegate GetSupportRenderControlHandler()
            {
                if (cb_supportRenderControl is null)
                    cb_supportRenderControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SupportRenderControl);
                return cb_supportRenderControl;
            }

            static IntPtr n_SupportRenderControl(IntPtr jnienv, IntPtr native__this)
            {
                // Runs the possibly overridden SupportRenderControl and returns a new local
                // reference to the builder it produced.
                return JNIEnv.ToLocalJniHandle(GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportRenderControl());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='AdSlot.Builder']/method[@name='withBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("withBid", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetWithBid_Ljava_lang_String_Handler")]
            public virtual unsafe AdSlot.Builder WithBid(string p0)
            {
                // Marshals the same way as the Set string methods: NewString, then the call, then
                // DeleteLocalRef in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withBid.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", this, __args);
                    return GetObject<AdSlot.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate cb_withBid_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetWithBid_Ljava_lang_String_Handler()
            {
                if (cb_withBid_Ljava_lang_String_ is null)
                    cb_withBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_WithBid_Ljava_lang_String_);
                return cb_withBid_Ljava_lang_String_;
            }

            static IntPtr n_WithBid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<AdSlot.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The bid string is read from Java without taking its reference, then passed to
                // the possibly overridden WithBid, whose builder goes back to Java.
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.WithBid(p0));
            }
#pragma warning restore 0169
        }
    }
}
