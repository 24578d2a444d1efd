/*
 * Exposes a Java strategy object's setters to managed code and lets managed subclasses override
 * them. Each setter turns its argument into a JNI argument value, invokes the Java method of the
 * same name through the shared _members table, and wraps the returned Java object as a
 * BuglyStrategy. For each setter, a static delegate field, a lazy handler getter and an n_
 * callback form the reverse path. When Java calls the method on an object backed by a managed
 * subclass, the callback resolves the managed peer, converts the arguments and calls the virtual
 * C# setter. Every property and setter reads _members, which is built in the static initializer at
 * the end of the class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport
{
    /// <summary>
    /// Base class of CrashReport.UserStrategy. Each setter stores one strategy value on the Java
    /// object and returns that same strategy, so calls can be chained.
    /// </summary>
    [Register("com/tencent/bugly/crashreport/BuglyStrategy", DoNotGenerateAcw = true)]
    public class BuglyStrategy : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class resolved by _members, internal so other types in this assembly
        /// can reach it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Interop runtime the member table that every method lookup and invocation
        /// in this class goes through.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// is registered for. Both read the same _members, so they stay consistent with each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument states whether the new wrapper
        /// takes over the incoming reference, as the TransferLocalRef calls below request for
        /// returned handles.
        /// </summary>
        protected BuglyStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of setDeviceID; it stays null until the
        /// handler getter first runs.
        /// </summary>
        static Delegate cb_setDeviceID_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetDeviceID. It builds the wrapped delegate on the
        /// first request and returns the same instance on every later one.
        /// </summary>
        static Delegate GetSetDeviceID_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceID_Ljava_lang_String_ == null)
                cb_setDeviceID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetDeviceID_Ljava_lang_String_);
            return cb_setDeviceID_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls. The three arguments are the JNI environment, the receiver and
        /// the string argument, all as raw handles.
        /// </summary>
        static nint n_SetDeviceID_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            // DoNotTransfer is used because the incoming handles belong to the calling Java frame,
            // so the wrapper must not release them.
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a fresh local reference rather than the wrapper's
            // own handle.
            return JNIEnv.ToLocalJniHandle(__this.SetDeviceID(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The attribute names the Java method, its JNI signature (one String in, a strategy out)
        /// and the handler getter used to bind managed overrides.
        /// </summary>
        [Register("setDeviceID", "(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetDeviceID_Ljava_lang_String_Handler")]
        public virtual unsafe BuglyStrategy SetDeviceID(string p0)
        {
            // Creates a Java string local reference that must be released even if the call throws,
            // which is why the rest sits in try/finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A single argument slot on the stack, matching the one-parameter signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // The lookup key is the method name and JNI signature joined by a dot. It must
                // match the Java declaration exactly, or the method cannot be resolved.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setDeviceID.(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
                // TransferLocalRef lets the returned wrapper take over the local reference
                // produced by the call, so no extra reference is left behind.
                return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument's local reference once the Java call has returned or
                // thrown.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The setters for channel, device model, version and package name repeat the SetDeviceID
        /// pattern step for step. Only the Java method name used for lookup and registration
        /// differs.
        /// </summary>
        static Delegate cb_setAppChannel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAppChannel_Ljava_lang_String_Handler()
        {
            if (cb_setAppChannel_Ljava_lang_String_ == null)
                cb_setAppChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAppChannel_Ljava_lang_String_);
            return cb_setAppChannel_Ljava_lang_String_;
        }

        static nint n_SetAppChannel_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAppChannel(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as SetDeviceID, targeting setAppChannel.
        /// </summary>
        [Register("setAppChannel", "(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetAppChannel_Ljava_lang_String_Handler")]
        public virtual unsafe BuglyStrategy SetAppChannel(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setAppChannel.(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
                return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setDeviceModel, filled by the getter below.
        /// </summary>
        static Delegate cb_setDeviceModel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDeviceModel_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceModel_Ljava_lang_String_ == null)
                cb_setDeviceModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetDeviceModel_Ljava_lang_String_);
            return cb_setDeviceModel_Ljava_lang_String_;
        }

        static nint n_SetDeviceModel_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetDeviceModel(p0));
        }
#pragma warning restore 0169

        [Register("setDeviceModel", "(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetDeviceModel_Ljava_lang_String_Handler")]
        public virtual unsafe BuglyStrategy SetDeviceModel(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setDeviceModel.(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
                return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setAppVersion, filled by the getter below.
        /// </summary>
        static Delegate cb_setAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAppVersion_Ljava_lang_String_Handler()
        {
            if (cb_setAppVersion_Ljava_lang_String_ == null)
                cb_setAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAppVersion_Ljava_lang_String_);
            return cb_setAppVersion_Ljava_lang_String_;
        }

        static nint n_SetAppVersion_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAppVersion(p0));
        }
#pragma warning restore 0169

        [Register("setAppVersion", "(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetAppVersion_Ljava_lang_String_Handler")]
        public virtual unsafe BuglyStrategy SetAppVersion(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setAppVersion.(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
                return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setAppPackageName, filled by the getter below.
        /// </summary>
        static Delegate cb_setAppPackageName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAppPackageName_Ljava_lang_String_Handler()
        {
            if (cb_setAppPackageName_Ljava_lang_String_ == null)
                cb_setAppPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAppPackageName_Ljava_lang_String_);
            return cb_setAppPackageName_Ljava_lang_String_;
        }

        static nint n_SetAppPackageName_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAppPackageName(p0));
        }
#pragma warning restore 0169

        [Register("setAppPackageName", "(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetAppPackageName_Ljava_lang_String_Handler")]
        public virtual unsafe BuglyStrategy SetAppPackageName(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setAppPackageName.(Ljava/lang/String;)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
                return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setAppReportDelay, whose only parameter is a Java long (J) rather
        /// than a string.
        /// </summary>
        static Delegate cb_setAppReportDelay_J;
#pragma warning disable 0169
        static Delegate GetSetAppReportDelay_JHandler()
        {
            if (cb_setAppReportDelay_J == null)
                cb_setAppReportDelay_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_SetAppReportDelay_J);
            return cb_setAppReportDelay_J;
        }

        /// <summary>
        /// The long arrives by value, so unlike the string callbacks there is no conversion step
        /// before calling the override.
        /// </summary>
        static nint n_SetAppReportDelay_J(nint jnienv, nint native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAppReportDelay(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// With a primitive parameter there is no local reference to create or delete, so this
        /// setter needs no try/finally.
        /// </summary>
        [Register("setAppReportDelay", "(J)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetAppReportDelay_JHandler")]
        public virtual unsafe BuglyStrategy SetAppReportDelay(long p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The 64-bit value goes into the argument slot unchanged; for example, 20000 reaches
            // Java as 20000.
            args[0] = new JniArgumentValue(p0);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setAppReportDelay.(J)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
            return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setUploadProcess, whose parameter is a Java boolean (Z).
        /// </summary>
        static Delegate cb_setUploadProcess_Z;
#pragma warning disable 0169
        static Delegate GetSetUploadProcess_ZHandler()
        {
            if (cb_setUploadProcess_Z == null)
                cb_setUploadProcess_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetUploadProcess_Z);
            return cb_setUploadProcess_Z;
        }

        /// <summary>
        /// The JNI boolean already arrives as bool, so the callback forwards p0 as it is.
        /// </summary>
        static nint n_SetUploadProcess_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<BuglyStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetUploadProcess(p0));
        }
#pragma warning restore 0169

        [Register("setUploadProcess", "(Z)Lcom/tencent/bugly/crashreport/BuglyStrategy;", "GetSetUploadProcess_ZHandler")]
        public virtual unsafe BuglyStrategy SetUploadProcess(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The bool goes straight into the single argument slot, again with nothing to release
            // afterwards.
            args[0] = new JniArgumentValue(p0);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setUploadProcess.(Z)Lcom/tencent/bugly/crashreport/BuglyStrategy;", this, args);
            return Java.Lang.Object.GetObject<BuglyStrategy>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table binding this type to its Java class name. As the only static field with an
        /// initializer, it is set during type initialization, before any static field of this class
        /// is first read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/bugly/crashreport/BuglyStrategy", typeof(BuglyStrategy));
    }
}
