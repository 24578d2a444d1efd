/*
 * Binds an existing Java activity class to managed code as a subclass of the proxy activity base,
 * so .NET code can create it and read its plugin package name over JNI. One static member table
 * maps the Java class name to this type, and every class handle, constructor and method call
 * resolves through it. PluginPkgName runs both ways: managed reads call the Java getter, and Java
 * calls on a managed override come back through the registered handler.
 */
using Android.Runtime;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Stub.Activity
{
    /// <summary>
    /// A concrete implementation of Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Activity", DoNotGenerateAcw = true)]
    public class Stub_Standard_Activity : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    {
        /// <summary>
        /// Class name and managed type are fixed here, so every JNI lookup below targets exactly
        /// this Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Activity", typeof (Stub_Standard_Activity));

        internal  new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing classes in an assembly that are subclassed in Android Designer files is not supported")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this Java class to the base peer logic, which uses it with ThresholdType to pick
        /// the class its method lookups go against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing classes in an assembly that are subclassed in Android Designer files is not supported")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
        /// over the passed reference or only borrows it.
        /// </summary>
        protected Stub_Standard_Activity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Stub_Standard_Activity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base constructor already bound a Java object, and making
            // another would leave two Java objects for one peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets a Java instance of its own
            // registered class.
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Takes ownership of the local reference, and attaches the handle before the Java
            // constructor runs, so the object already maps to this peer.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PluginPkgName; the runtime asks for it when binding
        /// native methods, and the delegate is built once and cached.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName is null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer without taking the incoming reference, reads the virtual
            // PluginPkgName so a managed override answers, and returns it as a new Java string.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Stub.Activity.Stub_Standard_Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginPkgName);
        }
#pragma warning restore 0169
        public override unsafe global::System.String PluginPkgName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.stub.activity']/class[@name='Stub_Standard_Activity']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                try {
                    // A virtual call, so a Java subclass override runs; GetString copies the
                    // result into a .NET string, frees the local reference and maps a Java null to
                    // null.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
