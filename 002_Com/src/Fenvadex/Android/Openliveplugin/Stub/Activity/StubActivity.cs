/*
 * Lets managed code create and call the Java class StubActivity and its ten nested classes, and
 * lets Java call back into managed overrides. The outer class has only its Java class lookup and a
 * no-argument constructor. Each nested class derives from GenerateProxyActivity and repeats the
 * same pattern for two members, PluginPkgName and OnWindowFocusChanged. Managed-to-Java calls go
 * through a per-class static JniPeerMembers cache keyed by "name.signature" strings.
 * Java-to-managed calls arrive in static n_ methods, whose delegates are built on first use by the
 * Get…Handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Openliveplugin.Stub.Activity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity']"
    [Register("com/fenvadex/android/openliveplugin/stub/activity/StubActivity", DoNotGenerateAcw = true)]
    public class StubActivity : global::Java.Lang.Object
    {
        /// <summary>
        /// One cache shared by every StubActivity instance. It finds the Java class by its JNI name
        /// once, then keeps the class reference and any constructor and method IDs it resolves, so
        /// later calls skip repeated JNI lookups. The typeof argument ties the cache to this
        /// managed type, and that type is what instances are compared against when choosing between
        /// virtual and non-virtual dispatch.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity", typeof (StubActivity));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the shared cache. It is internal so other
        /// code in the assembly can pass it to JNIEnv calls that need a jclass. The handle belongs
        /// to the cache, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Java.Lang.Object sends instance calls and constructor work through whichever
        /// JniPeerMembers this returns. Overriding it makes that machinery use this class's cache
        /// and not the one of a base type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, this marks the Java class this type stands for. Suppose an
        /// instance's runtime type differs from ThresholdType, as it does for a managed subclass.
        /// Then calls made from here go non-virtually to this Java class's implementation and skip
        /// Java's virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type the cache was built for, here StubActivity itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a managed peer. It wraps
        /// javaReference and adopts, copies or leaves the incoming reference according to transfer.
        /// No Java constructor runs on this path.
        /// </summary>
        protected StubActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor "()V". The base call passes a
        /// zero handle with DoNotTransfer, so the base creates no Java object and the body below
        /// decides whether one is needed.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe StubActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means Java created the object first and the runtime is
            // attaching this managed peer to it. Running the creation steps again would make a
            // second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for this instance's runtime type and returns a local
                // reference. For StubActivity itself that is this Java class. For a managed
                // subclass, the cache uses that subclass's Java type, so Java-side calls on the
                // object reach the managed overrides.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // SetHandle takes over the local reference: it keeps a global reference for the
                // life of this peer, deletes the local one, and registers the pair so lookups from
                // Java find this object. This must happen before the next step, because the Java
                // constructor may call methods that look up the managed peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the "()V" constructor. The null argument list matches
                // its empty parameter list.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity", DoNotGenerateAcw=true)]
        public class Activity : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for the Java nested class StubActivity$Activity; "$" is how JNI names a nested
        /// class. Each nested class keeps its own cache instead of reusing the outer class's or
        /// GenerateProxyActivity's. That way method IDs are resolved on the exact Java class that
        /// declares these overrides.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity", typeof (StubActivity.Activity));

        /// <summary>
        /// The new modifier hides the class_ref declared by GenerateProxyActivity.
        /// StubActivity.Activity.class_ref therefore yields this nested Java class, not the base
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives this nested class's cache to the base machinery. Without it, constructor and
        /// method calls on this type would be resolved against the base class's Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class that non-virtual calls target when the instance is a managed subclass of
        /// Activity.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. An instance whose runtime type is exactly
        /// Activity gets plain virtual calls. An instance of a subclass gets non-virtual calls to
        /// this Java class. This stops a subclass override that calls base from bouncing back into
        /// itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor for an existing StubActivity$Activity object. It only records the
        /// reference according to transfer and runs no Java code.
        /// </summary>
        protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The "()V" signature binds this constructor to the Java no-argument constructor of
        /// StubActivity$Activity.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Return early when activation has already bound a Java object, so that object is kept
            // and no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than typeof(Activity) means a managed subclass gets its
                // own Java type allocated, not this class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The local reference becomes the peer's owned global reference. The peer is
                // registered before the Java constructor can call back into it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction; the null argument list matches the empty "()V" parameter
                // list.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate wrapping n_GetPluginPkgName, built on first request. Holding it in a static
        /// means it is created once per class and stays reachable while Java's native registration
        /// points to it.
        /// </summary>
        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// The third argument of the Register attribute on PluginPkgName names this method. The
        /// runtime calls it while registering native methods for a Java type that overrides
        /// getPluginPkgName, and uses the returned delegate as that method's implementation.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
            // thrown inside it becomes a pending Java exception and does not cross the native
            // boundary. The delegate type takes the JNIEnv and object pointers and returns a
            // pointer, matching n_GetPluginPkgName.
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        /// <summary>
        /// Entry point Java reaches when getPluginPkgName is called on an object whose Java type
        /// routes that method to managed code. It returns a new local string reference, and the JVM
        /// owns that reference once the call returns.
        /// </summary>
        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JVM for the duration of
            // the call. The lookup returns the registered managed peer, or wraps the object if
            // none is found. The ! only silences the nullable warning.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the property is a virtual call, so a subclass override runs.
            // JNIEnv.NewString turns a null result into a zero handle, which Java sees as null. A
            // string such as "abc" becomes a new java.lang.String local reference.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base member and binds it to Java getPluginPkgName with signature
        /// "()Ljava/lang/String;", meaning no parameters and a java.lang.String result. The
        /// Register attribute also names GetGetPluginPkgNameHandler for calls coming the other way.
        /// </summary>
        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                // Key into the cache's method table: the Java name, a dot, then the JNI signature.
                // It must match the Java method exactly, or the lookup fails on first use.
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                // The call is virtual or non-virtual depending on whether this instance's type is
                // exactly Activity; null is the empty argument list. The result is a local
                // reference that this getter has to release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetString copies the Java string into a managed one and
                // deletes the local reference. A null Java result becomes a null managed string,
                // which matches the nullable return type.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for onWindowFocusChanged, handled like cb_getPluginPkgName: created on
        /// first request, then reused.
        /// </summary>
        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on OnWindowFocusChanged. It supplies the native
        /// implementation when a managed subclass's Java type routes that method to managed code.
        /// </summary>
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            // The delegate takes the JNIEnv pointer, the object pointer and a bool, and returns
            // nothing, matching signature "(Z)V".
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        /// <summary>
        /// Java-to-managed path: the jboolean the JVM passes arrives here as p0.
        /// </summary>
        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Finds the managed Activity peer for the Java object without taking over its
            // reference.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This is a virtual call, so a subclass override runs. If that override calls base,
            // the base method below goes non-virtually to the Java implementation and does not
            // re-enter here.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            // Cache key "onWindowFocusChanged.(Z)V": Z is the JNI code for boolean and V for a
            // void return.
            const string __id = "onWindowFocusChanged.(Z)V";
            // Room for exactly one argument on the stack. The memory is freed when this method
            // returns, after the synchronous JNI call below has finished with it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 = true is stored as a jboolean of 1, and false as 0.
            __args [0] = new JniArgumentValue (p0);
            // Same dispatch rule as the getter: a virtual call for an exact Activity, a
            // non-virtual call to this Java class for a managed subclass.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Behind']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_Behind", DoNotGenerateAcw=true)]
        public class Activity_Behind : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache bound to the Java name StubActivity$Activity_Behind. Its shape matches Activity's
        /// cache, but it keeps separate method IDs because the IDs are resolved on this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_Behind", typeof (StubActivity.Activity_Behind));

        /// <summary>
        /// Hides the inherited class_ref with the handle of the Activity_Behind Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from this class's cache, so they always
        /// describe the same pair of Java class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime picks this constructor when an
        /// Activity_Behind reference comes from Java with no managed peer yet.
        /// </summary>
        protected Activity_Behind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Activity_Behind () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when Java built this object and activation reached this constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation, then handle ownership, then the Java constructor: every public
                // constructor in this code uses these three steps in this order.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this handler by name. Renaming it without updating the string in the
        /// Register attribute on PluginPkgName would break native registration for subclasses.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the Activity_Behind peer for native__this; this finds the object that
            // SetHandle registered during construction.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Behind __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Behind> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An empty managed string becomes an empty Java string, while null becomes a Java
            // null.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java getPluginPkgName on StubActivity$Activity_Behind, exposed as an overriding
        /// property.
        /// </summary>
        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Behind']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Reads the returned local reference and releases it in one call.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            // The delegate is only created while the field is still null, so later registrations
            // reuse it.
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Behind __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Behind> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the focus flag to the managed method unchanged.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Behind']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            // One slot because "(Z)V" has a single parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Invokes Java onWindowFocusChanged on this object with the packed flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Portrait']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_Portrait", DoNotGenerateAcw=true)]
        public class Activity_Portrait : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$Activity_Portrait. It is created when the type is first
        /// initialised and then shared by all its instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_Portrait", typeof (StubActivity.Activity_Portrait));

        /// <summary>
        /// jclass handle for Activity_Portrait, taken from the cache; reading it does not create a
        /// new reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime-facing constructor; transfer says whether the given reference is adopted, copied
        /// or left alone.
        /// </summary>
        protected Activity_Portrait (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Activity_Portrait () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means activation is in progress, so the existing Java
            // object is kept.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass of Activity_Portrait, this allocates the subclass's Java
                // type, whose methods call back through the n_ handlers below.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        /// <summary>
        /// Called from Java on whichever thread invoked getPluginPkgName. jnienv is valid only on
        /// that thread.
        /// </summary>
        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Portrait __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Portrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a fresh Java string for the caller.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Portrait']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                // The same name-and-signature key appears in every nested class. It is looked up
                // in this class's own cache, so the ID belongs to StubActivity$Activity_Portrait.
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Portrait __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_Portrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Delivers the Java callback to the managed override, if one exists.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_Portrait']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Routed virtually or non-virtually through ThresholdType, as in the getter.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_T", DoNotGenerateAcw=true)]
        public class Activity_T : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$Activity_T, keyed to the managed type Activity_T.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_T", typeof (StubActivity.Activity_T));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// If a managed class derives from Activity_T, calls from this type target this Java class
        /// directly rather than the derived one.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping an Activity_T reference that Java already created.
        /// </summary>
        protected Activity_T (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Activity_T () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Local reference to the newly allocated object; ownership passes to the peer on
                // the next line.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup for the Java object; DoNotTransfer leaves the JVM's reference untouched.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                // With no managed subclass involved, this is an ordinary virtual Java call, so a
                // Java subclass override of getPluginPkgName still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reaches a managed subclass override of OnWindowFocusChanged.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Sends the flag to Java onWindowFocusChanged through the cached method ID.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T_SingleTask2']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_T_SingleTask2", DoNotGenerateAcw=true)]
        public class Activity_T_SingleTask2 : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$Activity_T_SingleTask2. The string must match the Java class name
        /// exactly, or the class lookup fails when the cache is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$Activity_T_SingleTask2", typeof (StubActivity.Activity_T_SingleTask2));

        /// <summary>
        /// Java class handle for Activity_T_SingleTask2, shadowing the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor; it runs no Java code.
        /// </summary>
        protected Activity_T_SingleTask2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Activity_T_SingleTask2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Chooses the Java type from the runtime type, so a subclass of
                // Activity_T_SingleTask2 gets its own Java peer class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the getPluginPkgName callback delegate, creating it on first request.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T_SingleTask2 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T_SingleTask2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a Java string; the JVM takes over the returned
            // local reference.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T_SingleTask2']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A Java null becomes a managed null, and any other result is copied into a
                // managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Looks up the managed Activity_T_SingleTask2 for the incoming Java object.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T_SingleTask2 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.Activity_T_SingleTask2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.Activity_T_SingleTask2']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Non-virtual when called on a managed subclass, so a base call from an override
            // reaches the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat", DoNotGenerateAcw=true)]
        public class AppCompat : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$AppCompat. This type also derives from GenerateProxyActivity and
        /// overrides the same two members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat", typeof (StubActivity.AppCompat));

        /// <summary>
        /// Handle of the StubActivity$AppCompat Java class, shadowing the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that decides the dispatch mode for AppCompat instances.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected AppCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppCompat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Avoids building a second Java object when activation already supplied one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java object for AppCompat or its managed subclass.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Stores the global reference and registers this peer before the constructor runs.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        /// <summary>
        /// Java-to-managed getter for AppCompat; its result is a new Java string or a zero handle
        /// for null.
        /// </summary>
        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string and deletes the temporary reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Finds the AppCompat peer without taking ownership of the JVM's reference.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Calls Java onWindowFocusChanged with the one-slot argument block.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_Portrait']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_Portrait", DoNotGenerateAcw=true)]
        public class AppCompat_Portrait : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$AppCompat_Portrait; it is separate so its method IDs are resolved
        /// on this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_Portrait", typeof (StubActivity.AppCompat_Portrait));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an AppCompat_Portrait object that Java already created.
        /// </summary>
        protected AppCompat_Portrait (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppCompat_Portrait () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type picks which Java class is allocated.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute; it returns the same delegate on every call
        /// after the first.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_Portrait __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_Portrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed value back to Java as a new string reference, or a zero handle for
            // null.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_Portrait']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java result into a managed string and deletes the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Resolves the managed AppCompat_Portrait for the Java object.
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_Portrait __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_Portrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_Portrait']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Same virtual or non-virtual routing as the other overrides.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_SingleTask2']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_SingleTask2", DoNotGenerateAcw=true)]
        public class AppCompat_SingleTask2 : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$AppCompat_SingleTask2.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_SingleTask2", typeof (StubActivity.AppCompat_SingleTask2));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime activation constructor for AppCompat_SingleTask2.
        /// </summary>
        protected AppCompat_SingleTask2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppCompat_SingleTask2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object whose reference the next line adopts.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            // Built once and then reused for native registration of getPluginPkgName.
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_SingleTask2 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_SingleTask2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null maps to a Java null; any other string becomes a new Java string.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_SingleTask2']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Releases the local reference while reading it.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_SingleTask2 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_SingleTask2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed focus-change override for AppCompat_SingleTask2.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_SingleTask2']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Dispatches to Java with the single boolean argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_T", DoNotGenerateAcw=true)]
        public class AppCompat_T : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$AppCompat_T.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_T", typeof (StubActivity.AppCompat_T));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Attaches to an existing AppCompat_T Java object without creating one.
        /// </summary>
        protected AppCompat_T (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppCompat_T () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java peer that matches this object's runtime type.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            // The delegate's shape matches n_GetPluginPkgName: two pointers in, one pointer out.
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A new Java string for the caller, or a zero handle when the property is null.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned string and deletes its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the focus flag from Java to the managed method.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Routed through the AppCompat_T cache.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T_SingleTop1']"
        [global::Android.Runtime.Register ("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_T_SingleTop1", DoNotGenerateAcw=true)]
        public class AppCompat_T_SingleTop1 : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
        {
        /// <summary>
        /// Cache for StubActivity$AppCompat_T_SingleTop1, the last nested class here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/android/openliveplugin/stub/activity/StubActivity$AppCompat_T_SingleTop1", typeof (StubActivity.AppCompat_T_SingleTop1));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor; transfer decides ownership of javaReference.
        /// </summary>
        protected AppCompat_T_SingleTop1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppCompat_T_SingleTop1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an existing Java object created before this managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object, using a subclass's Java type when one is the runtime
                // type.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Adopts the reference and registers the peer before the Java constructor runs.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" constructor to complete the Java object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            // Creates the getPluginPkgName callback once and reuses it afterwards.
            if (cb_getPluginPkgName == null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T_SingleTop1 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T_SingleTop1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed property value into a Java string reference for the JVM.
            return JNIEnv.NewString (__this.PluginPkgName);
        }
#pragma warning restore 0169

        public override unsafe string? PluginPkgName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T_SingleTop1']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Reads the Java string into managed memory and deletes the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
        static Delegate GetOnWindowFocusChanged_ZHandler ()
        {
            // Creates the onWindowFocusChanged callback only on its first request.
            if (cb_onWindowFocusChanged_Z == null)
                cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
            return cb_onWindowFocusChanged_Z;
        }

        static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T_SingleTop1 __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Openliveplugin.Stub.Activity.StubActivity.AppCompat_T_SingleTop1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed override for AppCompat_T_SingleTop1.
            __this.OnWindowFocusChanged (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.stub.activity']/class[@name='StubActivity.AppCompat_T_SingleTop1']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
        public override unsafe void OnWindowFocusChanged (bool p0)
        {
            const string __id = "onWindowFocusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // A virtual call when the instance is exactly AppCompat_T_SingleTop1, and a
            // non-virtual call to this Java class otherwise.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        }
    }
}
