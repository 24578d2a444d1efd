using Android.Runtime;
using Com.SS.Android.Socialbase.Downloader.Reader;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Com.SS.Android.Socialbase.Downloader.Reader
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists, so no Java wrapper class is
    /// generated for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ss/android/socialbase/downloader/reader/SyncStreamReader", DoNotGenerateAcw = true)]
    public class SyncStreamReader : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {


        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// decides whether the wrapper takes over the reference.
        /// </summary>
        protected SyncStreamReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/io/InputStream;I)V", "")]
        public unsafe SyncStreamReader(global::System.IO.Stream p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means Java already created this object and is activating its
            // managed peer. Constructing another Java instance would leave one unbound.
            if (Handle != IntPtr.Zero)
                return;

            // The .NET stream is wrapped as a Java InputStream. The local reference returned here
            // is deleted in finally, and the Java reader keeps its own reference.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // Java class. The Java constructor runs only in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;I)V", this.GetType(), __args);
                // The peer is bound before the Java constructor runs, so callbacks into overridden
                // methods during construction reach this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;I)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the stream reachable until the constructor call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_close;
        /// <summary>
        /// Built once and kept in a static field so the delegate stays reachable as long as Java
        /// may call it. The Register attribute below names this method.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java enters here when close is called on a managed subclass. The reference to this
        /// object is borrowed, hence DoNotTransfer.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // On a managed subclass this calls the Java implementation non-virtually, so
            // base.Close() from an override does not recurse into managed code.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        static Delegate cb_read;
        static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Read);
            return cb_read;
        }

        static IntPtr n_Read(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to own. A null buffer becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__this.Read());
        }

        [Register("read", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;", "GetReadHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer Read()
        {
            // TransferLocalRef lets the wrapper own and release the returned local reference. A
            // null result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer>(_members.InstanceMethods.InvokeVirtualObjectMethod("read.()Lcom/ss/android/socialbase/downloader/segment/Buffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
        static Delegate GetRecycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler()
        {
            if (cb_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_ == null)
                cb_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_);
            return cb_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
        }

        static void n_Recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.SyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed reference: this wrapper does not release the buffer handle.
            global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Recycle(p0);
        }

        [Register("recycle", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", "GetRecycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler")]
        public virtual unsafe void Recycle(global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null buffer is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("recycle.(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", this, __args);
            }
            finally
            {
                // Keeps p0's handle alive until the Java call returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The JNI class name must match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/reader/SyncStreamReader", typeof(SyncStreamReader));
    }
}
