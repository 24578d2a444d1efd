/*
 * Binds an existing Java activity class to managed code as a subclass of the proxy activity base,
 * so .NET code can construct it and read its plugin package name through JNI. A single static
 * member table ties the Java class name to this type; class handles, construction and method calls
 * all go through it. Construction must run in a fixed order: allocate, attach the handle, then run
 * the Java constructor. PluginPkgName is bridged in both directions through a cached native
 * callback.
 */
using Android.Runtime;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Stub.Activity
{
    /// <summary>
    /// A concrete implementation of Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Activity_T", DoNotGenerateAcw = true)]
    public class Stub_Standard_Activity_T : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Activity_T", typeof (Stub_Standard_Activity_T));

        /// <summary>
        /// Hides the inherited class_ref so code using this type gets this Java class's handle
        /// rather than the base activity's.
        /// </summary>
        internal  new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's table so inherited members that invoke through JniPeerMembers
        /// resolve methods on this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing classes in an assembly that are subclassed in Android Designer files is not supported")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both name this type as the one whose Java class
        /// the base lookups use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing classes in an assembly that are subclassed in Android Designer files is not supported")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Stub_Standard_Activity_T (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts with no Java object and zero handle, so the body below can decide whether to
        /// create one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Stub_Standard_Activity_T ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java side for the actual runtime type, which may be a managed subclass
            // rather than this class.
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the instance whose handle was just
            // attached.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate; null until the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName is null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        /// <summary>
        /// Entry point for Java calls to getPluginPkgName; the native this pointer is resolved to
        /// its managed peer without taking ownership of it.
        /// </summary>
        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Stub.Activity.Stub_Standard_Activity_T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginPkgName);
        }
#pragma warning restore 0169
        public override unsafe global::System.String PluginPkgName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.stub.activity']/class[@name='Stub_Standard_Activity_T']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                // Method name plus JNI signature; the member table uses it as the key to find and
                // cache the method ID.
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                try {
                    // Dispatches through the Java vtable and converts the returned Java string,
                    // releasing its local reference; a Java null becomes a .NET null.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
