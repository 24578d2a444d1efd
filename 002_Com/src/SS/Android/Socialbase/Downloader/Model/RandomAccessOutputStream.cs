/*
 * Wraps a Java random-access output stream object so managed code can call its close, flush,
 * flushAndSync, seek, setLength, sync and write methods through JNI, and so Java can call back
 * into managed overrides of them. Each Java method has three parts: a public virtual wrapper that
 * invokes it by name and signature through the shared _members table, a static n_ callback that
 * finds the managed peer for a JNI handle and calls that wrapper, and a static Get…Handler that
 * creates the callback delegate once and caches it. The RegisterAttribute on each wrapper names
 * its Java method, its JNI signature and its handler getter, which ties the three parts together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Model {
    [global::Android.Runtime.RegisterAttribute("com/ss/android/socialbase/downloader/model/RandomAccessOutputStream", DoNotGenerateAcw=true)]
    public class RandomAccessOutputStream : global::Java.Lang.Object, global::Java.IO.ICloseable {
        /// <summary>
        /// Cached callback delegates, one per Java method; each stays null until its handler getter
        /// first runs, then that same instance is reused.
        /// </summary>
        static Delegate cb_close;
        static Delegate cb_flush;
        static Delegate cb_flushAndSync;
        static Delegate cb_seek_J;
        static Delegate cb_setLength_J;
        static Delegate cb_sync;
        static Delegate cb_write_arrayBII;
        /// <summary>
        /// Handle of the Java class, read from _members, so it names the same class that every
        /// method call below is resolved against.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer tells the base class
        /// whether this peer takes ownership of javaReference.
        /// </summary>
        protected RandomAccessOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its (File, int) constructor and binds it to this
        /// managed instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/File;I)V", "")]
        public unsafe RandomAccessOutputStream (global::Java.IO.File p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set at this point; returning early then keeps a second Java
            // object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null File is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;I)V", GetType (), __args);
                // Takes ownership of the local reference from StartCreateInstance, so this object
                // becomes the peer before FinishCreateInstance completes construction with the
                // same signature and arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;I)V", this, __args);
            } finally {
                // Keeps p0 reachable until the JNI calls that use its handle have finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Returns the delegate that Java uses for close, creating it on the first call.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the callback only borrows native__this, so looking up the peer takes
            // no ownership of the reference.
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass that overrides Close has its override run when
            // Java calls close.
            __this.Close ();
        }

        [global::Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // The key joins the method name and JNI signature; null arguments because close takes
            // none.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
        }

        static Delegate GetFlushHandler ()
        {
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
            return cb_flush;
        }

        static void n_Flush (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flush ();
        }

        [global::Android.Runtime.RegisterAttribute ("flush", "()V", "GetFlushHandler")]
        public virtual unsafe void Flush ()
        {
            // Invokes the Java flush method with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
        }

        static Delegate GetFlushAndSyncHandler ()
        {
            if (cb_flushAndSync == null)
                cb_flushAndSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushAndSync);
            return cb_flushAndSync;
        }

        static void n_FlushAndSync (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlushAndSync ();
        }

        [global::Android.Runtime.RegisterAttribute ("flushAndSync", "()V", "GetFlushAndSyncHandler")]
        public virtual unsafe void FlushAndSync ()
        {
            // Invokes the Java flushAndSync method, which is separate from the flush and sync
            // wrappers.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("flushAndSync.()V", this, null);
        }

        static Delegate GetSeek_JHandler ()
        {
            if (cb_seek_J == null)
                cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
            return cb_seek_J;
        }

        /// <summary>
        /// The long p0 arrives as a JNI long (J) and is passed on unchanged.
        /// </summary>
        static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Seek (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("seek", "(J)V", "GetSeek_JHandler")]
        public virtual unsafe void Seek (long p0)
        {
            // One stack slot holds the long argument; it is valid only for the duration of this
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("seek.(J)V", this, __args);
        }

        static Delegate GetSetLength_JHandler ()
        {
            if (cb_setLength_J == null)
                cb_setLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLength_J);
            return cb_setLength_J;
        }

        /// <summary>
        /// Same callback pattern as n_Seek_J, but it routes to SetLength.
        /// </summary>
        static void n_SetLength_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLength (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("setLength", "(J)V", "GetSetLength_JHandler")]
        public virtual unsafe void SetLength (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The value of p0 is passed to Java as it is; this wrapper does no check on it.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(J)V", this, __args);
        }

        static Delegate GetSyncHandler ()
        {
            if (cb_sync == null)
                cb_sync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sync);
            return cb_sync;
        }

        static void n_Sync (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Sync ();
        }

        [global::Android.Runtime.RegisterAttribute ("sync", "()V", "GetSyncHandler")]
        public virtual unsafe void Sync ()
        {
            // Invokes the Java sync method with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sync.()V", this, null);
        }

        static Delegate GetWrite_arrayBIIHandler ()
        {
            if (cb_write_arrayBII == null)
                cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Write_arrayBII);
            return cb_write_arrayBII;
        }

        /// <summary>
        /// Callback for Java write(byte[], int, int); the Java array handle arrives as native_p0.
        /// </summary>
        static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.RandomAccessOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed byte[], so the override works on a copy and
            // not on the Java memory itself.
            var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Write (p0, p1, p2);
            // Copies any changes the managed Write made back into the Java array; without this the
            // Java caller would not see them.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        [global::Android.Runtime.RegisterAttribute ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
        public virtual unsafe void Write (byte[] p0, int p1, int p2)
        {
            // Copies the managed array into a new local Java array so it can be passed as the [B
            // argument.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // p1 and p2 go to Java as given; this wrapper does no range check against
                // p0.Length.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("write.([BII)V", this, __args);
            } finally {
                if (p0 != null) {
                    // Copies the Java array back into p0 so any writes the Java method made to it
                    // show up in the managed array, then frees the local reference. Both steps are
                    // skipped when p0 is null.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built once from the Java class name and this managed type; every handle, constructor and
        /// method lookup above goes through it, so the class name must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/model/RandomAccessOutputStream", typeof (RandomAccessOutputStream));
    }
}
