/*
 * Binds an existing Java activity class to managed code as a subclass of the proxy activity base,
 * letting .NET code create it and read its plugin package name through JNI. All class handles,
 * constructors and calls resolve through one static member table keyed by the Java class name. The
 * default constructor creates the Java object only when the base has not bound one, and must
 * attach the handle between allocation and the Java constructor. Java calls to getPluginPkgName
 * reach managed code through a cached delegate that forwards to the PluginPkgName property.
 */
using Android.Runtime;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Stub.Activity
{
    /// <summary>
    /// A concrete implementation of Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Landscape_Activity", DoNotGenerateAcw = true)]
    public class Stub_Standard_Landscape_Activity : global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity
    {
        /// <summary>
        /// One table per type, built with this Java class name and managed type; if either were
        /// wrong, lookups would target a different class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/stub/activity/Stub_Standard_Landscape_Activity", typeof (Stub_Standard_Landscape_Activity));

        /// <summary>
        /// Hides the base class_ref, giving this Java class's handle instead of the base
        /// activity's.
        /// </summary>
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
        /// Base peer code compares calls against this class handle and ThresholdType to decide
        /// where method lookups go.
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
        /// Runtime path for wrapping a Java object that already exists; the transfer value decides
        /// ownership of the passed reference.
        /// </summary>
        protected Stub_Standard_Landscape_Activity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Stub_Standard_Landscape_Activity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor already bound a Java object, so no second
            // instance is created for this peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef makes this object own the new reference; attaching it before the
            // constructor call keeps the Java object mapped to this peer during construction.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on PluginPkgName; builds the native
        /// callback on first use and returns the same delegate afterwards.
        /// </summary>
        static Delegate GetGetPluginPkgNameHandler ()
        {
            if (cb_getPluginPkgName is null)
                cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
            return cb_getPluginPkgName;
        }

        static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the Java this pointer to its managed peer, reads the virtual PluginPkgName
            // so any managed override answers, and returns a new Java string.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.Stub.Activity.Stub_Standard_Landscape_Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginPkgName);
        }
#pragma warning restore 0169
        public override unsafe global::System.String PluginPkgName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.stub.activity']/class[@name='Stub_Standard_Landscape_Activity']/method[@name='getPluginPkgName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
            get {
                // Name plus JNI signature of the Java getter, used as the lookup key for its
                // cached method ID.
                const string __id = "getPluginPkgName.()Ljava/lang/String;";
                try {
                    // Virtual call into Java, so an override in a Java subclass runs; the string
                    // is copied out and its local reference released.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
