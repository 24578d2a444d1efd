/*
 * Calls into a Java class through a public constructor, a static Looper getter, a head-info fetch
 * that reports through a listener, and two preconnect overloads. Every member except the
 * constructor is static, so they go through _members.StaticMethods and need no instance. Strings
 * and header lists become JNI local references before each call and are deleted in a finally block
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network.Connectionpool {
    [global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/network/connectionpool/DownloadPreconnecter", DoNotGenerateAcw=true)]
    public class DownloadPreconnecter : global::Java.Lang.Object {

        /// <summary>
        /// Caches the Java class reference and the method IDs this type's calls use, keyed by the
        /// Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/connectionpool/DownloadPreconnecter", typeof (DownloadPreconnecter));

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
            /// Used by the runtime to wrap an existing Java object without running a Java
            /// constructor.
            /// </summary>
            protected DownloadPreconnecter(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java object. If Handle is already non-zero, the Java object exists and
            /// nothing more is done. Otherwise StartCreateInstance allocates using GetType(), so a
            /// managed subclass gets its own Java class. SetHandle then takes ownership of the
            /// reference, and only after that does FinishCreateInstance run the Java constructor on
            /// that handle.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe DownloadPreconnecter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Calls the static Java getLooper on every access and wraps the returned local
            /// reference, which the wrapper takes over; a Java null comes back as null.
            /// </summary>
            public static unsafe global::Android.OS.Looper Looper {
              [global::Android.Runtime.RegisterAttribute ("getLooper", "()Landroid/os/Looper;", "")]
              get {
                const string __id = "getLooper.()Landroid/os/Looper;";
                try {
                  var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                  return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
              }
            }
            /// <summary>
            /// Passes the string and listener to the Java method. The call returns nothing, so
            /// whatever it produces can reach the caller only through p1.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("asyncFetchHttpHeadInfo", "(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IFetchHttpHeadInfoListener;)V", "")]
            public static unsafe void AsyncFetchHttpHeadInfo (string? p0, global::Com.SS.Android.Socialbase.Downloader.Network.IFetchHttpHeadInfoListener? p1)
            {
                const string __id = "asyncFetchHttpHeadInfo.(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IFetchHttpHeadInfoListener;)V";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The listener goes in by its existing handle, not a new local reference, so
                    // nothing is deleted for it. A null listener becomes a Java null, and
                    // GC.KeepAlive keeps the wrapper, and so its handle, valid until the call
                    // ends.
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// The six values must match the JNI signature in order: an int, two strings, a header
            /// list and two booleans. The int and booleans go in as plain values, while the strings
            /// and the list each get a local reference that the finally block deletes.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("preconnect", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)V", "")]
            public static unsafe void Preconnect (int p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>? p3, bool p4, bool p5)
            {
                const string __id = "preconnect.(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)V";
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.HttpHeader>.ToLocalJniHandle (p3);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (native_p2);
                    __args [3] = new JniArgumentValue (native_p3);
                    __args [4] = new JniArgumentValue (p4);
                    __args [5] = new JniArgumentValue (p5);
                    // Static call: no instance is passed, only the argument array.
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p3);
                    // Keeps the header list reachable until Java has finished with the handle made
                    // from it.
                    GC.KeepAlive (p3);
                }
            }

            /// <summary>
            /// Shorter overload taking two strings and a boolean; the distinct JNI signature in
            /// __id selects this Java overload rather than the six-argument one.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("preconnect", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
            public static unsafe void Preconnect (string? p0, string? p1, bool p2)
            {
                const string __id = "preconnect.(Ljava/lang/String;Ljava/lang/String;Z)V";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    __args [2] = new JniArgumentValue (p2);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

        }
}
