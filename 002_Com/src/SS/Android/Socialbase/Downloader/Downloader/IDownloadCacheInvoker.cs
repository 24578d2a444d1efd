/*
 * Lets managed code call a Java object that implements the IDownloadCache interface, and lets Java
 * call a managed implementation of it. Each outgoing member looks up its Java method id once,
 * packs its arguments into a stack-allocated JValue array, calls through JNIEnv, then wraps the
 * returned reference and frees any temporary local references. Each incoming n_ callback turns the
 * JNI receiver and arguments into managed objects and calls the matching member, and the
 * Get...Handler methods build and cache the delegates that route Java calls there. The constructor
 * must run first, because it pins the class reference that every lookup needs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
    /// <summary>
    /// Binds this type to the Java interface name, so the runtime picks it when a Java object has
    /// to be seen as IDownloadCache; DoNotGenerateAcw = true means no Android callable wrapper is
    /// produced for this type.
    /// </summary>
    [Register("com/ss/android/socialbase/downloader/downloader/IDownloadCache", DoNotGenerateAcw = true)]
    internal class IDownloadCacheInvoker : global::Java.Lang.Object, IDownloadCache
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. The constructor sets
        /// it and Dispose frees it, and every GetMethodID call in this class resolves against it.
        /// Method ids therefore come from the concrete class, not from the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the IDownloadCache interface itself, taken from the shared _members.
        /// Validate reads it for the instance-of test, which is separate from class_ref, the
        /// object's own class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Every instance reports the single static _members object, so member lookup data is
        /// shared by all wrappers of this interface.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's concrete class, as held in class_ref, to the Java.Lang.Object base
        /// class, rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type registered in _members, which is IDownloadCacheInvoker as
        /// given at the bottom of the class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Returns a managed IDownloadCache for a raw handle through the base class lookup;
        /// transfer says whether the wrapper takes over the reference or leaves it to the caller.
        /// </summary>
        public static IDownloadCache GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDownloadCache> (handle, transfer);
        }
        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // Tests the handle against the interface class. If the handle points to an object
            // whose class does not implement the interface, the test fails and the exception names
            // that object's class next to the interface name.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.IDownloadCache"));
            // The handle comes back unchanged, which lets the check sit inline in the base
            // constructor call.
            return handle;
        }

        /// <summary>
        /// Releases the class reference and then hands over to the base class, which deals with the
        /// object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check keeps a second Dispose from deleting the same global reference twice.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field after deletion marks the reference as gone. Any later method-id
            // lookup would then see a null class rather than a freed reference.
            class_ref = IntPtr.Zero;
            // The base class is called last, so class_ref is already released when the base
            // disposes the object handle.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is evaluated as the argument to the base constructor, so an invalid handle
        /// throws an InvalidCastException and no wrapper is built.
        /// </summary>
        public IDownloadCacheInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns only a local reference, which is valid for the current JNI
            // frame alone.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A global reference is made so the class stays usable for method-id lookups on later
            // calls from any frame, until Dispose.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed at once, because the global reference now keeps the
            // class alive.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate that lets Java call getAllDownloadInfo on a managed
        /// implementation. It is shared by every instance and stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one afterwards. The
        /// _JniMarshal_PP_L cast fixes the native shape: two pointers, which are the JNI
        /// environment and the receiver, and an object reference as the result.
        /// </summary>
        static Delegate GetGetAllDownloadInfoHandler ()
        {
            if (cb_getAllDownloadInfo == null)
                cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
            return cb_getAllDownloadInfo;
        }

        /// <summary>
        /// Entry point for calls from Java. The receiver is resolved with DoNotTransfer because the
        /// JNI caller still owns that reference, and the managed list is turned into a new local
        /// Java list handle that goes back to Java.
        /// </summary>
        static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle ( GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the method id for getAllDownloadInfo. It is zero until the
        /// property is first read.
        /// </summary>
        IntPtr id_getAllDownloadInfo;
        /// <summary>
        /// Reads the Java getter on each access; no list is kept on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
            get {
                // The signature "()Ljava/util/List;" means no arguments and a java.util.List
                // result, so the lookup happens only once for each instance.
                if (id_getAllDownloadInfo == IntPtr.Zero)
                    id_getAllDownloadInfo = JNIEnv.GetMethodID (class_ref, "getAllDownloadInfo", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to the
                // JavaList wrapper, so this getter does not delete it separately.
                return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllDownloadInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static cache for the delegate that carries isDownloadCacheSyncSuccess calls from Java
        /// into managed code.
        /// </summary>
        static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PP_Z shape, the same two pointers with a boolean result, and
        /// creates the delegate only once.
        /// </summary>
        static Delegate GetIsDownloadCacheSyncSuccessHandler ()
        {
            if (cb_isDownloadCacheSyncSuccess == null)
                cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
            return cb_isDownloadCacheSyncSuccess;
        }

        /// <summary>
        /// Resolves the managed receiver without taking ownership and returns its property value
        /// directly, since a bool needs no reference conversion.
        /// </summary>
        static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for isDownloadCacheSyncSuccess, looked up lazily against class_ref.
        /// </summary>
        IntPtr id_isDownloadCacheSyncSuccess;
        /// <summary>
        /// Each read makes a fresh JNI call, so the value reflects the Java object's state at that
        /// moment.
        /// </summary>
        public bool IsDownloadCacheSyncSuccess {
            get {
                // Signature "()Z": no arguments, returns a Java boolean.
                if (id_isDownloadCacheSyncSuccess == IntPtr.Zero)
                    id_isDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "isDownloadCacheSyncSuccess", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isDownloadCacheSyncSuccess);
            }
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskCancel, which takes an int
        /// and a long.
        /// </summary>
        static Delegate cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIJ_L shape matches n_OnDownloadTaskCancel_IJ: environment, receiver,
        /// an int, a long, and an object reference as the result.
        /// </summary>
        static Delegate GetOnDownloadTaskCancel_IJHandler ()
        {
            if (cb_OnDownloadTaskCancel_IJ == null)
                cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
            return cb_OnDownloadTaskCancel_IJ;
        }

        /// <summary>
        /// Passes the two primitive arguments through unchanged. The returned DownloadInfo goes
        /// back to Java as a new local reference through ToLocalJniHandle.
        /// </summary>
        static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCancel(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskCancel, which is zero until the first call.
        /// </summary>
        IntPtr id_OnDownloadTaskCancel_IJ;
        /// <summary>
        /// Calls the Java method and wraps the DownloadInfo it returns. The two-slot JValue array
        /// lives only in this stack frame, which is enough because the JNI call finishes before the
        /// method returns.
        /// </summary>
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
        {
            if (id_OnDownloadTaskCancel_IJ == IntPtr.Zero)
                id_OnDownloadTaskCancel_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // TransferLocalRef lets the managed DownloadInfo wrapper take over the local reference
            // the call returned.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskCancel_IJ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskCompleted.
        /// </summary>
        static Delegate cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Same int-and-long shape as the cancel handler, but this one is bound to
        /// n_OnDownloadTaskCompleted_IJ.
        /// </summary>
        static Delegate GetOnDownloadTaskCompleted_IJHandler ()
        {
            if (cb_OnDownloadTaskCompleted_IJ == null)
                cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
            return cb_OnDownloadTaskCompleted_IJ;
        }

        /// <summary>
        /// Forwards the int and long to the managed implementation and converts its DownloadInfo
        /// result into a local handle for Java.
        /// </summary>
        static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskCompleted(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskCompleted, cached for each instance.
        /// </summary>
        IntPtr id_OnDownloadTaskCompleted_IJ;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
        {
            // The Java name starts with an upper-case letter, and GetMethodID matches names
            // exactly, so the name and the signature "(IJ)..." must match the Java declaration
            // character for character.
            if (id_OnDownloadTaskCompleted_IJ == IntPtr.Zero)
                id_OnDownloadTaskCompleted_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            // Slot 0 holds the int p0 and slot 1 the long p1, in the order the signature lists
            // them.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskCompleted_IJ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskConnected, which takes an
        /// int, a long and two strings.
        /// </summary>
        static Delegate cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIJLL_L shape has environment, receiver, int, long, two object
        /// references and an object result, matching the n_ method below.
        /// </summary>
        static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
                cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
            return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike the primitive-only callbacks, this one must turn the two Java string references
        /// into managed strings before the call.
        /// </summary>
        static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the string reference with the JNI caller, so only the text is
            // copied out here.
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The DownloadInfo result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected(p0, p1, p2, p3));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskConnected, looked up on the first call.
        /// </summary>
        IntPtr id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates two temporary Java strings, calls the method, wraps the result, and only then
        /// frees the strings.
        /// </summary>
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
        {
            // Signature "(IJLjava/lang/String;Ljava/lang/String;)L...;": int, long, String,
            // String, with a DownloadInfo result.
            if (id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            // NewString returns a local reference for each argument, and the method must delete it
            // itself, because nothing takes ownership of it.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // Four slots: the int, the long and the two string handles, in signature order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            // The result is wrapped and kept in __rm first, so that the arguments can be freed
            // before the method returns.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Both string local references are deleted after the Java call has finished with them.
            // Without this, they would pile up in the current JNI frame on every call.
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskError.
        /// </summary>
        static Delegate cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Int-and-long shape again, bound to n_OnDownloadTaskError_IJ.
        /// </summary>
        static Delegate GetOnDownloadTaskError_IJHandler ()
        {
            if (cb_OnDownloadTaskError_IJ == null)
                cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
            return cb_OnDownloadTaskError_IJ;
        }

        /// <summary>
        /// Resolves the receiver without taking ownership, forwards both numbers, and returns the
        /// DownloadInfo as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskError(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskError, which is zero until first use.
        /// </summary>
        IntPtr id_OnDownloadTaskError_IJ;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
        {
            // Looked up with the "(IJ)" signature, so p0 travels as a Java int and p1 as a Java
            // long.
            if (id_OnDownloadTaskError_IJ == IntPtr.Zero)
                id_OnDownloadTaskError_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The returned local reference becomes owned by the DownloadInfo wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskError_IJ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskIntercept, which takes a
        /// single int.
        /// </summary>
        static Delegate cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_L shape is environment, receiver and one int, with an object result.
        /// </summary>
        static Delegate GetOnDownloadTaskIntercept_IHandler ()
        {
            if (cb_OnDownloadTaskIntercept_I == null)
                cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
            return cb_OnDownloadTaskIntercept_I;
        }

        /// <summary>
        /// Forwards the single int and returns the DownloadInfo to Java as a local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskIntercept(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskIntercept, cached for each instance.
        /// </summary>
        IntPtr id_OnDownloadTaskIntercept_I;
        /// <summary>
        /// One argument, so the JValue array has a single slot.
        /// </summary>
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
        {
            // Signature "(I)L...DownloadInfo;": one int in, one DownloadInfo out.
            if (id_OnDownloadTaskIntercept_I == IntPtr.Zero)
                id_OnDownloadTaskIntercept_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskIntercept_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskPause.
        /// </summary>
        static Delegate cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Int-and-long shape, bound to n_OnDownloadTaskPause_IJ.
        /// </summary>
        static Delegate GetOnDownloadTaskPause_IJHandler ()
        {
            if (cb_OnDownloadTaskPause_IJ == null)
                cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
            return cb_OnDownloadTaskPause_IJ;
        }

        /// <summary>
        /// Passes the int and long through and hands back the DownloadInfo as a local handle.
        /// </summary>
        static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPause(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskPause, which is zero until the first call.
        /// </summary>
        IntPtr id_OnDownloadTaskPause_IJ;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
        {
            // A lookup with "(IJ)" finds only a Java overload taking exactly an int and then a
            // long.
            if (id_OnDownloadTaskPause_IJ == IntPtr.Zero)
                id_OnDownloadTaskPause_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Ownership of the returned reference moves into the managed wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskPause_IJ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskPrepare.
        /// </summary>
        static Delegate cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape, bound to n_OnDownloadTaskPrepare_I.
        /// </summary>
        static Delegate GetOnDownloadTaskPrepare_IHandler ()
        {
            if (cb_OnDownloadTaskPrepare_I == null)
                cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
            return cb_OnDownloadTaskPrepare_I;
        }

        /// <summary>
        /// Forwards the int and returns the DownloadInfo to Java as a new local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskPrepare(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskPrepare, cached for each instance.
        /// </summary>
        IntPtr id_OnDownloadTaskPrepare_I;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
        {
            // Signature "(I)": the one argument is a Java int.
            if (id_OnDownloadTaskPrepare_I == IntPtr.Zero)
                id_OnDownloadTaskPrepare_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The local reference from the call is handed to the DownloadInfo wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskPrepare_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskProgress.
        /// </summary>
        static Delegate cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Int-and-long shape, bound to n_OnDownloadTaskProgress_IJ.
        /// </summary>
        static Delegate GetOnDownloadTaskProgress_IJHandler ()
        {
            if (cb_OnDownloadTaskProgress_IJ == null)
                cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
            return cb_OnDownloadTaskProgress_IJ;
        }

        /// <summary>
        /// Both values go through as primitives, and only the DownloadInfo result needs converting
        /// into a JNI handle.
        /// </summary>
        static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskProgress(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskProgress, looked up once for each instance.
        /// </summary>
        IntPtr id_OnDownloadTaskProgress_IJ;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
        {
            // The long parameter p1 maps to J in "(IJ)", so values beyond the int range pass
            // through without being narrowed.
            if (id_OnDownloadTaskProgress_IJ == IntPtr.Zero)
                id_OnDownloadTaskProgress_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // TransferLocalRef frees the caller from deleting the returned reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskProgress_IJ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to OnDownloadTaskRetry.
        /// </summary>
        static Delegate cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape, bound to n_OnDownloadTaskRetry_I.
        /// </summary>
        static Delegate GetOnDownloadTaskRetry_IHandler ()
        {
            if (cb_OnDownloadTaskRetry_I == null)
                cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
            return cb_OnDownloadTaskRetry_I;
        }

        /// <summary>
        /// Forwards the int and returns the resulting DownloadInfo as a local handle.
        /// </summary>
        static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskRetry(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for OnDownloadTaskRetry, which is zero until first use.
        /// </summary>
        IntPtr id_OnDownloadTaskRetry_I;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
        {
            // Signature "(I)", so a single-slot argument array follows.
            if (id_OnDownloadTaskRetry_I == IntPtr.Zero)
                id_OnDownloadTaskRetry_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result wrapper takes ownership of the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_OnDownloadTaskRetry_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to addDownloadChunk.
        /// </summary>
        static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_V shape is environment, receiver and one object reference, with no
        /// result.
        /// </summary>
        static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
        {
            if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
                cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
            return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        }

        /// <summary>
        /// Resolves both the receiver and the DownloadChunk argument with DoNotTransfer, because
        /// Java still owns both references, then calls the managed method.
        /// </summary>
        static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDownloadChunk (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for addDownloadChunk, cached for each instance.
        /// </summary>
        IntPtr id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        /// <summary>
        /// Passes a managed DownloadChunk to Java by its existing handle, so no temporary reference
        /// is made or deleted.
        /// </summary>
        public unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
        {
            // Signature "(L...DownloadChunk;)V": one DownloadChunk in, void result.
            if (id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
                id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
            JValue* __args = stackalloc JValue [1];
            // A null chunk is sent as IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to addSubDownloadChunk.
        /// </summary>
        static Delegate cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
        /// <summary>
        /// Object-argument, void shape, the same as the addDownloadChunk handler.
        /// </summary>
        static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
        {
            if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
                cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
            return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        }

        /// <summary>
        /// Wraps the incoming chunk reference without taking ownership, then calls
        /// AddSubDownloadChunk on the managed receiver.
        /// </summary>
        static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSubDownloadChunk (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for addSubDownloadChunk, which is zero until the first call.
        /// </summary>
        IntPtr id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        /// <summary>
        /// Like AddDownloadChunk, this passes the chunk by its existing handle. Both share the
        /// signature and differ only in the Java method they call.
        /// </summary>
        public unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
        {
            if (id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
                id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
            JValue* __args = stackalloc JValue [1];
            // Null becomes IntPtr.Zero; any other chunk is cast to Java.Lang.Object to reach its
            // Handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to cacheExist.
        /// </summary>
        static Delegate cb_cacheExist_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_Z shape takes one int and returns a boolean.
        /// </summary>
        static Delegate GetCacheExist_IHandler ()
        {
            if (cb_cacheExist_I == null)
                cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
            return cb_cacheExist_I;
        }

        /// <summary>
        /// Returns the managed bool straight back, since no reference conversion is needed.
        /// </summary>
        static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheExist(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for cacheExist, cached for each instance.
        /// </summary>
        IntPtr id_cacheExist_I;
        public unsafe bool CacheExist (int p0)
        {
            // Signature "(I)Z": one int in, a Java boolean out.
            if (id_cacheExist_I == IntPtr.Zero)
                id_cacheExist_I = JNIEnv.GetMethodID (class_ref, "cacheExist", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallBooleanMethod converts the result to a managed bool, so no reference is left to
            // free.
            return JNIEnv.CallBooleanMethod  (Handle, id_cacheExist_I, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to clearData.
        /// </summary>
        static Delegate cb_clearData;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_V shape has no arguments beyond environment and receiver and returns
        /// nothing.
        /// </summary>
        static Delegate GetClearDataHandler ()
        {
            if (cb_clearData == null)
                cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
            return cb_clearData;
        }

        /// <summary>
        /// Resolves the receiver and calls ClearData; there is nothing to convert in either
        /// direction.
        /// </summary>
        static void n_ClearData (IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearData();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for clearData, which is zero until first use.
        /// </summary>
        IntPtr id_clearData;
        /// <summary>
        /// With no arguments, no JValue array is needed; the call goes through the overload without
        /// one.
        /// </summary>
        public void ClearData ()
        {
            if (id_clearData == IntPtr.Zero)
                id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_clearData);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to ensureDownloadCacheSyncSuccess.
        /// </summary>
        static Delegate cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
        /// <summary>
        /// No-argument, boolean-result shape, created once and then reused.
        /// </summary>
        static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
        {
            if (cb_ensureDownloadCacheSyncSuccess == null)
                cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
            return cb_ensureDownloadCacheSyncSuccess;
        }

        /// <summary>
        /// Forwards the call and returns the managed bool to Java unchanged.
        /// </summary>
        static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnsureDownloadCacheSyncSuccess();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for ensureDownloadCacheSyncSuccess, cached for each instance.
        /// </summary>
        IntPtr id_ensureDownloadCacheSyncSuccess;
        /// <summary>
        /// Unlike the IsDownloadCacheSyncSuccess property, this is a method on the Java side,
        /// "()Z", and is called as one here.
        /// </summary>
        public bool EnsureDownloadCacheSyncSuccess ()
        {
            if (id_ensureDownloadCacheSyncSuccess == IntPtr.Zero)
                id_ensureDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "ensureDownloadCacheSyncSuccess", "()Z");
            return JNIEnv.CallBooleanMethod  (Handle, id_ensureDownloadCacheSyncSuccess);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getDownloadChunk.
        /// </summary>
        static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape with an object result, here a Java list.
        /// </summary>
        static Delegate GetGetDownloadChunk_IHandler ()
        {
            if (cb_getDownloadChunk_I == null)
                cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
            return cb_getDownloadChunk_I;
        }

        /// <summary>
        /// Converts the managed list of chunks into a new local Java list handle for the caller.
        /// </summary>
        static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle ( GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadChunk(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getDownloadChunk, which is zero until the first call.
        /// </summary>
        IntPtr id_getDownloadChunk_I;
        /// <summary>
        /// Although the name is singular, the Java method returns a java.util.List, which comes
        /// back as an IList of DownloadChunk.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
        {
            if (id_getDownloadChunk_I == IntPtr.Zero)
                id_getDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "getDownloadChunk", "(I)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The JavaList wrapper takes ownership of the returned local reference.
            return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadChunk_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getDownloadInfo.
        /// </summary>
        static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape with an object result.
        /// </summary>
        static Delegate GetGetDownloadInfo_IHandler ()
        {
            if (cb_getDownloadInfo_I == null)
                cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
            return cb_getDownloadInfo_I;
        }

        /// <summary>
        /// Returns the managed DownloadInfo to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDownloadInfo(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getDownloadInfo, cached for each instance.
        /// </summary>
        IntPtr id_getDownloadInfo_I;
        /// <summary>
        /// Looks up one DownloadInfo by an int argument and wraps whatever Java returns.
        /// </summary>
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
        {
            if (id_getDownloadInfo_I == IntPtr.Zero)
                id_getDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef moves ownership of the returned reference into the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadInfo_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getDownloadInfoList, which takes one
        /// string.
        /// </summary>
        static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_L shape takes one object reference, the string, and returns an
        /// object reference, the list.
        /// </summary>
        static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
        {
            if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
                cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
            return cb_getDownloadInfoList_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string, calls the implementation, and sends the
        /// managed list back as a local Java list.
        /// </summary>
        static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getDownloadInfoList, which is zero until first use.
        /// </summary>
        IntPtr id_getDownloadInfoList_Ljava_lang_String_;
        /// <summary>
        /// The string argument needs a temporary Java string, which is freed after the list has
        /// been wrapped.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
        {
            if (id_getDownloadInfoList_Ljava_lang_String_ == IntPtr.Zero)
                id_getDownloadInfoList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;");
            // A local reference is created here for p0; this method owns it and must delete it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The list is wrapped before the argument is freed, so __rm holds the result across
            // the cleanup.
            var __rm = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadInfoList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string; leaving it would add one local reference per call to the
            // current JNI frame.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getFailedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// String-in, object-out shape, the same as the getDownloadInfoList handler.
        /// </summary>
        static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument, calls the managed method and returns its list as a local
        /// Java list handle.
        /// </summary>
        static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getFailedDownloadInfosWithMimeType, cached for each instance.
        /// </summary>
        IntPtr id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
        /// <summary>
        /// Same steps as GetDownloadInfoList: make a Java string, call, wrap the List, free the
        /// string.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
        {
            if (id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
                id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The string reference is deleted only after the call has returned and the result is
            // wrapped.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getSegmentMap.
        /// </summary>
        static Delegate cb_getSegmentMap_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape whose object result is a Java map.
        /// </summary>
        static Delegate GetGetSegmentMap_IHandler ()
        {
            if (cb_getSegmentMap_I == null)
                cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegmentMap_I);
            return cb_getSegmentMap_I;
        }

        /// <summary>
        /// Converts the managed dictionary, keyed by Java.Lang.Long, into a new local Java map
        /// handle for the caller.
        /// </summary>
        static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaDictionary<Java.Lang.Long,global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle ( GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegmentMap(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getSegmentMap, which is zero until the first call.
        /// </summary>
        IntPtr id_getSegmentMap_I;
        /// <summary>
        /// Returns the Java map as an IDictionary whose keys stay boxed Java.Lang.Long objects, not
        /// managed longs.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0)
        {
            if (id_getSegmentMap_I == IntPtr.Zero)
                id_getSegmentMap_I = JNIEnv.GetMethodID (class_ref, "getSegmentMap", "(I)Ljava/util/Map;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The JavaDictionary wrapper takes ownership of the returned map reference.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSegmentMap_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getSegments.
        /// </summary>
        static Delegate cb_getSegments_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape with an object (list) result.
        /// </summary>
        static Delegate GetGetSegments_IHandler ()
        {
            if (cb_getSegments_I == null)
                cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegments_I);
            return cb_getSegments_I;
        }

        /// <summary>
        /// Returns the managed list of Segment objects to Java as a local list handle.
        /// </summary>
        static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle ( GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSegments(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getSegments, cached for each instance.
        /// </summary>
        IntPtr id_getSegments_I;
        /// <summary>
        /// Where GetSegmentMap returns a map, this returns the segments as a plain list.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0)
        {
            if (id_getSegments_I == IntPtr.Zero)
                id_getSegments_I = JNIEnv.GetMethodID (class_ref, "getSegments", "(I)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned list reference moves into the JavaList wrapper.
            return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSegments_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getSuccessedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// String-in, list-out shape, bound to the n_ method below.
        /// </summary>
        static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the string without taking ownership, calls the implementation, and sends the list
        /// back as a local handle.
        /// </summary>
        static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getSuccessedDownloadInfosWithMimeType, which is zero until first use.
        /// </summary>
        IntPtr id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
        /// <summary>
        /// Makes a temporary Java string, calls, wraps the List, then deletes the string.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
        {
            if (id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
                id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string after the result is already held in __rm.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to getUnCompletedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// String-in, list-out shape.
        /// </summary>
        static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string, calls the managed method, and returns the list as a local
        /// Java list handle.
        /// </summary>
        static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for getUnCompletedDownloadInfosWithMimeType, cached for each instance.
        /// </summary>
        IntPtr id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
        /// <summary>
        /// Uses the same string-argument steps as the other MimeType queries, each bound to its own
        /// Java method.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
        {
            if (id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
                id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument's local reference is released only once the call has returned and the
            // list has been wrapped.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to init.
        /// </summary>
        static Delegate cb_init;
#pragma warning disable 0169
        /// <summary>
        /// No-argument, void shape, created on first request.
        /// </summary>
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Resolves the receiver and calls Init on it, with nothing to convert.
        /// </summary>
        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for init, which is zero until the first call.
        /// </summary>
        IntPtr id_init;
        /// <summary>
        /// Each call to Init makes one JNI call to the Java init; no call order is enforced here.
        /// </summary>
        public void Init ()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_init);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to onDownloadTaskStart.
        /// </summary>
        static Delegate cb_onDownloadTaskStart_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int shape with an object result.
        /// </summary>
        static Delegate GetOnDownloadTaskStart_IHandler ()
        {
            if (cb_onDownloadTaskStart_I == null)
                cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
            return cb_onDownloadTaskStart_I;
        }

        /// <summary>
        /// Forwards the int and returns the DownloadInfo to Java as a new local reference.
        /// </summary>
        static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDownloadTaskStart(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for onDownloadTaskStart, cached for each instance.
        /// </summary>
        IntPtr id_onDownloadTaskStart_I;
        /// <summary>
        /// Unlike the other OnDownloadTask methods, the Java name here starts lower-case, so the
        /// lookup string differs in case.
        /// </summary>
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
        {
            if (id_onDownloadTaskStart_I == IntPtr.Zero)
                id_onDownloadTaskStart_I = JNIEnv.GetMethodID (class_ref, "onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The returned reference is handed to the DownloadInfo wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_onDownloadTaskStart_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to removeAllDownloadChunk.
        /// </summary>
        static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_V shape takes one int and returns nothing.
        /// </summary>
        static Delegate GetRemoveAllDownloadChunk_IHandler ()
        {
            if (cb_removeAllDownloadChunk_I == null)
                cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
            return cb_removeAllDownloadChunk_I;
        }

        /// <summary>
        /// Resolves the receiver and forwards the int; there is no result to convert.
        /// </summary>
        static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllDownloadChunk(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for removeAllDownloadChunk, which is zero until first use.
        /// </summary>
        IntPtr id_removeAllDownloadChunk_I;
        public unsafe void RemoveAllDownloadChunk (int p0)
        {
            // Signature "(I)V": one int in, void result.
            if (id_removeAllDownloadChunk_I == IntPtr.Zero)
                id_removeAllDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "removeAllDownloadChunk", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_removeAllDownloadChunk_I, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to removeDownloadInfo.
        /// </summary>
        static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int, boolean-result shape.
        /// </summary>
        static Delegate GetRemoveDownloadInfo_IHandler ()
        {
            if (cb_removeDownloadInfo_I == null)
                cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
            return cb_removeDownloadInfo_I;
        }

        /// <summary>
        /// Returns the managed bool result to Java directly.
        /// </summary>
        static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadInfo(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for removeDownloadInfo, cached for each instance.
        /// </summary>
        IntPtr id_removeDownloadInfo_I;
        public unsafe bool RemoveDownloadInfo (int p0)
        {
            if (id_removeDownloadInfo_I == IntPtr.Zero)
                id_removeDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "removeDownloadInfo", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_removeDownloadInfo_I, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to removeDownloadTaskData.
        /// </summary>
        static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int, boolean-result shape, bound to n_RemoveDownloadTaskData_I.
        /// </summary>
        static Delegate GetRemoveDownloadTaskData_IHandler ()
        {
            if (cb_removeDownloadTaskData_I == null)
                cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
            return cb_removeDownloadTaskData_I;
        }

        /// <summary>
        /// Forwards the int and returns the managed bool unchanged.
        /// </summary>
        static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveDownloadTaskData(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for removeDownloadTaskData, which is zero until the first call.
        /// </summary>
        IntPtr id_removeDownloadTaskData_I;
        /// <summary>
        /// Has the same int-to-boolean shape as RemoveDownloadInfo but calls a separate Java
        /// method.
        /// </summary>
        public unsafe bool RemoveDownloadTaskData (int p0)
        {
            if (id_removeDownloadTaskData_I == IntPtr.Zero)
                id_removeDownloadTaskData_I = JNIEnv.GetMethodID (class_ref, "removeDownloadTaskData", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_removeDownloadTaskData_I, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to removeSegments.
        /// </summary>
        static Delegate cb_removeSegments_I;
#pragma warning disable 0169
        /// <summary>
        /// Single-int, void shape.
        /// </summary>
        static Delegate GetRemoveSegments_IHandler ()
        {
            if (cb_removeSegments_I == null)
                cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSegments_I);
            return cb_removeSegments_I;
        }

        /// <summary>
        /// Resolves the receiver and calls RemoveSegments with the int.
        /// </summary>
        static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveSegments(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for removeSegments, cached for each instance.
        /// </summary>
        IntPtr id_removeSegments_I;
        public unsafe void RemoveSegments (int p0)
        {
            // Signature "(I)V": one int argument and no return value.
            if (id_removeSegments_I == IntPtr.Zero)
                id_removeSegments_I = JNIEnv.GetMethodID (class_ref, "removeSegments", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_removeSegments_I, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to syncDownloadChunks, which takes an int and
        /// a list.
        /// </summary>
        static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_V shape has environment, receiver, an int and one object reference
        /// (the list), and returns nothing.
        /// </summary>
        static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
        {
            if (cb_syncDownloadChunks_ILjava_util_List_ == null)
                cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
            return cb_syncDownloadChunks_ILjava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java list with DoNotTransfer, so Java keeps ownership, and hands it
        /// to the managed SyncDownloadChunks.
        /// </summary>
        static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadChunks (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for syncDownloadChunks, which is zero until first use.
        /// </summary>
        IntPtr id_syncDownloadChunks_ILjava_util_List_;
        /// <summary>
        /// Converts the managed list into a temporary Java list, calls the method, then frees that
        /// list reference.
        /// </summary>
        public unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
        {
            if (id_syncDownloadChunks_ILjava_util_List_ == IntPtr.Zero)
                id_syncDownloadChunks_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadChunks", "(ILjava/util/List;)V");
            // ToLocalJniHandle gives a local reference that this method owns and must delete.
            IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // Slot 0 is the int p0 and slot 1 the list handle, matching "(ILjava/util/List;)V".
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_syncDownloadChunks_ILjava_util_List_, __args);
            // Deleting the list reference after the call keeps it from building up in the JNI
            // frame.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to syncDownloadInfo.
        /// </summary>
        static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Single-object-argument, void shape.
        /// </summary>
        static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Wraps the incoming DownloadInfo without taking ownership, then calls SyncDownloadInfo on
        /// the managed receiver.
        /// </summary>
        static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for syncDownloadInfo, cached for each instance.
        /// </summary>
        IntPtr id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        /// <summary>
        /// Passes the DownloadInfo's existing handle, so there is nothing to free afterwards.
        /// </summary>
        public unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            if (id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
                id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to syncDownloadInfoFromOtherCache.
        /// </summary>
        static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Int-plus-list, void shape, the same as the syncDownloadChunks handler.
        /// </summary>
        static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
        {
            if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
                cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
            return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list of chunks without taking ownership and forwards it with the int.
        /// </summary>
        static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadInfoFromOtherCache (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for syncDownloadInfoFromOtherCache, which is zero until the first call.
        /// </summary>
        IntPtr id_syncDownloadInfoFromOtherCache_ILjava_util_List_;
        /// <summary>
        /// The second parameter is a list of DownloadChunk, not DownloadInfo, as the conversions
        /// here and in the callback both show.
        /// </summary>
        public unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
        {
            if (id_syncDownloadInfoFromOtherCache_ILjava_util_List_ == IntPtr.Zero)
                id_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V");
            // A temporary Java list is built from p1; this method owns it.
            IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_syncDownloadInfoFromOtherCache_ILjava_util_List_, __args);
            // Frees the temporary list reference once the Java call has returned.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateChunkCount, which takes two ints.
        /// </summary>
        static Delegate cb_updateChunkCount_II;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPII_L shape takes two ints and returns an object reference.
        /// </summary>
        static Delegate GetUpdateChunkCount_IIHandler ()
        {
            if (cb_updateChunkCount_II == null)
                cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
            return cb_updateChunkCount_II;
        }

        /// <summary>
        /// Forwards both ints and returns the DownloadInfo to Java as a local reference.
        /// </summary>
        static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateChunkCount(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateChunkCount, cached for each instance.
        /// </summary>
        IntPtr id_updateChunkCount_II;
        public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
        {
            // Signature "(II)L...DownloadInfo;": two ints in, a DownloadInfo out.
            if (id_updateChunkCount_II == IntPtr.Zero)
                id_updateChunkCount_II = JNIEnv.GetMethodID (class_ref, "updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
            // p0 goes in slot 0 and p1 in slot 1; swapping them would change which int Java sees
            // first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_updateChunkCount_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateDownloadChunk.
        /// </summary>
        static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIJ_V shape takes two ints and a long and returns nothing.
        /// </summary>
        static Delegate GetUpdateDownloadChunk_IIJHandler ()
        {
            if (cb_updateDownloadChunk_IIJ == null)
                cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
            return cb_updateDownloadChunk_IIJ;
        }

        /// <summary>
        /// Forwards all three primitives to the managed implementation unchanged.
        /// </summary>
        static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateDownloadChunk(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateDownloadChunk, which is zero until first use.
        /// </summary>
        IntPtr id_updateDownloadChunk_IIJ;
        public unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
        {
            // Signature "(IIJ)V": int, int, long, with a void result.
            if (id_updateDownloadChunk_IIJ == IntPtr.Zero)
                id_updateDownloadChunk_IIJ = JNIEnv.GetMethodID (class_ref, "updateDownloadChunk", "(IIJ)V");
            // Three slots, with the long p2 last, as J is last in the signature.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (Handle, id_updateDownloadChunk_IIJ, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateDownloadInfo.
        /// </summary>
        static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        /// <summary>
        /// One object argument with a boolean result, the _JniMarshal_PPL_Z shape.
        /// </summary>
        static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
        {
            if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// Wraps the incoming DownloadInfo without taking ownership and returns the managed bool
        /// result.
        /// </summary>
        static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateDownloadInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateDownloadInfo, cached for each instance.
        /// </summary>
        IntPtr id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        /// <summary>
        /// Unlike SyncDownloadInfo, this returns the Java boolean result, "(L...DownloadInfo;)Z".
        /// </summary>
        public unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            if (id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
                id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
            JValue* __args = stackalloc JValue [1];
            // Null is passed as IntPtr.Zero; otherwise the object's own handle is used and no
            // temporary reference is made.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod  (Handle, id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateSegments, which takes an int and a
        /// map.
        /// </summary>
        static Delegate cb_updateSegments_ILjava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Int-plus-object, boolean-result shape.
        /// </summary>
        static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
        {
            if (cb_updateSegments_ILjava_util_Map_ == null)
                cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateSegments_ILjava_util_Map_);
            return cb_updateSegments_ILjava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming Java map as a dictionary keyed by Java.Lang.Long, without taking
        /// ownership, and returns the managed bool.
        /// </summary>
        static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<IDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateSegments (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateSegments, which is zero until the first call.
        /// </summary>
        IntPtr id_updateSegments_ILjava_util_Map_;
        /// <summary>
        /// Converts the managed dictionary into a temporary Java map, calls, keeps the boolean
        /// result, then frees the map reference.
        /// </summary>
        public unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1)
        {
            if (id_updateSegments_ILjava_util_Map_ == IntPtr.Zero)
                id_updateSegments_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateSegments", "(ILjava/util/Map;)Z");
            // This local map reference belongs to this method until it is deleted below.
            IntPtr native_p1 = JavaDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The bool is saved in __rm so the map can be freed before returning.
            var __rm = JNIEnv.CallBooleanMethod  (Handle, id_updateSegments_ILjava_util_Map_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateSubDownloadChunk.
        /// </summary>
        static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIIJ_V shape takes three ints and a long and returns nothing.
        /// </summary>
        static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
        {
            if (cb_updateSubDownloadChunk_IIIJ == null)
                cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
            return cb_updateSubDownloadChunk_IIIJ;
        }

        /// <summary>
        /// Forwards all four primitives unchanged to the managed implementation.
        /// </summary>
        static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunk(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateSubDownloadChunk, cached for each instance.
        /// </summary>
        IntPtr id_updateSubDownloadChunk_IIIJ;
        public unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
        {
            // Signature "(IIIJ)V": three ints, then a long, with a void result.
            if (id_updateSubDownloadChunk_IIIJ == IntPtr.Zero)
                id_updateSubDownloadChunk_IIIJ = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunk", "(IIIJ)V");
            // Slots 0 to 2 hold the ints p0, p1 and p2; slot 3 holds the long p3.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod  (Handle, id_updateSubDownloadChunk_IIIJ, __args);
        }

        /// <summary>
        /// Static delegate cache for calls from Java to updateSubDownloadChunkIndex.
        /// </summary>
        static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIII_V shape takes four ints and returns nothing.
        /// </summary>
        static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
        {
            if (cb_updateSubDownloadChunkIndex_IIII == null)
                cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
            return cb_updateSubDownloadChunkIndex_IIII;
        }

        /// <summary>
        /// Forwards the four ints unchanged to the managed implementation.
        /// </summary>
        static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            GetObject<IDownloadCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSubDownloadChunkIndex(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method id for updateSubDownloadChunkIndex, which is zero until first use.
        /// </summary>
        IntPtr id_updateSubDownloadChunkIndex_IIII;
        /// <summary>
        /// Where UpdateSubDownloadChunk takes a long last, this method takes four ints, "(IIII)V",
        /// so each call must reach the matching Java method.
        /// </summary>
        public unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
        {
            if (id_updateSubDownloadChunkIndex_IIII == IntPtr.Zero)
                id_updateSubDownloadChunkIndex_IIII = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunkIndex", "(IIII)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod  (Handle, id_updateSubDownloadChunkIndex_IIII, __args);
        }

        /// <summary>
        /// Shared member table naming the Java interface and this managed type. As a static field
        /// it is initialised before java_class_ref, JniPeerMembers or ThresholdType first read it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/IDownloadCache", typeof (IDownloadCacheInvoker));
    }
}
