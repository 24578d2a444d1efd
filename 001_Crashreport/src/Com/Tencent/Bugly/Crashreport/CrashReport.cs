/*
 * Exposes the static methods of the Java CrashReport class to .NET through JNI, plus a no-argument
 * constructor. Every member goes through the single static _members table, which resolves a Java
 * method from a "name.signature" key and invokes it. Each call follows the same path. .NET
 * arguments are packed into a stack buffer of JNI values, with strings and maps turned into local
 * references. The static Java method is invoked and any returned local reference is converted to a
 * .NET value and released. A finally block then deletes the references the wrapper created and
 * keeps passed managed peers alive until Java has returned. Nothing is cached in .NET besides
 * _members, so every getter reads the current Java-side value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport
{
    [Register("com/tencent/bugly/crashreport/CrashReport", DoNotGenerateAcw = true)]
    public partial class CrashReport : Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the Java CrashReport class, taken from the shared _members table
        /// rather than stored separately, so it reflects whatever class reference that table holds.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the one static table rather than a per-instance one, so every CrashReport
        /// instance resolves Java members against the same cached class and method IDs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an object's Java class against this handle to tell an exact
        /// CrashReport from a Java subclass, which decides between non-virtual and virtual dispatch
        /// of instance calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: an instance whose GetType() differs from this
        /// type is treated as a .NET subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java CrashReport object that already exists; transfer
        /// tells the wrapper how to treat the incoming reference, so no new Java object is made
        /// here.
        /// </summary>
        protected CrashReport(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a fresh Java object through the "()V" constructor and binds it to this wrapper in
        /// three ordered steps: start creation, bind the handle, finish creation.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CrashReport() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime is already building this peer around an existing
            // Java object, so creating a second Java object here would leave two objects for one
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a .NET subclass get an instance of its own Java class instead
            // of plain CrashReport; the "()V" signature must match the Java constructor exactly.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be bound before FinishCreateInstance, which receives this and works
            // on its handle; TransferLocalRef makes the wrapper take over the local reference
            // returned by the start step.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Read-only view of the Java static getAppChannel(); changing the channel goes through
        /// SetAppChannel, which binds a different Java method that also takes a Context.
        /// </summary>
        public static unsafe string AppChannel
        {
            [Register("getAppChannel", "()Ljava/lang/String;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getAppChannel.()Ljava/lang/String;", null);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the returned local reference, so repeated reads do not
                // pile up references; a Java null comes back as null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same read path as AppChannel, against the no-argument Java getAppID(); there is no
        /// setter on this property.
        /// </summary>
        public static unsafe string AppID
        {
            [Register("getAppID", "()Ljava/lang/String;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getAppID.()Ljava/lang/String;", null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads getAppVer(); the setter-like method SetAppVersion binds setAppVersion with a
        /// Context, so the getter and setter names differ on the Java side.
        /// </summary>
        public static unsafe string AppVer
        {
            [Register("getAppVer", "()Ljava/lang/String;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getAppVer.()Ljava/lang/String;", null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static property over the Java getContext()/setContext(Context) pair; both halves call
        /// Java each time, so a value set here is only visible through this getter as Java returns
        /// it.
        /// </summary>
        public static unsafe Android.Content.Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getContext.()Landroid/content/Context;", null);
                // GetObject hands back the managed peer already registered for this Java object
                // when one exists, otherwise it wraps the object, and it takes ownership of the
                // returned local reference.
                return Java.Lang.Object.GetObject<Android.Content.Context>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setContext", "(Landroid/content/Context;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a Java null handle rather than dereferenced.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.StaticMethods.InvokeVoidMethod("setContext.(Landroid/content/Context;)V", args);
                }
                finally
                {
                    // Keeps the managed Context reachable until the Java call has returned, so a
                    // collection or finalizer cannot release its handle while Java is still using
                    // it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only; the two SetHttpProxy overloads take a host string or an InetAddress plus a
        /// port instead of a Proxy object.
        /// </summary>
        public static unsafe Java.Net.Proxy HttpProxy
        {
            [Register("getHttpProxy", "()Ljava/net/Proxy;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getHttpProxy.()Ljava/net/Proxy;", null);
                return Java.Lang.Object.GetObject<Java.Net.Proxy>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java boolean is returned directly; no reference is created or returned, so nothing
        /// needs releasing.
        /// </summary>
        public static unsafe bool IsLastSessionCrash
        {
            [Register("isLastSessionCrash", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isLastSessionCrash.()Z", null);
            }
        }

        /// <summary>
        /// Binds the no-argument getSdkExtraData(), a different Java overload from
        /// GetSdkExtraData(Context) below; the two are told apart only by their signature strings.
        /// </summary>
        public static unsafe IDictionary<string, string> SdkExtraData
        {
            [Register("getSdkExtraData", "()Ljava/util/Map;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getSdkExtraData.()Ljava/util/Map;", null);
                // The returned java.util.Map is exposed as IDictionary<string, string>, and the
                // wrapper takes over the local reference.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter and setter bind getUserId() and setUserId(String); SetUserId(Context, string)
        /// further down is a separate Java overload with a Context first.
        /// </summary>
        public static unsafe string UserId
        {
            [Register("getUserId", "()Ljava/lang/String;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getUserId.()Ljava/lang/String;", null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserId", "(Ljava/lang/String;)V", "")]
            set
            {
                // The Java string is made before the try so the finally can always delete it;
                // setting "u42" creates one local reference and frees it before returning.
                IntPtr nativeUserId = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeUserId);
                    _members.StaticMethods.InvokeVoidMethod("setUserId.(Ljava/lang/String;)V", args);
                }
                finally
                {
                    // Local references count against a per-thread JNI table, so the string is
                    // deleted here even when the Java call throws.
                    JNIEnv.DeleteLocalRef(nativeUserId);
                }
            }
        }

        /// <summary>
        /// Parameterless static calls need no argument buffer, so null is passed for the arguments
        /// and there is nothing to clean up afterwards.
        /// </summary>
        [Register("closeBugly", "()V", "")]
        public static unsafe void CloseBugly()
        {
            _members.StaticMethods.InvokeVoidMethod("closeBugly.()V", null);
        }

        /// <summary>
        /// Invokes closeCrashReport() with no arguments; any state it changes lives on the Java
        /// side.
        /// </summary>
        [Register("closeCrashReport", "()V", "")]
        public static unsafe void CloseCrashReport()
        {
            _members.StaticMethods.InvokeVoidMethod("closeCrashReport.()V", null);
        }

        /// <summary>
        /// Invokes closeNativeReport(); like the other close methods it takes no arguments and
        /// returns nothing.
        /// </summary>
        [Register("closeNativeReport", "()V", "")]
        public static unsafe void CloseNativeReport()
        {
            _members.StaticMethods.InvokeVoidMethod("closeNativeReport.()V", null);
        }

        /// <summary>
        /// A single bool travels as a JNI jboolean ("Z"); primitives hold no references, so no
        /// try/finally is needed.
        /// </summary>
        [Register("enableBugly", "(Z)V", "")]
        public static unsafe void EnableBugly(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("enableBugly.(Z)V", args);
        }

        /// <summary>
        /// Marked obsolete in .NET, but the Java method is still invoked; the Context and the
        /// boolean go in slots 0 and 1 to match "(Landroid/content/Context;Z)V".
        /// </summary>
        [Obsolete("deprecated")]
        [Register("enableObtainId", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void EnableObtainId(Android.Content.Context p0, bool p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("enableObtainId.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds getAllUserDataKeys(Context) and exposes the returned java.util.Set as
        /// ICollection&lt;string&gt;, with the wrapper taking over the local reference.
        /// </summary>
        [Register("getAllUserDataKeys", "(Landroid/content/Context;)Ljava/util/Set;", "")]
        public static unsafe ICollection<string> GetAllUserDataKeys(Android.Content.Context p0)
        {
            try
            {
                // A one-slot stackalloc buffer holds the JNI argument; it lives on the stack and
                // disappears when the method returns, so no heap allocation is made per call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("getAllUserDataKeys.(Landroid/content/Context;)Ljava/util/Set;", args);
                return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context in, Java string out; the result goes through the same GetString conversion and
        /// release as the property getters.
        /// </summary>
        [Register("getBuglyVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetBuglyVersion(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("getBuglyVersion.(Landroid/content/Context;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds getDeviceID with a Context; note the capitalisation differs from SetDeviceId,
        /// which binds setDeviceId.
        /// </summary>
        [Register("getDeviceID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetDeviceID(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("getDeviceID.(Landroid/content/Context;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds getSdkExtraData(Context), not the parameterless getter behind the SdkExtraData
        /// property; a wrong signature string here would silently bind the other overload or fail
        /// lookup.
        /// </summary>
        [Register("getSdkExtraData", "(Landroid/content/Context;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, string> GetSdkExtraData(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("getSdkExtraData.(Landroid/content/Context;)Ljava/util/Map;", args);
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Looks up one entry by key p1, with p0 as the Context; two slots in the order
        /// "(Landroid/content/Context;Ljava/lang/String;)".
        /// </summary>
        [Register("getUserData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetUserData(Android.Content.Context p0, string p1)
        {
            // The key becomes a Java local reference before the try, so the finally deletes it on
            // both success and failure.
            IntPtr nativeKey = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeKey);
                var result = _members.StaticMethods.InvokeObjectMethod("getUserData.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the key reference and keeping p0 alive are independent; both only have
                // to run after the Java call has returned.
                JNIEnv.DeleteLocalRef(nativeKey);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The Java int is returned unchanged as a .NET int; only the Context needs keeping alive.
        /// </summary>
        [Register("getUserDatasSize", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetUserDatasSize(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.StaticMethods.InvokeInt32Method("getUserDatasSize.(Landroid/content/Context;)I", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Integer result needs no conversion; the Context is the only reference passed, so it is
        /// the only thing kept alive.
        /// </summary>
        [Register("getUserSceneTagId", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetUserSceneTagId(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.StaticMethods.InvokeInt32Method("getUserSceneTagId.(Landroid/content/Context;)I", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The four InitCrashReport overloads share one Java name and are told apart only by their
        /// JNI signature strings; each key must match a Java method exactly or lookup fails at the
        /// first call.
        /// </summary>
        [Register("initCrashReport", "(Landroid/content/Context;)V", "")]
        public static unsafe void InitCrashReport(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.StaticMethods.InvokeVoidMethod("initCrashReport.(Landroid/content/Context;)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context and UserStrategy are both Java objects passed by handle; a null strategy is sent
        /// as Java null.
        /// </summary>
        [Register("initCrashReport", "(Landroid/content/Context;Lcom/tencent/bugly/crashreport/CrashReport$UserStrategy;)V", "")]
        public static unsafe void InitCrashReport(Android.Content.Context p0, CrashReport.UserStrategy p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.StaticMethods.InvokeVoidMethod("initCrashReport.(Landroid/content/Context;Lcom/tencent/bugly/crashreport/CrashReport$UserStrategy;)V", args);
            }
            finally
            {
                // Both managed peers stay reachable until Java returns, so neither handle can be
                // released mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Arguments must follow "(Landroid/content/Context;Ljava/lang/String;Z)V": Context in slot
        /// 0, string in slot 1, bool in slot 2; swapping slots would hand Java values of the wrong
        /// type.
        /// </summary>
        [Register("initCrashReport", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
        public static unsafe void InitCrashReport(Android.Content.Context p0, string p1, bool p2)
        {
            IntPtr nativeAppId = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeAppId);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("initCrashReport.(Landroid/content/Context;Ljava/lang/String;Z)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAppId);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Widest overload: four slots in signature order; the string is the only reference created
        /// here, so it is the only one deleted, while both passed peers are kept alive.
        /// </summary>
        [Register("initCrashReport", "(Landroid/content/Context;Ljava/lang/String;ZLcom/tencent/bugly/crashreport/CrashReport$UserStrategy;)V", "")]
        public static unsafe void InitCrashReport(Android.Content.Context p0, string p1, bool p2, CrashReport.UserStrategy p3)
        {
            IntPtr nativeAppId = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeAppId);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.StaticMethods.InvokeVoidMethod("initCrashReport.(Landroid/content/Context;Ljava/lang/String;ZLcom/tencent/bugly/crashreport/CrashReport$UserStrategy;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAppId);
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The parameter is a Java.Lang.Throwable, so only Java-side throwables can be posted
        /// through postCatchedException; a null is sent as Java null.
        /// </summary>
        [Register("postCatchedException", "(Ljava/lang/Throwable;)V", "")]
        public static unsafe void PostCatchedException(Java.Lang.Throwable p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.StaticMethods.InvokeVoidMethod("postCatchedException.(Ljava/lang/Throwable;)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Adds the Thread in slot 1; both peers are held alive through the call.
        /// </summary>
        [Register("postCatchedException", "(Ljava/lang/Throwable;Ljava/lang/Thread;)V", "")]
        public static unsafe void PostCatchedException(Java.Lang.Throwable p0, Java.Lang.Thread p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.StaticMethods.InvokeVoidMethod("postCatchedException.(Ljava/lang/Throwable;Ljava/lang/Thread;)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Adds a bool in the last slot, matching the trailing "Z" of the signature; the bool needs
        /// no keep-alive.
        /// </summary>
        [Register("postCatchedException", "(Ljava/lang/Throwable;Ljava/lang/Thread;Z)V", "")]
        public static unsafe void PostCatchedException(Java.Lang.Throwable p0, Java.Lang.Thread p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("postCatchedException.(Ljava/lang/Throwable;Ljava/lang/Thread;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Sends an int, three strings and a string map; p1 to p3 become Java strings and p4 a Java
        /// Map, all as local references freed in the finally.
        /// </summary>
        [Register("postException", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public static unsafe void PostException(int p0, string p1, string p2, string p3, IDictionary<string, string> p4)
        {
            IntPtr nativeName = JNIEnv.NewString(p1);
            IntPtr nativeMessage = JNIEnv.NewString(p2);
            IntPtr nativeStack = JNIEnv.NewString(p3);
            // ToLocalJniHandle gives a local reference to a Java Map for p4; making it before the
            // try puts it under the same cleanup as the strings.
            IntPtr nativeExtras = JavaDictionary<string, string>.ToLocalJniHandle(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(nativeName);
                args[2] = new JniArgumentValue(nativeMessage);
                args[3] = new JniArgumentValue(nativeStack);
                args[4] = new JniArgumentValue(nativeExtras);
                _members.StaticMethods.InvokeVoidMethod("postException.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", args);
            }
            finally
            {
                // All four local references made above are deleted here; a null string or map
                // yields a zero handle, which the delete calls skip.
                JNIEnv.DeleteLocalRef(nativeName);
                JNIEnv.DeleteLocalRef(nativeMessage);
                JNIEnv.DeleteLocalRef(nativeStack);
                JNIEnv.DeleteLocalRef(nativeExtras);
                // Keeps the caller's dictionary reachable until Java has returned from the call.
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Thread-first overload: the Thread handle takes slot 0 and the same five values shift one
        /// slot right, so p1 is the int, p2 to p4 the strings and p5 the map.
        /// </summary>
        [Register("postException", "(Ljava/lang/Thread;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public static unsafe void PostException(Java.Lang.Thread p0, int p1, string p2, string p3, string p4, IDictionary<string, string> p5)
        {
            IntPtr nativeName = JNIEnv.NewString(p2);
            IntPtr nativeMessage = JNIEnv.NewString(p3);
            IntPtr nativeStack = JNIEnv.NewString(p4);
            IntPtr nativeExtras = JavaDictionary<string, string>.ToLocalJniHandle(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(nativeName);
                args[3] = new JniArgumentValue(nativeMessage);
                args[4] = new JniArgumentValue(nativeStack);
                args[5] = new JniArgumentValue(nativeExtras);
                _members.StaticMethods.InvokeVoidMethod("postException.(Ljava/lang/Thread;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", args);
            }
            finally
            {
                // Releases the four locals created above, then keeps the Thread and the dictionary
                // alive to this point.
                JNIEnv.DeleteLocalRef(nativeName);
                JNIEnv.DeleteLocalRef(nativeMessage);
                JNIEnv.DeleteLocalRef(nativeStack);
                JNIEnv.DeleteLocalRef(nativeExtras);
                GC.KeepAlive(p0);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Stores a key/value pair through putUserData(Context, String, String); both strings
        /// become local references before the try.
        /// </summary>
        [Register("putUserData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void PutUserData(Android.Content.Context p0, string p1, string p2)
        {
            IntPtr nativeKey = JNIEnv.NewString(p1);
            IntPtr nativeValue = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeKey);
                args[2] = new JniArgumentValue(nativeValue);
                _members.StaticMethods.InvokeVoidMethod("putUserData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                // Key and value references are deleted separately, each created by its own
                // NewString call above.
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the Java string result as a .NET string; the key is created here and deleted in
        /// finally, while GetString takes over the result reference.
        /// </summary>
        [Register("removeUserData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string RemoveUserData(Android.Content.Context p0, string p1)
        {
            IntPtr nativeKey = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeKey);
                var result = _members.StaticMethods.InvokeObjectMethod("removeUserData.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context followed by two booleans, in the slot order of "(Landroid/content/Context;ZZ)V";
        /// only the Context needs keeping alive.
        /// </summary>
        [Register("setAllThreadStackEnable", "(Landroid/content/Context;ZZ)V", "")]
        public static unsafe void SetAllThreadStackEnable(Android.Content.Context p0, bool p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("setAllThreadStackEnable.(Landroid/content/Context;ZZ)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context plus one string, the common shape of several setters below: the string becomes a
        /// local reference freed in finally, and the Context is kept alive.
        /// </summary>
        [Register("setAppChannel", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetAppChannel(Android.Content.Context p0, string p1)
        {
            IntPtr nativeChannel = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeChannel);
                _members.StaticMethods.InvokeVoidMethod("setAppChannel.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeChannel);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same Context-plus-string shape; p1 travels as a Java string created and deleted within
        /// this call.
        /// </summary>
        [Register("setAppPackage", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetAppPackage(Android.Content.Context p0, string p1)
        {
            IntPtr nativePackage = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativePackage);
                _members.StaticMethods.InvokeVoidMethod("setAppPackage.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePackage);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same shape; binds setAppVersion, whose name differs from the getAppVer getter behind the
        /// AppVer property.
        /// </summary>
        [Register("setAppVersion", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetAppVersion(Android.Content.Context p0, string p1)
        {
            IntPtr nativeVersion = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeVersion);
                _members.StaticMethods.InvokeVoidMethod("setAppVersion.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeVersion);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// String-only setter with no Context, so the only cleanup is deleting the string
        /// reference.
        /// </summary>
        [Register("setBuglyDbName", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetBuglyDbName(string p0)
        {
            IntPtr nativeDbName = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeDbName);
                _members.StaticMethods.InvokeVoidMethod("setBuglyDbName.(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeDbName);
            }
        }

        /// <summary>
        /// Context plus bool; no strings are created, so only the Context is kept alive.
        /// </summary>
        [Register("setCollectPrivacyInfo", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void SetCollectPrivacyInfo(Android.Content.Context p0, bool p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setCollectPrivacyInfo.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes one string and forwards it unchanged; how it is interpreted is decided on the Java
        /// side.
        /// </summary>
        [Register("setCrashFilter", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetCrashFilter(string p0)
        {
            IntPtr nativeFilter = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeFilter);
                _members.StaticMethods.InvokeVoidMethod("setCrashFilter.(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFilter);
            }
        }

        /// <summary>
        /// Same single-string shape as SetCrashFilter but bound to setCrashRegularFilter, a
        /// separate Java method.
        /// </summary>
        [Register("setCrashRegularFilter", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetCrashRegularFilter(string p0)
        {
            IntPtr nativeFilter = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeFilter);
                _members.StaticMethods.InvokeVoidMethod("setCrashRegularFilter.(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFilter);
            }
        }

        /// <summary>
        /// Context plus device id string; the id is deleted after the call and the Context held
        /// until then.
        /// </summary>
        [Register("setDeviceId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetDeviceId(Android.Content.Context p0, string p1)
        {
            IntPtr nativeDeviceId = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeDeviceId);
                _members.StaticMethods.InvokeVoidMethod("setDeviceId.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeDeviceId);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context plus model string, following the same create-call-delete sequence as the other
        /// string setters.
        /// </summary>
        [Register("setDeviceModel", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetDeviceModel(Android.Content.Context p0, string p1)
        {
            IntPtr nativeModel = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeModel);
                _members.StaticMethods.InvokeVoidMethod("setDeviceModel.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeModel);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context plus path string; the path is forwarded as given, with no checking in .NET.
        /// </summary>
        [Register("setDumpFilePath", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetDumpFilePath(Android.Content.Context p0, string p1)
        {
            IntPtr nativePath = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativePath);
                _members.StaticMethods.InvokeVoidMethod("setDumpFilePath.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Single bool, no references, hence no try/finally.
        /// </summary>
        [Register("setHandleNativeCrashInJava", "(Z)V", "")]
        public static unsafe void SetHandleNativeCrashInJava(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("setHandleNativeCrashInJava.(Z)V", args);
        }

        /// <summary>
        /// Host as a string plus an int port, in the order of "(Ljava/lang/String;I)V"; no Context
        /// is passed.
        /// </summary>
        [Register("setHttpProxy", "(Ljava/lang/String;I)V", "")]
        public static unsafe void SetHttpProxy(string p0, int p1)
        {
            IntPtr nativeHost = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeHost);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setHttpProxy.(Ljava/lang/String;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHost);
            }
        }

        /// <summary>
        /// InetAddress overload: the address is a Java object passed by handle and kept alive,
        /// while the port is a plain int.
        /// </summary>
        [Register("setHttpProxy", "(Ljava/net/InetAddress;I)V", "")]
        public static unsafe void SetHttpProxy(Java.Net.InetAddress p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setHttpProxy.(Ljava/net/InetAddress;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Obsolete in .NET but still forwarded; Context and bool go in slots 0 and 1.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setIsAppForeground", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void SetIsAppForeground(Android.Content.Context p0, bool p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setIsAppForeground.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context plus bool, the same shape and cleanup as SetCollectPrivacyInfo.
        /// </summary>
        [Register("setIsDevelopmentDevice", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void SetIsDevelopmentDevice(Android.Content.Context p0, bool p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setIsDevelopmentDevice.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes a WebView and a bool and returns Java's boolean result unchanged; a null WebView
        /// is sent as Java null.
        /// </summary>
        [Register("setJavascriptMonitor", "(Landroid/webkit/WebView;Z)Z", "")]
        public static unsafe bool SetJavascriptMonitor(Android.Webkit.WebView p0, bool p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                return _members.StaticMethods.InvokeBooleanMethod("setJavascriptMonitor.(Landroid/webkit/WebView;Z)Z", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Adds a second bool in slot 2; the return value still comes straight from Java.
        /// </summary>
        [Register("setJavascriptMonitor", "(Landroid/webkit/WebView;ZZ)Z", "")]
        public static unsafe bool SetJavascriptMonitor(Android.Webkit.WebView p0, bool p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("setJavascriptMonitor.(Landroid/webkit/WebView;ZZ)Z", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context plus key and value strings; both strings are created before the try and deleted
        /// in finally, mirroring PutUserData.
        /// </summary>
        [Register("setSdkExtraData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SetSdkExtraData(Android.Content.Context p0, string p1, string p2)
        {
            IntPtr nativeKey = JNIEnv.NewString(p1);
            IntPtr nativeValue = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeKey);
                args[2] = new JniArgumentValue(nativeValue);
                _members.StaticMethods.InvokeVoidMethod("setSdkExtraData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Single string forwarded to setServerUrl; the only cleanup is deleting that reference.
        /// </summary>
        [Register("setServerUrl", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetServerUrl(string p0)
        {
            IntPtr nativeUrl = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                _members.StaticMethods.InvokeVoidMethod("setServerUrl.(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        /// <summary>
        /// The long maps to a JNI jlong ("J"); for example 30000 reaches Java as 30000 with no
        /// conversion or range change.
        /// </summary>
        [Register("setSessionIntervalMills", "(J)V", "")]
        public static unsafe void SetSessionIntervalMills(long p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("setSessionIntervalMills.(J)V", args);
        }

        /// <summary>
        /// Context overload of the user id setter; it binds a different Java method from the UserId
        /// property's setter.
        /// </summary>
        [Register("setUserId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetUserId(Android.Content.Context p0, string p1)
        {
            IntPtr nativeUserId = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeUserId);
                _members.StaticMethods.InvokeVoidMethod("setUserId.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUserId);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Context and an int; the int travels as a JNI jint with no conversion.
        /// </summary>
        [Register("setUserSceneTag", "(Landroid/content/Context;I)V", "")]
        public static unsafe void SetUserSceneTag(Android.Content.Context p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setUserSceneTag.(Landroid/content/Context;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument call, so null is passed for the argument buffer.
        /// </summary>
        [Register("startCrashReport", "()V", "")]
        public static unsafe void StartCrashReport()
        {
            _members.StaticMethods.InvokeVoidMethod("startCrashReport.()V", null);
        }

        /// <summary>
        /// No-argument call to testANRCrash(); nothing is passed or returned.
        /// </summary>
        [Register("testANRCrash", "()V", "")]
        public static unsafe void TestANRCrash()
        {
            _members.StaticMethods.InvokeVoidMethod("testANRCrash.()V", null);
        }

        /// <summary>
        /// No-argument call to testJavaCrash().
        /// </summary>
        [Register("testJavaCrash", "()V", "")]
        public static unsafe void TestJavaCrash()
        {
            _members.StaticMethods.InvokeVoidMethod("testJavaCrash.()V", null);
        }

        /// <summary>
        /// No-argument overload of testNativeCrash; the three-bool overload below is a separate
        /// Java method.
        /// </summary>
        [Register("testNativeCrash", "()V", "")]
        public static unsafe void TestNativeCrash()
        {
            _members.StaticMethods.InvokeVoidMethod("testNativeCrash.()V", null);
        }

        /// <summary>
        /// Three bools fill slots 0 to 2 in the order of "(ZZZ)V"; primitives only, so no cleanup
        /// is needed.
        /// </summary>
        [Register("testNativeCrash", "(ZZZ)V", "")]
        public static unsafe void TestNativeCrash(bool p0, bool p1, bool p2)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            _members.StaticMethods.InvokeVoidMethod("testNativeCrash.(ZZZ)V", args);
        }

        /// <summary>
        /// No-argument call to uploadUserInfo().
        /// </summary>
        [Register("uploadUserInfo", "()V", "")]
        public static unsafe void UploadUserInfo()
        {
            _members.StaticMethods.InvokeVoidMethod("uploadUserInfo.()V", null);
        }

        /// <summary>
        /// Shared member table for this class, built from the Java class path and the managed type;
        /// it caches the class reference and method IDs by key so repeated calls skip lookup, and
        /// static initialization runs before any static member above uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/bugly/crashreport/CrashReport", typeof(CrashReport));
    }
}
