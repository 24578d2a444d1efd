/*
 * Declares the callback interface that DownloadWatchDog's watchers implement, with one method that
 * returns a long. It also has the invoker type that the runtime uses when Java passes an IWatcher
 * that has no managed peer. The invoker checks the object's type, keeps a global reference to its
 * concrete class, and calls onScheduleWatch through a method ID it looks up on first use. That
 * class reference is released when the invoker is disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.SS.Android.Socialbase.Downloader.Thread
{
    public partial class DownloadWatchDog
    {
        /// <summary>
        /// The third argument names the invoker class that wraps Java implementations of this
        /// interface which have no managed peer.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher", "", "Com.SS.Android.Socialbase.Downloader.Thread.DownloadWatchDog/IWatcherInvoker")]
        public interface IWatcher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The connector names the invoker's handler getter and its assembly, so Java calls to
            /// onScheduleWatch on a managed implementation are routed into .NET.
            /// </summary>
            [global::Android.Runtime.Register("onScheduleWatch", "()J", "GetOnScheduleWatchHandler:Com.SS.Android.Socialbase.Downloader.Thread.DownloadWatchDog/IWatcherInvoker, tallanix.Elnelor")]
            long OnScheduleWatch();
        }

        /// <summary>
        /// Invoker: a managed view of a Java object that implements IWatcher, made by the runtime
        /// when no managed peer already exists.
        /// </summary>
        [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher", DoNotGenerateAcw = true)]
        internal class IWatcherInvoker : global::Java.Lang.Object, IWatcher
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/thread/DownloadWatchDog$IWatcher", typeof(IWatcherInvoker));

            static IntPtr java_class_ref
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
            /// Per-instance global reference to the wrapped object's concrete class, set in the
            /// constructor and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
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

            public static IWatcher GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IWatcher>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so an object that does not
            /// implement IWatcher is rejected with InvalidCastException and never wrapped.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.ss.android.socialbase.downloader.thread.DownloadWatchDog.IWatcher"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a second Dispose does not
            /// delete it again, then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The class is read from the wrapped object, not the interface, and made a global
            /// reference so it stays valid after this native frame ends; the temporary local
            /// reference is then freed.
            /// </summary>
            public IWatcherInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
            {
                IntPtr jniClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(jniClass);
                JNIEnv.DeleteLocalRef(jniClass);
            }

            static Delegate cb_onScheduleWatch;
            static Delegate GetOnScheduleWatchHandler()
            {
                if (cb_onScheduleWatch == null)
                    cb_onScheduleWatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_OnScheduleWatch);
                return cb_onScheduleWatch;
            }

            /// <summary>
            /// Java-to-managed path for managed implementations: resolves the peer without taking
            /// ownership and returns its long result to Java.
            /// </summary>
            static long n_OnScheduleWatch(IntPtr jnienv, IntPtr native__this)
            {
                IWatcher __this = global::Java.Lang.Object.GetObject<IWatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnScheduleWatch();
            }

            /// <summary>
            /// Method ID cached per invoker instance; it is zero until the first call.
            /// </summary>
            IntPtr id_onScheduleWatch;
            public long OnScheduleWatch()
            {
                // The lookup uses the concrete class held in class_ref, so the ID refers to the
                // wrapped object's own onScheduleWatch.
                if (id_onScheduleWatch == IntPtr.Zero)
                    id_onScheduleWatch = JNIEnv.GetMethodID(class_ref, "onScheduleWatch", "()J");
                return JNIEnv.CallLongMethod(Handle, id_onScheduleWatch);
            }
        }
    }
}
