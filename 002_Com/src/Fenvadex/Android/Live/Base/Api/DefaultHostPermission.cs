/*
 * Wraps a Java class that supplies device identifiers (IMEI, OAID, MAC address), a location
 * provider and several permission flags. Each member has two directions. Its managed getter calls
 * the Java method virtually through _members. Its static n_ callback lets Java reach a managed
 * override through a delegate that the Get...Handler method creates on first use and caches in a
 * cb_ field. The Register attribute on each getter ties together the Java method name, its JNI
 * signature and that handler. Strings cross as JNI handles converted by JNIEnv.GetString and
 * NewString, while booleans pass directly.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a new Java
    /// wrapper for it.
    /// </summary>
    [Register("com/fenvadex/android/live/base/api/DefaultHostPermission", DoNotGenerateAcw = true)]
    public class DefaultHostPermission : Java.Lang.Object, IHostPermission, IService
    {
        /// <summary>
        /// Peer table for the Java class; every getter below looks up its Java method here by a
        /// "name.signature" key.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/live/base/api/DefaultHostPermission", typeof(DefaultHostPermission));

        [Register(".ctor", "()V", "")]
        public unsafe DefaultHostPermission() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java side created this object first, so no second
            // Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object and SetHandle binds it to this peer
            // before FinishCreateInstance runs the Java constructor.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime and by subclasses to wrap a Java object that already exists.
        /// </summary>
        protected DefaultHostPermission(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
        /// this wrapper corresponds to when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Caches the callback delegate so it is built only once and stays referenced while Java
        /// may call it.
        /// </summary>
        static Delegate cb_getDevImei;
#pragma warning disable 0169
        static Delegate GetGetDevImeiHandler()
        {
            // CreateDelegate wraps n_GetDevImei in a form the runtime can register as the native
            // implementation of getDevImei.
            if (cb_getDevImei == null)
                cb_getDevImei = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDevImei);
            return cb_getDevImei;
        }

        static IntPtr n_GetDevImei(IntPtr jnienv, IntPtr native__this)
        {
            // Java passes its own this reference; DoNotTransfer leaves that reference owned by the
            // calling JNI frame.
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override is what Java receives;
            // NewString turns the result into a Java string handle returned to the caller.
            return JNIEnv.NewString(__this.DevImei);
        }
#pragma warning restore 0169

        public virtual unsafe string DevImei
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='getDevImei' and count(parameter)=0]"
            [Register("getDevImei", "()Ljava/lang/String;", "GetGetDevImeiHandler")]
            get
            {
                // Virtual invocation means a Java subclass override of getDevImei runs rather than
                // the base Java body.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDevImei.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // converting it.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDevOaid;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the IMEI handler, keyed to getDevOaid.
        /// </summary>
        static Delegate GetGetDevOaidHandler()
        {
            if (cb_getDevOaid == null)
                cb_getDevOaid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDevOaid);
            return cb_getDevOaid;
        }

        static IntPtr n_GetDevOaid(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned as a new Java string built from the managed property's value.
            return JNIEnv.NewString(__this.DevOaid);
        }
#pragma warning restore 0169

        public virtual unsafe string DevOaid
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='getDevOaid' and count(parameter)=0]"
            [Register("getDevOaid", "()Ljava/lang/String;", "GetGetDevOaidHandler")]
            get
            {
                // The key string must match the Java name and ()Ljava/lang/String; signature, or
                // the lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDevOaid.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isCanUseLocation;
#pragma warning disable 0169
        static Delegate GetIsCanUseLocationHandler()
        {
            if (cb_isCanUseLocation == null)
                cb_isCanUseLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanUseLocation);
            return cb_isCanUseLocation;
        }

        static bool n_IsCanUseLocation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Booleans cross JNI as plain values, so no reference is created or released.
            return __this.IsCanUseLocation;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsCanUseLocation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='isCanUseLocation' and count(parameter)=0]"
            [Register("isCanUseLocation", "()Z", "GetIsCanUseLocationHandler")]
            get
            {
                // The result comes straight from the Java method with no conversion step.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanUseLocation.()Z", this, null);
            }
        }

        static Delegate cb_isCanUsePhoneState;
#pragma warning disable 0169
        static Delegate GetIsCanUsePhoneStateHandler()
        {
            if (cb_isCanUsePhoneState == null)
                cb_isCanUsePhoneState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanUsePhoneState);
            return cb_isCanUsePhoneState;
        }

        static bool n_IsCanUsePhoneState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed subclass can supply its own phone-state
            // answer to Java.
            return __this.IsCanUsePhoneState;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsCanUsePhoneState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='isCanUsePhoneState' and count(parameter)=0]"
            [Register("isCanUsePhoneState", "()Z", "GetIsCanUsePhoneStateHandler")]
            get
            {
                // Invoked virtually, like the other permission flags.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanUsePhoneState.()Z", this, null);
            }
        }

        static Delegate cb_isCanUseWifiState;
#pragma warning disable 0169
        static Delegate GetIsCanUseWifiStateHandler()
        {
            if (cb_isCanUseWifiState == null)
                cb_isCanUseWifiState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanUseWifiState);
            return cb_isCanUseWifiState;
        }

        static bool n_IsCanUseWifiState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives whatever the managed property returns, override or base.
            return __this.IsCanUseWifiState;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsCanUseWifiState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='isCanUseWifiState' and count(parameter)=0]"
            [Register("isCanUseWifiState", "()Z", "GetIsCanUseWifiStateHandler")]
            get
            {
                // Same key pattern: method name, a dot, then the ()Z signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanUseWifiState.()Z", this, null);
            }
        }

        static Delegate cb_isCanUseWriteExternal;
#pragma warning disable 0169
        static Delegate GetIsCanUseWriteExternalHandler()
        {
            if (cb_isCanUseWriteExternal == null)
                cb_isCanUseWriteExternal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanUseWriteExternal);
            return cb_isCanUseWriteExternal;
        }

        static bool n_IsCanUseWriteExternal(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's call to the managed IsCanUseWriteExternal property.
            return __this.IsCanUseWriteExternal;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsCanUseWriteExternal
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='isCanUseWriteExternal' and count(parameter)=0]"
            [Register("isCanUseWriteExternal", "()Z", "GetIsCanUseWriteExternalHandler")]
            get
            {
                // The flag is read from Java on every access and is not cached on the managed
                // side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanUseWriteExternal.()Z", this, null);
            }
        }

        static Delegate cb_getMacAddress;
#pragma warning disable 0169
        static Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMacAddress);
            return cb_getMacAddress;
        }

        static IntPtr n_GetMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            // mac_address holds the wrapper instance, not the address; the address is read from it
            // on the next line.
            var mac_address = Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            // Converted to a new Java string handle for the caller.
            return JNIEnv.NewString(mac_address.MacAddress);
        }
#pragma warning restore 0169

        public virtual unsafe string MacAddress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='getMacAddress' and count(parameter)=0]"
            [Register("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMacAddress.()Ljava/lang/String;", this, null);
                // The returned string reference is released after conversion.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTTLocation;
#pragma warning disable 0169
        static Delegate GetGetTTLocationHandler()
        {
            if (cb_getTTLocation == null)
                cb_getTTLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTTLocation);
            return cb_getTTLocation;
        }

        static IntPtr n_GetTTLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the provider object returned
            // by the managed property.
            return JNIEnv.ToLocalJniHandle(__this.TTLocation);
        }
#pragma warning restore 0169

        public virtual unsafe ILocationProvider TTLocation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='getTTLocation' and count(parameter)=0]"
            [Register("getTTLocation", "()Lcom/fenvadex/android/live/base/api/LocationProvider;", "GetGetTTLocationHandler")]
            get
            {
                // The JNI signature returns a LocationProvider object, so the Java method is
                // called through the object-returning path.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTTLocation.()Lcom/fenvadex/android/live/base/api/LocationProvider;", this, null);
                // The returned handle is wrapped as the ILocationProvider interface, and the
                // wrapper takes over the local reference.
                return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILocationProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_alist;
#pragma warning disable 0169
        static Delegate GetAlistHandler()
        {
            if (cb_alist == null)
                cb_alist = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Alist);
            return cb_alist;
        }

        /// <summary>
        /// Callback for alist, which is bound as a method rather than a property because its Java
        /// name has no get or is prefix.
        /// </summary>
        static bool n_Alist(IntPtr jnienv, IntPtr native__this)
        {
            Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.DefaultHostPermission>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Alist method, so a managed override decides what Java receives.
            return __this.Alist();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='DefaultHostPermission']/method[@name='alist' and count(parameter)=0]"
        [Register("alist", "()Z", "GetAlistHandler")]
        public virtual unsafe bool Alist()
        {
            // Invoked virtually with no arguments, matching the ()Z signature.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("alist.()Z", this, null);
        }

    }
}
