/*
 * Binds the Java nested class CrashReport$UserStrategy so it can be passed to the InitCrashReport
 * overloads that take one. It keeps its own member table keyed by the nested class path, and new
 * instances are made through the Java constructor that takes a Context.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport
{
    public partial class CrashReport
    {
        /// <summary>
        /// The "$UserStrategy" path is how JNI names a Java nested class; the base type is
        /// BuglyStrategy.
        /// </summary>
        [global::Android.Runtime.Register ("com/tencent/bugly/crashreport/CrashReport$UserStrategy", DoNotGenerateAcw=true)]
	public class UserStrategy : global::Com.Tencent.Bugly.Crashreport.BuglyStrategy {

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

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
            /// Used by the runtime to wrap a Java UserStrategy object that already exists.
            /// </summary>
            protected UserStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe UserStrategy(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the runtime has already bound a Java object to this
                // peer, so no second object is made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    // The same argument buffer goes to both creation steps, so the Context must
                    // stay valid through FinishCreateInstance, which the finally ensures.
                    var instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Separate table for the nested class; its class and method IDs are not shared with
            /// CrashReport's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/bugly/crashreport/CrashReport$UserStrategy", typeof(CrashReport.UserStrategy));
        }
    }
}
