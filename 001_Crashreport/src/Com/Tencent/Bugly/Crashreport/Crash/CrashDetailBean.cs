/*
 * Managed wrapper for a Java crash-record object. It has no public constructor and declares no
 * members beyond the binding plumbing, so instances come from Java handles such as the result of
 * PackageCrashDatas.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport.Crash
{
    /// <summary>
    /// One packaged crash record, as returned by NativeExceptionHandler.packageCrashDatas.
    /// </summary>
    [Register("com/tencent/bugly/crashreport/crash/CrashDetailBean", DoNotGenerateAcw = true)]
    public class CrashDetailBean : Java.Lang.Object
    {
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
        /// Used when such a handle is wrapped. With TransferLocalRef, the wrapper takes over the
        /// caller's local reference.
        /// </summary>
        protected CrashDetailBean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this type to its Java class name; class_ref and the threshold properties above all
        /// read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/bugly/crashreport/crash/CrashDetailBean", typeof(CrashDetailBean));
    }
}
