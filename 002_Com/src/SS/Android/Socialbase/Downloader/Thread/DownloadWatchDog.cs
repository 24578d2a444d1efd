/*
 * Wraps a Java watchdog object that implements Android's Handler.Callback, so a Handler can send
 * it messages, and that keeps a set of watchers added with a long value and removed again. The
 * class is sealed and its members have empty connectors, so Java never calls back into .NET
 * through them; every call goes one way, from .NET to Java, through the shared _members table.
 * Each instance call uses InvokeAbstract, which always dispatches virtually to the Java object's
 * own implementation. The nested IWatcher interface and its invoker are in the other part of this
 * partial class.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Socialbase.Downloader.Thread
{
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/thread/DownloadWatchDog", DoNotGenerateAcw = true)]
    public sealed partial class DownloadWatchDog : global::Java.Lang.Object, global::Android.OS.Handler.ICallback
    {
        /// <summary>
        /// Binds the Java class name to this type and caches the method IDs for the calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/thread/DownloadWatchDog", typeof(DownloadWatchDog));

        /// <summary>
        /// Java class handle taken from the peer table, the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so only the runtime's wrapping of an existing Java instance uses it; transfer
        /// decides who owns the incoming reference.
        /// </summary>
        internal DownloadWatchDog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A static property backed by the Java static getter; the returned Looper is wrapped from
        /// a local reference that the wrapper then owns.
        /// </summary>
        public unsafe static global::Android.OS.Looper ThreadLooper
        {
            [Register("getThreadLooper", "()Landroid/os/Looper;", "")]
            get
            {
                const string __id = "getThreadLooper.()Landroid/os/Looper;";

                return global::Java.Lang.Object.GetObject<global::Android.OS.Looper>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The watcher must be a Java.Lang.Object for the cast to give a handle, and null is sent
        /// to Java as a null reference; the long is passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register("addWatcher", "(Lcom/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher;J)V", "")]
        public unsafe void AddWatcher(global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadWatchDog.IWatcher p0, long p1)
        {
            const string __id = "addWatcher.(Lcom/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher;J)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Implements Handler.ICallback by forwarding the message to Java handleMessage and
        /// returning its boolean, which tells a Handler whether the message was consumed.
        /// </summary>
        [global::Android.Runtime.Register("handleMessage", "(Landroid/os/Message;)Z", "")]
        public unsafe bool HandleMessage(global::Android.OS.Message p0)
        {
            const string __id = "handleMessage.(Landroid/os/Message;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument pointer.
        /// </summary>
        [global::Android.Runtime.Register("release", "()V", "")]
        public unsafe void Release()
        {
            const string __id = "release.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Passes the same kind of handle as AddWatcher, so the Java side receives the same object
        /// that was added.
        /// </summary>
        [global::Android.Runtime.Register("removeWatcher", "(Lcom/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher;)V", "")]
        public unsafe void RemoveWatcher(global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadWatchDog.IWatcher p0)
        {
            const string __id = "removeWatcher.(Lcom/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DownloadWatchDog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already set, for example when this
            // peer wraps an instance that Java created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object, hands the local reference to this wrapper, then runs
                // the Java no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                try
                {
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }
            finally
            {
            }
        }
    }
}
