/*
 * Binds an existing Java activity class to managed code as a subclass of the proxy activity base,
 * so .NET code can create it and read its plugin package name over JNI. A static member table
 * keyed by the Java class name serves every handle, constructor and method lookup in the type.
 * Construction allocates the Java object, attaches its handle to this peer, then runs the Java
 * constructor, in that order. PluginPkgName calls the Java getter from managed code, and a cached
 * native callback routes Java calls back to the managed property.
 */
using Android.Runtime;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Stub.Activity
{
    /// <summary>
    /// A concrete implementation of Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Portrait_Activity", DoNotGenerateAcw = true)]
    public class Stub_Standard_Portrait_Activity : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    {
        /// <summary>
        /// Fixes the Java class name and managed type once, so every JNI lookup in this type
        /// targets this exact class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Portrait_Activity", typeof (Stub_Standard_Portrait_Activity));

        internal  new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Inherited members that invoke through JniPeerMembers get this table, and so resolve
        /// methods on this Java class rather than the base.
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
        /// Paired with ThresholdClass; reports this managed type as the one whose Java class the
        /// base lookups use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing classes in an assembly that are subclassed in Android Designer files is not supported")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Stub_Standard_Portrait_Activity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Base call passes a zero handle with DoNotTransfer, so no Java object exists until the
        /// body creates one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Stub_Standard_Portrait_Activity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already bound, and creating another
            // would give one peer two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is used so a managed subclass gets a Java instance of its own
            // registered class.
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor "()V" only after the handle is attached, so the new object
            // already maps to this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the native callback delegate; created on the first handler request and reused
        /// after.
        /// </summary>
        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName is null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer without taking the incoming reference, reads the virtual
            // PluginPkgName, and wraps the result in a new Java string for the caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Stub.Activity.Stub_Standard_Portrait_Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginPkgName);
        }
#pragma warning restore 0169
        public override unsafe global::System.String PluginPkgName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.stub.activity']/class[@name='Stub_Standard_Portrait_Activity']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                try {
                    // Looks up the getter by name and signature, calls it virtually, and copies
                    // the result into a .NET string, freeing the local reference; Java null comes
                    // back as null.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
