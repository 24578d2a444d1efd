using Android.Runtime;
using Com.SS.Android.Socialbase.Downloader.Reader;
using Java.Interop;
using System;

namespace Com.SS.Android.Socialbase.Downloader.Reader
{
    /// <summary>
    /// Wraps any Java object that implements IStreamReader but has no managed peer type, and calls
    /// it through JNI on its actual runtime class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ss/android/socialbase/downloader/reader/IStreamReader", DoNotGenerateAcw = true)]
    internal class IStreamReaderInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // This is the concrete class of the wrapped object, not the interface class used
                // by the generated reader types.
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Returns the managed peer already registered for the handle if there is one; otherwise a
        /// wrapper is created.
        /// </summary>
        public static global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects handles whose object does not implement the Java interface.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ss.android.socialbase.downloader.reader.IStreamReader"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroed after release so a second Dispose does not delete the same global reference
            // twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong type fails with
        /// InvalidCastException before this wrapper exists.
        /// </summary>
        public IStreamReaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class is looked up from the concrete object rather than the interface, so method
            // IDs resolve to that class's own implementations.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            // A global reference is kept because the local one is valid only until the current JNI
            // frame returns. It is released in Dispose.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_close;
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java enters here when a managed type implementing IStreamReader is called from Java. The
        /// reference to this object is only borrowed.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        IntPtr id_close;
        public unsafe void Close()
        {
            // The method ID is cached per instance on first use. It stays valid while class_ref
            // keeps the class loaded.
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            // A plain virtual call, so the wrapped object's own close runs.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_close);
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
            global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Read());
        }

        IntPtr id_read;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer Read()
        {
            if (id_read == IntPtr.Zero)
                id_read = JNIEnv.GetMethodID(class_ref, "read", "()Lcom/ss/android/socialbase/downloader/segment/Buffer;");
            // The wrapper takes over the returned local reference and releases it. A null result
            // gives null.
            global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_read), JniHandleOwnership.TransferLocalRef);
            return __ret;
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
            global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Reader.IStreamReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A borrowed reference: the buffer wrapper made here does not release it.
            global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Recycle(p0);
        }

        IntPtr id_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_;
        public unsafe void Recycle(global::Com.SS.Android.Socialbase.Downloader.Segment.Buffer p0)
        {
            if (id_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_ == IntPtr.Zero)
                id_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_ = JNIEnv.GetMethodID(class_ref, "recycle", "(Lcom/ss/android/socialbase/downloader/segment/Buffer;)V");
            // A single argument for recycle, holding p0's JNI handle.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_recycle_Lcom_ss_android_socialbase_downloader_segment_Buffer_, __args);
        }

        /// <summary>
        /// The JNI class name must match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/reader/IStreamReader", typeof(IStreamReaderInvoker));
    }
}
