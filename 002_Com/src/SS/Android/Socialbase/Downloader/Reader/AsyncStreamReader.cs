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
    [global::Android.Runtime.RegisterAttribute("com/ss/android/socialbase/downloader/reader/AsyncStreamReader", DoNotGenerateAcw = true)]
    public class AsyncStreamReader : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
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
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected AsyncStreamReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/io/InputStream;II)V", "")]
        public unsafe AsyncStreamReader(global::System.IO.Stream p0, int p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side created this object and is now activating its
            // managed peer. Creating a second Java instance here would leave one of them unbound.
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the .NET stream in a Java InputStream and returns a local reference, which
            // must be deleted below. Once constructed, the Java reader holds its own reference.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // Java class. The Java constructor itself runs only in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;II)V", this.GetType(), __args);
                // The peer is bound between the two steps so that Java code calling overridden
                // methods during construction finds this managed object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;II)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the stream reachable until the JNI constructor call has returned.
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
        /// Java enters here when close is called on a managed subclass. DoNotTransfer is used
        /// because JNI only lends the reference to this object.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // When this runs on a managed subclass, the helper calls the Java implementation
            // non-virtually. That way base.Close() from an override does not loop back into
            // managed code.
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
            global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java to own. A null buffer becomes a null
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.Read());
        }

        [Register("read", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;", "GetReadHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer Read()
        {
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it. A null Java result gives null.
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
            global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.AsyncStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Recycle(p0);
        }

        [Register("recycle", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", "GetRecycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_Handler")]
        public virtual unsafe void Recycle(global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null buffer reaches Java as a null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("recycle.(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V", this, __args);
            }
            finally
            {
                // Keeps p0, and so its handle, alive until the Java call has finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The JNI class name must match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/reader/AsyncStreamReader", typeof(AsyncStreamReader));
    }
}
