/*
 * Lets .NET code drive the Java AbsDownloadEngine class and subclass it, through JNI. Calls made
 * from C# pack their arguments into a stack-allocated JniArgumentValue array. They then go through
 * the shared static _members table, which finds each Java method or field by a "name.signature"
 * string. Calls made from Java into overridable or abstract methods arrive at static n_ callbacks.
 * The runtime obtains these through the Get...Handler method named in each Register attribute, and
 * each callback turns raw handles back into managed objects before calling the matching C# member.
 * Apart from the inherited peer handle, the only per-object state reached here is the Java-side
 * mainHandler field, exposed as MainHandler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.SS.Android.Socialbase.Downloader.Depend;
using Com.SS.Android.Socialbase.Downloader.Thread;
using Com.SS.Android.Socialbase.Downloader.Model;
using Android.OS;
namespace Com.SS.Android.Socialbase.Downloader.Impls
{
    /// <summary>
    /// Abstract managed peer of the Java engine class; DoNotGenerateAcw means no new Java wrapper
    /// is emitted for this type itself, so C# subclasses must supply DoCancel, DoDownload, DoPause,
    /// DoSetThrottleNetSpeed, IsDownloading, RemoveDownloadRunnable and AllAliveDownloadIds before
    /// Java can call them. It also implements WeakDownloadHandler.IHandler, so an instance can
    /// receive messages through HandleMsg.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ss/android/socialbase/downloader/impls/AbsDownloadEngine", DoNotGenerateAcw=true)]
    public abstract class AbsDownloadEngine : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Thread.WeakDownloadHandler.IHandler
    {
        /// <summary>
        /// Single lookup table shared by every instance: it binds the JNI class name to this
        /// managed type and caches method and field IDs keyed by their "name.signature" strings.
        /// Each invoke and field access below passes such a string, so a misspelled signature fails
        /// only at call time, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/AbsDownloadEngine", typeof (AbsDownloadEngine));
        
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table so that every
        /// consumer sees one class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Returns the shared _members table, which the Java.Lang.Object base uses for member
        /// lookups on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Java class handle that the Java.Lang.Object base uses, together with ThresholdType, when
        /// it resolves calls on this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Managed type paired with ThresholdClass; both come from _members, so the class and the
        /// type always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this peer takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected AbsDownloadEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/constructor[@name='AbsDownloadEngine' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe AbsDownloadEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java side already created the object and is
            // activating this managed peer for it, so creating a second Java instance would orphan
            // one of them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Passing the runtime type rather than AbsDownloadEngine lets a C# subclass get its
            // own Java counterpart, which is needed because the Java class is abstract and cannot
            // be created directly.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Takes ownership of the new local reference, so the peer now controls that handle's
            // lifetime; this must happen before FinishCreateInstance, which runs the Java
            // constructor against this handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the object allocated above, which
            // completes the two-step create sequence.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/field[@name='mainHandler']"
        [Register ("mainHandler")]
        protected global::Com.SS.Android.Socialbase.Downloader.Thread.WeakDownloadHandler MainHandler {
            // Each read goes back to the Java field, so a value that Java code stored in
            // mainHandler is seen at once and nothing is cached on the C# side.
            get {
                // The key "mainHandler.L...WeakDownloadHandler;" is the field name joined to its
                // JNI type; it has to match the Java declaration exactly or the lookup fails.
                global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("mainHandler.Lcom/ss/android/socialbase/downloader/thread/WeakDownloadHandler;", this);
                // TransferLocalRef hands the fresh local reference to the returned wrapper, which
                // releases it; a null field gives a zero handle, and the getter then returns null.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.WeakDownloadHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field directly; the wrapper passed in is not kept anywhere on the C#
            // side.
            set {
                // Makes a local JNI reference for the duration of the write; a null value gives a
                // zero handle, which clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the object, so the temporary local
                    // reference is not needed once SetValue returns.
                    _members.InstanceFields.SetValue ("mainHandler.Lcom/ss/android/socialbase/downloader/thread/WeakDownloadHandler;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so repeated writes do not build up local
                    // references in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getAllAliveDownloadIds' and count(parameter)=0]"
        [Register ("getAllAliveDownloadIds", "()Ljava/util/List;", "GetGetAllAliveDownloadIdsHandler")]
        public abstract global::System.Collections.Generic.IList<Java.Lang.Integer> AllAliveDownloadIds { get; }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doCancel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("doCancel", "(I)Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;", "GetDoCancel_IHandler")]
        protected abstract global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable DoCancel (int p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doDownload' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
        [Register ("doDownload", "(ILcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetDoDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
        public abstract void DoDownload (int p0, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doPause' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("doPause", "(I)V", "GetDoPause_IHandler")]
        public abstract void DoPause (int p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doSetThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("doSetThrottleNetSpeed", "(IJ)V", "GetDoSetThrottleNetSpeed_IJHandler")]
        public abstract void DoSetThrottleNetSpeed (int p0, long p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
        public abstract bool IsDownloading (int p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='removeDownloadRunnable' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.thread.DownloadRunnable']]"
        [Register ("removeDownloadRunnable", "(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V", "GetRemoveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler")]
        public abstract void RemoveDownloadRunnable (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable p0);
        
        /// <summary>
        /// Cached delegate for the Java-to-C# getAllAliveDownloadIds callback. It stays null until
        /// the runtime first asks for it and is then reused.
        /// </summary>
        static Delegate cb_getAllAliveDownloadIds;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of AllAliveDownloadIds; the runtime calls it when
        /// binding the Java native method, and C# code never calls it directly, which is why the
        /// unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetGetAllAliveDownloadIdsHandler ()
        {
            // Lazy creation: the first call wraps n_GetAllAliveDownloadIds in a marshalling
            // delegate, and later calls return the same object. _JniMarshal_PP_L reads as env
            // pointer, this pointer, object result.
            if (cb_getAllAliveDownloadIds == null)
                cb_getAllAliveDownloadIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAliveDownloadIds);
            return cb_getAllAliveDownloadIds;
        }
        
        /// <summary>
        /// Entry point used when Java calls getAllAliveDownloadIds on an object backed by a C#
        /// subclass; jnienv and native__this are the raw JNI environment and receiver.
        /// </summary>
        static IntPtr n_GetAllAliveDownloadIds (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver's reference with Java, so the wrapper looked up
            // here does not free it.
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the subclass's IList of Integer into a Java List and returns a new local
            // reference, which Java takes over as the method result.
            return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AllAliveDownloadIds);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='addDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
        [Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
        public virtual unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
        {
            // The try/finally exists only for the GC.KeepAlive calls, which must run after the JNI
            // call whether it returns or throws.
            try {
                // Five slots, one per parameter, in the order of the JNI signature
                // (IILlistener;LListenerType;Z): indices 0 and 1 are ints, 2 and 3 are object
                // handles, and 4 is the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // A null listener becomes a zero handle, which Java receives as null; what Java
                // then does with a null listener is up to its own code.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // ListenerType is passed as an object handle, so each enum constant on the C# side
                // must still be bound to its Java object.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                // The signature string picks the five-argument overload; the six-argument overload
                // below uses ...ZZ)V, so the trailing Z count is all that separates them.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until after the JNI call, so its handle
                // cannot be released while Java is still using the raw pointer stored in __args.
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }
        
        /// <summary>
        /// Cached callback delegate for the five-argument addDownloadListener, filled on first
        /// request and shared by every instance.
        /// </summary>
        static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when the five-argument Java addDownloadListener is bound;
        /// _JniMarshal_PPIILLZ_V spells out env, this, int, int, object, object, boolean and a void
        /// result.
        /// </summary>
        static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
        {
            if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
                cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
            return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
        }
        
        /// <summary>
        /// Java-to-C# entry for the five-argument overload; the two object arguments arrive as raw
        /// handles and are turned into wrappers before dispatch.
        /// </summary>
        static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            // Finds the managed peer that belongs to the Java receiver; DoNotTransfer leaves the
            // reference owned by the JNI call frame.
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle yields a null listener, so the C# override must handle null the same
            // way the Java side would.
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a C# override runs; if it is not overridden, the base
            // version invokes the Java method again through _members.
            __this.AddDownloadListener (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='addDownloadListener' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
        [Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler")]
        public virtual unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4, bool p5)
        {
            // Same marshalling as the five-argument overload, plus one trailing boolean.
            try {
                // Six slots: ints at 0 and 1, object handles at 2 and 3, and booleans at 4 and 5,
                // matching (IILlistener;LListenerType;ZZ)V from left to right.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                // The extra boolean, p5, goes last; changing the order of the slots would silently
                // pass p4 and p5 to the wrong Java parameters.
                __args [5] = new JniArgumentValue (p5);
                // Uses a signature ending in ZZ)V so that JNI resolves the six-argument Java
                // overload rather than the five-argument one.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", this, __args);
            } finally {
                // Keeps both object arguments alive across the call; the int and bool values were
                // copied into __args and need no such care.
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }
        
        /// <summary>
        /// Cached callback delegate for the six-argument addDownloadListener; it is kept separate
        /// from the five-argument one because each Java overload binds its own native entry.
        /// </summary>
        static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
#pragma warning disable 0169
        static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler ()
        {
            if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == null)
                cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ);
            return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
        }
        
        /// <summary>
        /// Java-to-C# entry for the six-argument overload. It converts the two object handles and
        /// forwards all six values in order.
        /// </summary>
        static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.AddDownloadListener (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("cancel", "(IZ)Z", "GetCancel_IZHandler")]
        public virtual unsafe bool Cancel (int p0, bool p1)
        {
            // Two slots for the signature (IZ)Z: the int at index 0 and the boolean at index 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Returns the Java boolean result directly; what true or false means is decided by the
            // Java or overriding implementation of cancel.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancel.(IZ)Z", this, __args);
        }
        
        /// <summary>
        /// Cached delegate for the Java-to-C# cancel callback, shared by all instances once
        /// created.
        /// </summary>
        static Delegate cb_cancel_IZ;
#pragma warning disable 0169
        static Delegate GetCancel_IZHandler ()
        {
            if (cb_cancel_IZ == null)
                cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_Cancel_IZ);
            return cb_cancel_IZ;
        }
        
        /// <summary>
        /// Called from Java when cancel runs on a C# subclass; the boolean returned by the override
        /// becomes the Java return value.
        /// </summary>
        static bool n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Cancel (p0, p1);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
        public virtual unsafe void ClearDownloadData (int p0, bool p1)
        {
            // (IZ)V takes an int and a boolean and returns nothing, so two slots are filled in
            // signature order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Void call, so nothing comes back; any Java exception it raises surfaces through the
            // JNI invoke helper.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearDownloadData.(IZ)V", this, __args);
        }
        
        static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
        static Delegate GetClearDownloadData_IZHandler ()
        {
            if (cb_clearDownloadData_IZ == null)
                cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
            return cb_clearDownloadData_IZ;
        }
        
        /// <summary>
        /// Java-to-C# entry for clearDownloadData; both arguments are primitives, so they pass
        /// through without conversion.
        /// </summary>
        static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDownloadData (p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for doCancel. It has no C# caller here because DoCancel is abstract and
        /// can be reached only from Java.
        /// </summary>
        static Delegate cb_doCancel_I;
#pragma warning disable 0169
        static Delegate GetDoCancel_IHandler ()
        {
            if (cb_doCancel_I == null)
                cb_doCancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DoCancel_I);
            return cb_doCancel_I;
        }
        
        /// <summary>
        /// Runs when Java calls the abstract doCancel on a C# subclass; the subclass must return a
        /// DownloadRunnable or null.
        /// </summary>
        static IntPtr n_DoCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result from the override gives a zero handle, which Java sees as null;
            // otherwise a new local reference is handed to Java as the return value.
            return JNIEnv.ToLocalJniHandle (__this.DoCancel (p0));
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the abstract doDownload, which has no Java body, so every call
        /// arrives here for a C# subclass.
        /// </summary>
        static Delegate cb_doDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
        static Delegate GetDoDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
        {
            if (cb_doDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_doDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DoDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_doDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }
        
        /// <summary>
        /// Java-to-C# entry for doDownload(int, DownloadTask); the task handle is wrapped without
        /// taking ownership.
        /// </summary>
        static void n_DoDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero task handle becomes a null DownloadTask, so the subclass's DoDownload
            // receives null in that case.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DoDownload (p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the abstract doPause callback.
        /// </summary>
        static Delegate cb_doPause_I;
#pragma warning disable 0169
        static Delegate GetDoPause_IHandler ()
        {
            if (cb_doPause_I == null)
                cb_doPause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DoPause_I);
            return cb_doPause_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for doPause; the int id is passed unchanged to the subclass.
        /// </summary>
        static void n_DoPause_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoPause (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the abstract doSetThrottleNetSpeed; the J in its name stands for the
        /// JNI long type.
        /// </summary>
        static Delegate cb_doSetThrottleNetSpeed_IJ;
#pragma warning disable 0169
        static Delegate GetDoSetThrottleNetSpeed_IJHandler ()
        {
            if (cb_doSetThrottleNetSpeed_IJ == null)
                cb_doSetThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_DoSetThrottleNetSpeed_IJ);
            return cb_doSetThrottleNetSpeed_IJ;
        }
        
        /// <summary>
        /// Java-to-C# entry for doSetThrottleNetSpeed; the Java long arrives as a C# long, so
        /// values keep their full 64-bit range.
        /// </summary>
        static void n_DoSetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoSetThrottleNetSpeed (p0, p1);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='forceDownloadIgnoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("forceDownloadIgnoreRecommendSize", "(I)V", "GetForceDownloadIgnoreRecommendSize_IHandler")]
        public virtual unsafe void ForceDownloadIgnoreRecommendSize (int p0)
        {
            // One slot for the signature (I)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The Java method runs on the engine object itself; no result is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("forceDownloadIgnoreRecommendSize.(I)V", this, __args);
        }
        
        static Delegate cb_forceDownloadIgnoreRecommendSize_I;
#pragma warning disable 0169
        static Delegate GetForceDownloadIgnoreRecommendSize_IHandler ()
        {
            if (cb_forceDownloadIgnoreRecommendSize_I == null)
                cb_forceDownloadIgnoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIgnoreRecommendSize_I);
            return cb_forceDownloadIgnoreRecommendSize_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for forceDownloadIgnoreRecommendSize; it lets a C# override intercept
        /// Java calls to this concrete method.
        /// </summary>
        static void n_ForceDownloadIgnoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ForceDownloadIgnoreRecommendSize (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0)
        {
            // Single int slot for (I)Lcom/.../IDownloadFileUriProvider;.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns a JniObjectReference to the provider; it is a local reference that must be
            // handed on or released.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", this, __args);
            // Wraps the result through the IDownloadFileUriProvider interface binding and passes
            // on the local reference; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadFileUriProvider_IHandler ()
        {
            if (cb_getDownloadFileUriProvider_I == null)
                cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
            return cb_getDownloadFileUriProvider_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for getDownloadFileUriProvider; the override's return value goes back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed provider, or null, into a handle that Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
        {
            // One int slot; the Java method returns a DownloadInfo object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
            // TransferLocalRef lets the DownloadInfo wrapper take over the returned reference, so
            // no separate release is needed here.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadInfo_IHandler ()
        {
            if (cb_getDownloadInfo_I == null)
                cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
            return cb_getDownloadInfo_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for getDownloadInfo; the returned DownloadInfo is marshalled back to
        /// Java as a local reference, or a zero handle for null.
        /// </summary>
        static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
        {
            // Builds a Java string for the argument; it must be released in the finally block,
            // because JNI does not free local references until the frame ends.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The string is passed as an object handle; the signature
                // (Ljava/lang/String;)Ljava/util/List; requires exactly one object slot.
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // Wraps the returned Java List as an IList of DownloadInfo and takes over its
                // local reference; an empty Java list yields an empty IList.
                return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java string even if the call throws; the result has already
                // been wrapped, so returning from inside the try is fine.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
        {
            if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
                cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
            return cb_getDownloadInfoList_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Java-to-C# entry for getDownloadInfoList; the string and the list cross the boundary in
        /// opposite directions.
        /// </summary>
        static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string without taking its reference, which
            // stays owned by the JNI call frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the override's IList into a Java List and returns a local reference for
            // Java to own.
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0)
        {
            // One int slot; the result is typed as IDownloadNotificationEventListener.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", this, __args);
            // Wraps the returned object through the interface binding; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadNotificationEventListener_IHandler ()
        {
            if (cb_getDownloadNotificationEventListener_I == null)
                cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
            return cb_getDownloadNotificationEventListener_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for getDownloadNotificationEventListener; it returns the override's
        /// listener as a new local reference.
        /// </summary>
        static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getDownloadingDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
        {
            // Same string-argument pattern as GetDownloadInfoList: create a Java string, call the
            // method, release the string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // The List result is wrapped through the same path as in GetDownloadInfoList; only
                // the Java method name differs.
                return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary argument string, including on exceptions, so local
                // references do not build up under repeated queries.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
        {
            if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Java-to-C# entry for getDownloadingDownloadInfosWithMimeType; it turns a Java string
        /// into a managed string and a managed list into a Java list.
        /// </summary>
        static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getNotificationClickCallback' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallback_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback GetNotificationClickCallback (int p0)
        {
            // One int slot for (I)L...INotificationClickCallback;.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
        static Delegate GetGetNotificationClickCallback_IHandler ()
        {
            if (cb_getNotificationClickCallback_I == null)
                cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationClickCallback_I);
            return cb_getNotificationClickCallback_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for getNotificationClickCallback; it returns the override's callback,
        /// or a zero handle for null.
        /// </summary>
        static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='handleMsg' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register ("handleMsg", "(Landroid/os/Message;)V", "GetHandleMsg_Landroid_os_Message_Handler")]
        public virtual unsafe void HandleMsg (global::Android.OS.Message p0)
        {
            // try/finally so the Message wrapper is kept alive until the JNI call has returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Message is already a Java object, so its own handle is passed; a null
                // Message goes to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleMsg.(Landroid/os/Message;)V", this, __args);
            } finally {
                // Keeps the Message wrapper reachable until after the call, so its handle stays
                // valid for as long as Java uses it.
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cached delegate for handleMsg; this is the path by which Java delivers
        /// WeakDownloadHandler messages to a C# override.
        /// </summary>
        static Delegate cb_handleMsg_Landroid_os_Message_;
#pragma warning disable 0169
        static Delegate GetHandleMsg_Landroid_os_Message_Handler ()
        {
            if (cb_handleMsg_Landroid_os_Message_ == null)
                cb_handleMsg_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMsg_Landroid_os_Message_);
            return cb_handleMsg_Landroid_os_Message_;
        }
        
        /// <summary>
        /// Java-to-C# entry for handleMsg(Message); the Message is wrapped with DoNotTransfer, so
        /// Java keeps ownership of it.
        /// </summary>
        static void n_HandleMsg_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the Android.OS.Message wrapper for the incoming handle; the
            // override should not keep the wrapper past the call and expect the handle to stay
            // valid.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleMsg (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the abstract isDownloading callback.
        /// </summary>
        static Delegate cb_isDownloading_I;
#pragma warning disable 0169
        static Delegate GetIsDownloading_IHandler ()
        {
            if (cb_isDownloading_I == null)
                cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
            return cb_isDownloading_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for isDownloading; the subclass's bool answer becomes the Java boolean
        /// return value.
        /// </summary>
        static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDownloading (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for isInDownloadTaskPool. Its order in the class has no effect, because
        /// Register links methods to handlers by name.
        /// </summary>
        static Delegate cb_isInDownloadTaskPool_I;
#pragma warning disable 0169
        static Delegate GetIsInDownloadTaskPool_IHandler ()
        {
            if (cb_isInDownloadTaskPool_I == null)
                cb_isInDownloadTaskPool_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsInDownloadTaskPool_I);
            return cb_isInDownloadTaskPool_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for isInDownloadTaskPool; it lets a C# override replace the Java
        /// answer.
        /// </summary>
        static bool n_IsInDownloadTaskPool_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInDownloadTaskPool (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='isInDownloadTaskPool' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isInDownloadTaskPool", "(I)Z", "GetIsInDownloadTaskPool_IHandler")]
        public virtual unsafe bool IsInDownloadTaskPool (int p0)
        {
            // One int slot for the signature (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns the Java boolean unchanged; the meaning of the id and of the result comes
            // from the Java engine or an override.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInDownloadTaskPool.(I)Z", this, __args);
        }
        
        /// <summary>
        /// Cached delegate for pause; it is set up the same way as the other lazy handler fields.
        /// </summary>
        static Delegate cb_pause_I;
#pragma warning disable 0169
        static Delegate GetPause_IHandler ()
        {
            if (cb_pause_I == null)
                cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Pause_I);
            return cb_pause_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for pause(int); the bool returned by the override is handed back to
        /// Java.
        /// </summary>
        static bool n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Pause (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("pause", "(I)Z", "GetPause_IHandler")]
        public virtual unsafe bool Pause (int p0)
        {
            // One int slot for (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Forwards to the Java pause method and returns its boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("pause.(I)Z", this, __args);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='refreshDownloadTaskMap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("refreshDownloadTaskMap", "(III)V", "GetRefreshDownloadTaskMap_IIIHandler")]
        public virtual unsafe void RefreshDownloadTaskMap (int p0, int p1, int p2)
        {
            // Three int slots for (III)V; the three arguments are put in the array in the same
            // order as the parameters, p0 to p2.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // Void call with three primitive arguments; none need GC.KeepAlive, because plain
            // values are copied into __args.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("refreshDownloadTaskMap.(III)V", this, __args);
        }
        
        static Delegate cb_refreshDownloadTaskMap_III;
#pragma warning disable 0169
        static Delegate GetRefreshDownloadTaskMap_IIIHandler ()
        {
            if (cb_refreshDownloadTaskMap_III == null)
                cb_refreshDownloadTaskMap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_RefreshDownloadTaskMap_III);
            return cb_refreshDownloadTaskMap_III;
        }
        
        /// <summary>
        /// Java-to-C# entry for refreshDownloadTaskMap; it passes all three ints straight through
        /// to the override.
        /// </summary>
        static void n_RefreshDownloadTaskMap_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshDownloadTaskMap (p0, p1, p2);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='removeDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
        [Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
        public virtual unsafe void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
        {
            // Mirror of the five-argument AddDownloadListener marshalling, with the same slot
            // layout and null handling.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                // Uses the same signature shape as the five-argument add call,
                // (IILlistener;LListenerType;Z)V; only the method name differs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", this, __args);
            } finally {
                // Keeps the listener and the ListenerType wrappers alive until the JNI call
                // returns.
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }
        
        /// <summary>
        /// Cached callback delegate for removeDownloadListener; there is only a five-argument form
        /// here, unlike addDownloadListener.
        /// </summary>
        static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
        static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
        {
            if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
                cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_V) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
            return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
        }
        
        /// <summary>
        /// Java-to-C# entry for removeDownloadListener; it wraps both object handles without taking
        /// ownership and forwards all five values.
        /// </summary>
        static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDownloadListener (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the abstract removeDownloadRunnable callback.
        /// </summary>
        static Delegate cb_removeDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
#pragma warning disable 0169
        static Delegate GetRemoveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler ()
        {
            if (cb_removeDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ == null)
                cb_removeDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_);
            return cb_removeDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_;
        }
        
        /// <summary>
        /// Runs when Java calls the abstract removeDownloadRunnable on a C# subclass.
        /// </summary>
        static void n_RemoveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null DownloadRunnable, so the override receives null in that
            // case.
            global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDownloadRunnable (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for resetDownloadData; it is bound by the connector name in that
        /// method's Register attribute.
        /// </summary>
        static Delegate cb_resetDownloadData_IZ;
#pragma warning disable 0169
        static Delegate GetResetDownloadData_IZHandler ()
        {
            if (cb_resetDownloadData_IZ == null)
                cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ResetDownloadData_IZ);
            return cb_resetDownloadData_IZ;
        }
        
        /// <summary>
        /// Java-to-C# entry for resetDownloadData; both arguments are primitives and pass through
        /// unchanged.
        /// </summary>
        static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetDownloadData (p0, p1);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='resetDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
        public virtual unsafe void ResetDownloadData (int p0, bool p1)
        {
            // Two slots for (IZ)V: the int id, then the boolean flag.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("resetDownloadData.(IZ)V", this, __args);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("restart", "(I)Z", "GetRestart_IHandler")]
        public virtual unsafe bool Restart (int p0)
        {
            // One int slot for (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("restart.(I)Z", this, __args);
        }
        
        static Delegate cb_restart_I;
#pragma warning disable 0169
        static Delegate GetRestart_IHandler ()
        {
            if (cb_restart_I == null)
                cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Restart_I);
            return cb_restart_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for restart(int); it returns the override's boolean to Java.
        /// </summary>
        static bool n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Restart (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='restartAllFailedDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
        public virtual unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
        {
            // Builds a Java List from the managed list of strings; the result is a local reference
            // that is freed in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Passes the list handle to the Java method; the signature names only
                // java/util/List, so the element type is not checked at the JNI boundary.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllFailedDownloadTasks.(Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the temporary Java list and then keeps p0 reachable, so cleanup runs even
                // if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        
        static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
        {
            if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
                cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
            return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
        }
        
        /// <summary>
        /// Java-to-C# entry for restartAllFailedDownloadTasks; the incoming Java List is shown to
        /// the override as an IList of string.
        /// </summary>
        static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer means the wrapper does not take the list reference, which still
            // belongs to the JNI call frame.
            global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestartAllFailedDownloadTasks (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='restartAllPauseReserveOnWifiDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
        public virtual unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
        {
            // Same list marshalling as RestartAllFailedDownloadTasks; only the target Java method
            // differs.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the temporary list handle on every path, then keeps the managed list alive
                // past the call.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        
        static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
        {
            if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
                cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
            return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
        }
        
        /// <summary>
        /// Java-to-C# entry for restartAllPauseReserveOnWifiDownloadTasks; it wraps the Java List
        /// the same way as the failed-tasks callback does.
        /// </summary>
        static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='restartAsyncWaitingTask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("restartAsyncWaitingTask", "(I)Z", "GetRestartAsyncWaitingTask_IHandler")]
        public virtual unsafe bool RestartAsyncWaitingTask (int p0)
        {
            // One int slot for (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("restartAsyncWaitingTask.(I)Z", this, __args);
        }
        
        static Delegate cb_restartAsyncWaitingTask_I;
#pragma warning disable 0169
        static Delegate GetRestartAsyncWaitingTask_IHandler ()
        {
            if (cb_restartAsyncWaitingTask_I == null)
                cb_restartAsyncWaitingTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RestartAsyncWaitingTask_I);
            return cb_restartAsyncWaitingTask_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for restartAsyncWaitingTask; it returns the override's boolean.
        /// </summary>
        static bool n_RestartAsyncWaitingTask_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RestartAsyncWaitingTask (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("resume", "(I)Z", "GetResume_IHandler")]
        public virtual unsafe bool Resume (int p0)
        {
            // One int slot for (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resume.(I)Z", this, __args);
        }
        
        static Delegate cb_resume_I;
#pragma warning disable 0169
        static Delegate GetResume_IHandler ()
        {
            if (cb_resume_I == null)
                cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Resume_I);
            return cb_resume_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for resume(int); the bool result crosses back unchanged.
        /// </summary>
        static bool n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Resume (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='retryDelayStart' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
        public virtual unsafe bool RetryDelayStart (int p0)
        {
            // One int slot for (I)Z.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("retryDelayStart.(I)Z", this, __args);
        }
        
        static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
        static Delegate GetRetryDelayStart_IHandler ()
        {
            if (cb_retryDelayStart_I == null)
                cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryDelayStart_I);
            return cb_retryDelayStart_I;
        }
        
        /// <summary>
        /// Java-to-C# entry for retryDelayStart; it forwards the id and returns the boolean.
        /// </summary>
        static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RetryDelayStart (p0);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
        [Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
        public virtual unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1)
        {
            // try/finally so the listener wrapper stays alive through the JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null listener is sent as a zero handle, which Java receives as null; the
                // interface is cast to Java.Lang.Object to reach its handle.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until Java has returned, so its handle is
                // not released mid-call.
                GC.KeepAlive (p1);
            }
        }
        
        static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
#pragma warning disable 0169
        static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
        {
            if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
                cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
            return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
        }
        
        /// <summary>
        /// Java-to-C# entry for setDownloadNotificationEventListener; it wraps the listener handle
        /// without ownership and passes it to the override.
        /// </summary>
        static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadNotificationEventListener (p0, p1);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
        public virtual unsafe void SetThrottleNetSpeed (int p0, long p1)
        {
            // Two slots for (IJ)V: the int at index 0 and the 64-bit long at index 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Forwards to the concrete Java setThrottleNetSpeed; whether and when
            // doSetThrottleNetSpeed runs depends on that Java body.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setThrottleNetSpeed.(IJ)V", this, __args);
        }
        
        static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
        static Delegate GetSetThrottleNetSpeed_IJHandler ()
        {
            if (cb_setThrottleNetSpeed_IJ == null)
                cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
            return cb_setThrottleNetSpeed_IJ;
        }
        
        /// <summary>
        /// Java-to-C# entry for setThrottleNetSpeed; the long keeps its full range on the way
        /// through.
        /// </summary>
        static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThrottleNetSpeed (p0, p1);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='shutDown' and count(parameter)=0]"
        [Register ("shutDown", "()V", "GetShutDownHandler")]
        public virtual unsafe void ShutDown ()
        {
            // Takes no arguments, so null is passed in place of an argument array, as the
            // signature ()V requires.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("shutDown.()V", this, null);
        }
        
        static Delegate cb_shutDown;
#pragma warning disable 0169
        static Delegate GetShutDownHandler ()
        {
            if (cb_shutDown == null)
                cb_shutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutDown);
            return cb_shutDown;
        }
        
        /// <summary>
        /// Java-to-C# entry for shutDown; it lets a C# override run when Java calls shutDown on
        /// this object.
        /// </summary>
        static void n_ShutDown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShutDown ();
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='tryDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
        [Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
        public virtual unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
        {
            // try/finally so the task wrapper stays alive until the JNI call completes.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // DownloadTask is a bound Java class, so its Handle is read directly without a
                // cast; a null task goes to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", this, __args);
            } finally {
                // Keeps the task wrapper reachable after its raw handle has been copied into
                // __args.
                GC.KeepAlive (p0);
            }
        }
        
        static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
        static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
        {
            if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
                cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
            return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
        }
        
        /// <summary>
        /// Java-to-C# entry for tryDownload(DownloadTask); it wraps the task handle without
        /// ownership.
        /// </summary>
        static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle becomes a null DownloadTask, and the override receives it as is.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownload (p0);
        }
#pragma warning restore 0169
    }
}
