/*
 * Exposes a Java download thread pool to .NET: each member forwards its arguments over JNI to the
 * Java method named in its Register attribute and wraps whatever comes back. All calls go through
 * the shared _members table, which holds the Java class reference and caches method IDs by name
 * and signature. The virtual members also have a reverse path. A static handler getter builds a
 * delegate that Java can call, and that delegate's n_ method finds the managed peer for the Java
 * this and calls the managed member, so an override in a managed subclass is reached from Java
 * code. No state is kept here beyond the Java object's handle and the cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Threading;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.SS.Android.Socialbase.Downloader.Thread
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; the existing Java
    /// class with the registered name is used directly.
    /// </summary>
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/thread/DownloadThreadPool", DoNotGenerateAcw = true)]
    public class DownloadThreadPool : global::Java.Lang.Object
    {
        /// <summary>
        /// The Java class handle from the shared peer table; it is the same value that
        /// ThresholdClass returns.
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

        /// <summary>
        /// ThresholdClass and ThresholdType let the InvokeVirtual calls choose between virtual and
        /// non-virtual dispatch, so a managed subclass that overrides a member and calls base
        /// reaches the Java implementation instead of looping back into its own override.
        /// </summary>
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
        /// Used by the runtime to wrap an existing Java instance; transfer decides whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DownloadThreadPool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DownloadThreadPool() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance already backs this object, for example when
            // Java created it and the runtime is building its peer, so creating a second Java
            // object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a managed subclass create an instance
            // of its own Java type; the local reference is handed to SetHandle before the Java
            // constructor runs in FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate, built on first request by the handler getter below and then
        /// reused; the getter's name is the third argument of the matching Register attribute.
        /// </summary>
        private static Delegate cb_getAllAliveDownloadIds;
        private static Delegate GetGetAllAliveDownloadIdsHandler()
        {
            if (cb_getAllAliveDownloadIds == null)
                cb_getAllAliveDownloadIds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAllAliveDownloadIds);
            return cb_getAllAliveDownloadIds;
        }

        /// <summary>
        /// Java-to-managed entry: DoNotTransfer leaves the incoming reference with the caller, and
        /// the managed list is converted to a new local reference that Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetAllAliveDownloadIds(IntPtr jnienv, IntPtr native__this)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(__this.AllAliveDownloadIds);
        }

        public unsafe virtual global::System.Collections.Generic.IList<Java.Lang.Integer> AllAliveDownloadIds
        {
            // The empty argument list is passed as null; the returned java.util.List is wrapped as
            // an IList of Integer without copying, and TransferLocalRef makes the wrapper own the
            // local reference.
            [Register("getAllAliveDownloadIds", "()Ljava/util/List;", "GetGetAllAliveDownloadIdsHandler")]
            get
            {
                const string __id = "getAllAliveDownloadIds.()Ljava/util/List;";

                return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_cancel_I;
        private static Delegate GetCancel_IHandler()
        {
            if (cb_cancel_I == null)
                cb_cancel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Cancel_I);
            return cb_cancel_I;
        }

        /// <summary>
        /// Resolves the peer and returns the result of the possibly overridden Cancel as a local
        /// handle for Java; a null result becomes a null handle.
        /// </summary>
        static IntPtr n_Cancel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Cancel(p0));
        }

        /// <summary>
        /// A single int argument goes through a one-slot stack buffer; the Java result is wrapped
        /// as a DownloadRunnable, and a null from Java comes back as null.
        /// </summary>
        [Register("cancel", "(I)Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;", "GetCancel_IHandler")]
        public virtual unsafe DownloadRunnable Cancel(int p0)
        {
            const string __id = "cancel.(I)Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return global::Java.Lang.Object.GetObject<DownloadRunnable>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        private static Delegate cb_containsTask_I;
        private static Delegate GetContainsTask_IHandler()
        {
            if (cb_containsTask_I == null)
                cb_containsTask_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_ContainsTask_I);
            return cb_containsTask_I;
        }

        /// <summary>
        /// The bool from the managed ContainsTask is returned to Java as the boolean result of
        /// containsTask.
        /// </summary>
        static bool n_ContainsTask_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsTask(p0);
        }

        /// <summary>
        /// Forwards the int to Java containsTask and returns its boolean result unchanged.
        /// </summary>
        [Register("containsTask", "(I)Z", "GetContainsTask_IHandler")]
        public virtual unsafe bool ContainsTask(int p0)
        {
            const string __id = "containsTask.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        private static Delegate cb_execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
        private static Delegate GetExecute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler()
        {
            if (cb_execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ == null)
                cb_execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_);
            return cb_execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
        }

        /// <summary>
        /// The runnable argument is also resolved with DoNotTransfer, because the reference belongs
        /// to the Java caller for the length of the call.
        /// </summary>
        static void n_Execute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Execute(p0);
        }

        [Register("execute", "(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V", "GetExecute_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler")]
        public virtual unsafe void Execute(DownloadRunnable p0)
        {
            const string __id = "execute.(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null runnable is passed to Java as a null reference rather than failing in
                // .NET; what Java does with it depends on the Java method.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed runnable reachable until the JNI call returns, so its handle
                // cannot be released while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static, with an empty connector: Java never calls back into .NET for this method, so
        /// overriding is not possible and the call always goes to the Java static method.
        /// </summary>
        [Register("executeOP", "(Ljava/lang/Runnable;)V", "")]
        public static unsafe void ExecuteOP(global::Java.Lang.IRunnable p0)
        {
            const string __id = "executeOP.(Ljava/lang/Runnable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object supplies the JNI handle; an IRunnable
                // implementation that is not a Java.Lang.Object throws InvalidCastException here,
                // before any Java call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate cb_pause_I;
        private static Delegate GetPause_IHandler()
        {
            if (cb_pause_I == null)
                cb_pause_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Pause_I);
            return cb_pause_I;
        }

        /// <summary>
        /// Resolves the peer and runs the managed Pause with the int Java passed in.
        /// </summary>
        static void n_Pause_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause(p0);
        }

        /// <summary>
        /// Passes the int id to Java pause; nothing is returned.
        /// </summary>
        [Register("pause", "(I)V", "GetPause_IHandler")]
        public virtual unsafe void Pause(int p0)
        {
            const string __id = "pause.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        private static Delegate cb_removeUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
        private static Delegate GetRemoveUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler()
        {
            if (cb_removeUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ == null)
                cb_removeUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_);
            return cb_removeUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
        }

        /// <summary>
        /// Resolves both the pool and the runnable argument without taking ownership, then runs the
        /// managed override.
        /// </summary>
        static void n_RemoveUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveUnAliveDownloadRunnable(p0);
        }

        [Register("removeUnAliveDownloadRunnable", "(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V", "GetRemoveUnAliveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler")]
        public virtual unsafe void RemoveUnAliveDownloadRunnable(DownloadRunnable p0)
        {
            const string __id = "removeUnAliveDownloadRunnable.(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null handling as Execute: null goes to Java as a null reference, and the
                // argument is kept alive in the finally block.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate cb_setThrottleNetSpeed_IJ;
        private static Delegate GetSetThrottleNetSpeed_IJHandler()
        {
            if (cb_setThrottleNetSpeed_IJ == null)
                cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJ_V)n_SetThrottleNetSpeed_IJ);
            return cb_setThrottleNetSpeed_IJ;
        }

        /// <summary>
        /// The int and long arguments arrive as separate JNI values and are passed on in the same
        /// order.
        /// </summary>
        static void n_SetThrottleNetSpeed_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            DownloadThreadPool __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadThreadPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThrottleNetSpeed(p0, p1);
        }

        [Register("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
        public virtual unsafe void SetThrottleNetSpeed(int p0, long p1)
        {
            const string __id = "setThrottleNetSpeed.(IJ)V";
            try
            {
                // Two slots, because the signature (IJ)V takes an int followed by a long; changing
                // the order or the types would break the match with the Java method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by every member: it ties the Java class name to this managed type and caches the
        /// method IDs looked up by the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/thread/DownloadThreadPool", typeof(DownloadThreadPool));
    }
}
