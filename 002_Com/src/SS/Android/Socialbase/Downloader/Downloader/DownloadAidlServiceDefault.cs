/*
 * Binds the existing Java class IDownloadAidlService$Default to C#, so managed code can call its
 * methods and Java can call back into managed overrides. For outbound calls, each public virtual
 * member packs its arguments into a stack-allocated JniArgumentValue array and turns strings and
 * lists into Java local references. It then invokes the Java method through the shared static
 * _members table, keyed by "name.signature", and wraps whatever comes back. For inbound calls, the
 * Register attribute on each member names a static Get...Handler connector, which builds and
 * caches a delegate to an n_ method; that method rebuilds managed objects from the raw JNI handles
 * and calls the virtual member, so a subclass override runs. References created here are released
 * in finally blocks, and GC.KeepAlive holds object arguments until Java returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.SS.Android.Socialbase.Downloader.Model;
using Com.SS.Android.Socialbase.Downloader.Notification;
using Com.SS.Android.Socialbase.Downloader.Depend;
using Android.OS;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
    /// <summary>
    /// The Register attribute ties this class to the Java nested class Default inside
    /// IDownloadAidlService. DoNotGenerateAcw = true tells the build not to emit a Java callable
    /// wrapper for this class itself, because the Java class it binds to already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Default", DoNotGenerateAcw = true)]
    public class DownloadAidlServiceDefault : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlService
    {

        /// <summary>
        /// class_ref hides the base member with new and returns the JNI class handle held by
        /// _members. That handle is resolved from the Java class name passed to XAPeerMembers in
        /// the field at the end of the class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared _members table to the Java.Interop runtime; every Invoke* call in
        /// this class goes through it. The two attributes only hide the property from the debugger
        /// and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding corresponds to. The runtime uses them when deciding how to dispatch a call made
        /// on an instance of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered with _members, which is
        /// typeof(DownloadAidlServiceDefault) from the field initializer, not the runtime type of a
        /// subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor, used when a managed wrapper is needed for a Java object that
        /// already exists. transfer says whether the new wrapper takes over the reference in
        /// javaReference or leaves it with the caller; nothing happens beyond the base constructor.
        /// </summary>
        protected DownloadAidlServiceDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// The ".ctor" "()V" registration ties this constructor to the Java no-argument
        /// constructor. Passing IntPtr.Zero with DoNotTransfer to the base leaves Handle unset, so
        /// the body can create the Java side itself.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DownloadAidlServiceDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already non-zero, a Java object is already bound to this wrapper, so
            // the constructor returns instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed rather than typeof(DownloadAidlServiceDefault) so that, for a
            // managed subclass, the Java object created is of that subclass's Java type; the call
            // returns a local reference.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle with TransferLocalRef hands the local reference to this wrapper, which
            // then owns it. This must come before FinishCreateInstance, which works on
            // this.Handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance and must use the same "()V"
            // signature; together the two calls produce a fully built Java object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// The JNI signature (Lcom/.../DownloadChunk;)V means one object argument and a void
        /// return. The third string names the connector GetAddDownloadChunk_..._Handler further
        /// down, which is how a Java call to addDownloadChunk reaches an override of this method.
        /// </summary>
        [global::Android.Runtime.Register("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
        public virtual unsafe void AddDownloadChunk(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
        {
            // The try/finally exists only so that GC.KeepAlive(p0) runs after Java returns,
            // whether the call completes or throws.
            try
            {
                // stackalloc puts the one-slot argument array on this method's stack, so it needs
                // no cleanup and disappears on return; the raw pointer is why the method carries
                // the unsafe modifier.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null chunk becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's existing Handle is passed without making a new reference, which is why
                // p0 has to stay reachable until the call ends.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // _members looks up the Java method from the name and signature in the key. If the
                // key does not match a method of the Java class, the failure appears when this
                // line runs, not at build time.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", this, __args);

            }
            finally
            {
                // Without KeepAlive, the GC could collect p0 as soon as its Handle has been read,
                // and its finalizer could release the Java reference while Java is still using it.
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The signature (IILcom/.../IDownloadAidlListener;IZ)V decodes as int, int, listener
        /// object, int, boolean, with a void return. Those types match p0 to p4 in order.
        /// </summary>
        [global::Android.Runtime.Register("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
        public virtual unsafe void AddDownloadListener(int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
        {
            try
            {
                // The array has five slots, one per Java parameter. The slot order must follow the
                // signature, because JNI reads the arguments by position.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // p2 is the only reference argument, so only it needs the null-to-IntPtr.Zero
                // conversion and a KeepAlive afterwards. The cast to Java.Lang.Object requires p2
                // to be a Java-backed object; a plain C# implementation of the interface would
                // make the cast throw InvalidCastException.
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The C# bool goes through the JniArgumentValue bool constructor, which matches
                // the Z (jboolean) at that position in the signature.
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", this, __args);

            }
            finally
            {
                // Only p2 is kept alive; the ints and the bool were copied into the argument slots
                // by value and need no such protection.
                GC.KeepAlive(p2);
            }
        }
        /// <summary>
        /// Same arguments as AddDownloadListener plus one trailing boolean (IZZ instead of IZ). On
        /// the Java side this is a separately named method, addDownloadListener1, so the two are
        /// not overloads of each other.
        /// </summary>
        [global::Android.Runtime.Register("addDownloadListener1", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", "GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler")]
        public virtual unsafe void AddDownloadListener1(int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4, bool p5)
        {
            try
            {
                // Six slots for int, int, listener, int, boolean, boolean. For example,
                // AddDownloadListener1(1, 2, l, 3, true, false) fills slots 0 to 5 with 1, 2,
                // l.Handle, 3, true, false.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                // The extra boolean p5 fills the last slot and corresponds to the final Z of the
                // signature.
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDownloadListener1.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", this, __args);

            }
            finally
            {
                // As in AddDownloadListener, only the listener needs to be kept alive until Java
                // returns.
                GC.KeepAlive(p2);
            }
        }
        /// <summary>
        /// The Java parameter type is the class ProcessAidlCallback, while the C# parameter is the
        /// interface IProcessAidlCallback. The argument is passed by handle, so it must be a
        /// Java.Lang.Object for the cast on the next line to succeed.
        /// </summary>
        [global::Android.Runtime.Register("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler")]
        public virtual unsafe void AddProcessCallback(global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null callback is sent as IntPtr.Zero; otherwise the callback's own Handle is
                // lent for the duration of the call.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addProcessCallback.(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", this, __args);

            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// asBinder takes no arguments, so null is passed in place of an argument array. This
        /// member is what satisfies the AsBinder requirement of Android.OS.IInterface.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // The result is a local reference that GetObject takes over through TransferLocalRef,
            // so the caller has nothing to release; a Java null yields a null IBinder.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The signature (I)Z means one int in and a boolean out. InvokeVirtualBooleanMethod
        /// converts the jboolean result directly to a C# bool, so there are no references to manage
        /// and no try/finally is needed.
        /// </summary>
        [global::Android.Runtime.Register("canResume", "(I)Z", "GetCanResume_IHandler")]
        public virtual unsafe bool CanResume(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Nothing is released here: the only argument is an int, and the result is a value
            // rather than a reference.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canResume.(I)Z", this, __args);
        }
        /// <summary>
        /// The signature (IZ)V means an int, then a boolean, with a void return. For example,
        /// Cancel(5, true) puts 5 in slot 0 and true in slot 1.
        /// </summary>
        [global::Android.Runtime.Register("cancel", "(IZ)V", "GetCancel_IZHandler")]
        public virtual unsafe void Cancel(int p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancel.(IZ)V", this, __args);
        }
        /// <summary>
        /// With no parameters, null replaces the argument pointer, matching the empty "()" in the
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register("clearData", "()V", "GetClearDataHandler")]
        public virtual unsafe void ClearData()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearData.()V", this, null);
        }
        /// <summary>
        /// Same (IZ)V shape as Cancel; only the key string differs. Swapping the two keys would
        /// compile and run, but would call the other Java method.
        /// </summary>
        [global::Android.Runtime.Register("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
        public virtual unsafe void ClearDownloadData(int p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearDownloadData.(IZ)V", this, __args);
        }
        /// <summary>
        /// The signature (II)V takes two ints. DispatchProcessCallback(1, 2) sends 1 in slot 0 and
        /// 2 in slot 1, in that order.
        /// </summary>
        [global::Android.Runtime.Register("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler")]
        public virtual unsafe void DispatchProcessCallback(int p0, int p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("dispatchProcessCallback.(II)V", this, __args);
        }
        /// <summary>
        /// The signature (I)V takes one int and returns nothing. The Java method name inside the
        /// key must match the Java class letter for letter for the lookup to find it.
        /// </summary>
        [global::Android.Runtime.Register("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
        public virtual unsafe void ForceDownloadIngoreRecommendSize(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("forceDownloadIngoreRecommendSize.(I)V", this, __args);
        }
        /// <summary>
        /// The Java getter getAllDownloadInfo is exposed as a read-only C# property. Its Register
        /// attribute sits on the get accessor, which is where the runtime looks for it on
        /// properties.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo
        {
            [global::Android.Runtime.Register("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
            get
            {
                // The returned Java List is wrapped by JavaList<DownloadInfo>.FromJniHandle with
                // TransferLocalRef, so the resulting IList owns that reference; a Java null gives
                // null. Each read makes a new JNI call.
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAllDownloadInfo.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The signature (I)J returns a Java long. The J result is read through
        /// InvokeVirtualInt64Method into a C# long, so no narrowing to int takes place.
        /// </summary>
        [global::Android.Runtime.Register("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
        public virtual unsafe long GetCurBytes(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt64Method("getCurBytes.(I)J", this, __args);
        }
        /// <summary>
        /// One int in, a Java List of DownloadChunk out; the list reference is wrapped and owned
        /// exactly as in AllDownloadInfo.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadChunk.(I)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The return type is the interface IDownloadAidlFileProvider. GetObject reuses a managed
        /// wrapper already bound to the Java object, or otherwise creates one, using the
        /// interface's Invoker type when no concrete managed class is known.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetDownloadFileUriProvider_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider GetDownloadFileUriProvider(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// C# strings cannot be handed to JNI directly, so each one is first turned into a Java
        /// string local reference that this method creates and must release.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int GetDownloadId(string p0, string p1)
        {
            // NewString returns IntPtr.Zero for a null string, which Java sees as null; a non-null
            // string gives one new local reference per call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            // The try begins after both strings exist, so the finally can release both of them.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // Returning from inside the try still runs the finally, so the string references
                // are freed after the int has been read. Trace: GetDownloadId("u", "p") creates
                // two references, Java returns an int, then both references are deleted.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Deleting the references here frees their local reference slots at once rather
                // than at the end of the enclosing JNI frame. Both are deleted even when the Java
                // method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        [global::Android.Runtime.Register("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Combines the string handling of GetDownloadId with the object result of GetDownloadInfo:
        /// two Java strings in, one DownloadInfo reference out.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadInfoByUrlAndPath", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfoByUrlAndPath(string p0, string p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // The result is held in __result so that it can be wrapped inside the try, before
                // the finally deletes the argument strings. The result reference is separate from
                // those strings and is taken over by GetObject on the next line.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadInfoByUrlAndPath.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        /// <summary>
        /// One string in, a Java List out. The string lifetime follows GetDownloadId, and the list
        /// wrapping follows AllDownloadInfo.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // TransferLocalRef gives the result reference to the JavaList. The finally deletes
                // only native_p0, so the returned list stays valid.
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string was created here, so it is the only reference this
                // method releases.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// One int in, an IDownloadNotificationEventAidlListener out. The object is wrapped through
        /// GetObject with TransferLocalRef, and a Java null becomes a null reference.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListener_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener GetDownloadNotificationEventListener(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
        public virtual unsafe int GetDownloadWithIndependentProcessStatus(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getDownloadWithIndependentProcessStatus.(I)I", this, __args);
        }
        /// <summary>
        /// Same shape as GetDownloadInfoList, one string in and a List of DownloadInfo out; only
        /// the Java method name in the key differs.
        /// </summary>
        [global::Android.Runtime.Register("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                // The list is wrapped while native_p0 is still alive; the finally deletes the
                // string only after the list has been wrapped.
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Same steps as GetDownloadingDownloadInfosWithMimeType: the string is converted once, the
        /// List result is wrapped, and the string is deleted in the finally.
        /// </summary>
        [global::Android.Runtime.Register("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// One int in, an INotificationClickAidlCallback out, wrapped through GetObject and
        /// TransferLocalRef; Java null maps to null.
        /// </summary>
        [global::Android.Runtime.Register("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallback_IHandler")]
        public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback GetNotificationClickCallback(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback>(_members.InstanceMethods.InvokeVirtualObjectMethod("getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register("getStatus", "(I)I", "GetGetStatus_IHandler")]
        public virtual unsafe int GetStatus(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getStatus.(I)I", this, __args);
        }
        /// <summary>
        /// One string in, a List of DownloadInfo out, with the same reference handling as the other
        /// ...WithMimeType queries.
        /// </summary>
        [global::Android.Runtime.Register("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Same pattern again. A null p0 reaches Java as null because NewString yields IntPtr.Zero
        /// for it.
        /// </summary>
        [global::Android.Runtime.Register("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// The no-argument Java getter is exposed as a read-only property. Each read makes a fresh
        /// JNI call rather than returning a stored value.
        /// </summary>
        public virtual unsafe bool IsDownloadCacheSyncSuccess
        {
            [global::Android.Runtime.Register("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDownloadCacheSyncSuccess.()Z", this, null);
            }
        }
        /// <summary>
        /// One DownloadInfo is passed by handle and a boolean comes back. The result is returned
        /// from inside the try, so KeepAlive still runs after the value has been produced.
        /// </summary>
        [global::Android.Runtime.Register("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe bool IsDownloadSuccessAndFileNotExist(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);

            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The signature (I)Z means one int in and a bool out, with no reference handling.
        /// </summary>
        [global::Android.Runtime.Register("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
        public virtual unsafe bool IsDownloading(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDownloading.(I)Z", this, __args);
        }
        /// <summary>
        /// Another no-argument boolean getter; the value is fetched from Java on every read.
        /// </summary>
        public virtual unsafe bool IsHttpServiceInit
        {
            [global::Android.Runtime.Register("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isHttpServiceInit.()Z", this, null);
            }
        }
        /// <summary>
        /// Same as IsHttpServiceInit: a ()Z call on each read, with no arguments.
        /// </summary>
        public virtual unsafe bool IsServiceForeground
        {
            [global::Android.Runtime.Register("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isServiceForeground.()Z", this, null);
            }
        }
        /// <summary>
        /// The signature (I)V takes one int; the result is void.
        /// </summary>
        [global::Android.Runtime.Register("pause", "(I)V", "GetPause_IHandler")]
        public virtual unsafe void Pause(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("pause.(I)V", this, __args);
        }
        /// <summary>
        /// The signature ()V takes no arguments, so the argument pointer is null.
        /// </summary>
        [global::Android.Runtime.Register("pauseAll", "()V", "GetPauseAllHandler")]
        public virtual unsafe void PauseAll()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("pauseAll.()V", this, null);
        }
        /// <summary>
        /// The signature (I)V takes a single int argument and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
        public virtual unsafe void RemoveAllDownloadChunk(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeAllDownloadChunk.(I)V", this, __args);
        }
        /// <summary>
        /// The signature (I)Z takes one int, and Java returns a boolean that is passed straight
        /// back.
        /// </summary>
        [global::Android.Runtime.Register("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
        public virtual unsafe bool RemoveDownloadInfo(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("removeDownloadInfo.(I)Z", this, __args);
        }
        /// <summary>
        /// Has the same (IILlistener;IZ)V shape and argument order as AddDownloadListener, with the
        /// listener again in slot 2 and kept alive until Java returns.
        /// </summary>
        [global::Android.Runtime.Register("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
        public virtual unsafe void RemoveDownloadListener(int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", this, __args);

            }
            finally
            {
                GC.KeepAlive(p2);
            }
        }
        /// <summary>
        /// The signature (I)Z takes one int and returns the Java boolean unchanged.
        /// </summary>
        [global::Android.Runtime.Register("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
        public virtual unsafe bool RemoveDownloadTaskData(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("removeDownloadTaskData.(I)Z", this, __args);
        }
        /// <summary>
        /// The signature (IZ)V takes an int, then a boolean, like Cancel and ClearDownloadData.
        /// </summary>
        [global::Android.Runtime.Register("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
        public virtual unsafe void ResetDownloadData(int p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetDownloadData.(IZ)V", this, __args);
        }
        /// <summary>
        /// The signature (I)V takes one int argument.
        /// </summary>
        [global::Android.Runtime.Register("restart", "(I)V", "GetRestart_IHandler")]
        public virtual unsafe void Restart(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("restart.(I)V", this, __args);
        }
        /// <summary>
        /// The signature (Ljava/util/List;)V takes a Java List, so the managed IList&lt;string&gt;
        /// must become a Java list reference before the call.
        /// </summary>
        [global::Android.Runtime.Register("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
        public virtual unsafe void RestartAllFailedDownloadTasks(global::System.Collections.Generic.IList<string> p0)
        {
            // ToLocalJniHandle produces a local reference to a Java list holding the strings of
            // p0; a null p0 gives IntPtr.Zero. The list is built before the try, and the finally
            // releases it.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("restartAllFailedDownloadTasks.(Ljava/util/List;)V", this, __args);

            }
            finally
            {
                // Both steps run even if Java throws: the local list reference is deleted, and
                // KeepAlive holds p0 until the call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Same steps as RestartAllFailedDownloadTasks: the IList&lt;string&gt; is turned into a
        /// Java list, passed, and released in the finally.
        /// </summary>
        [global::Android.Runtime.Register("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
        public virtual unsafe void RestartAllPauseReserveOnWifiDownloadTasks(global::System.Collections.Generic.IList<string> p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V", this, __args);

            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The signature (I)V takes one int argument.
        /// </summary>
        [global::Android.Runtime.Register("resume", "(I)V", "GetResume_IHandler")]
        public virtual unsafe void Resume(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("resume.(I)V", this, __args);
        }
        /// <summary>
        /// The signature (I)Z takes one int and returns the boolean from Java.
        /// </summary>
        [global::Android.Runtime.Register("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
        public virtual unsafe bool RetryDelayStart(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("retryDelayStart.(I)Z", this, __args);
        }
        /// <summary>
        /// The signature (ILlistener;)V takes an int, then an object. The listener occupies slot 1,
        /// is sent as IntPtr.Zero when null, and is kept alive until Java returns.
        /// </summary>
        [global::Android.Runtime.Register("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler")]
        public virtual unsafe void SetDownloadNotificationEventListener(int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", this, __args);

            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The signature (IZ)V takes an int and a boolean, passed by value in slots 0 and 1.
        /// </summary>
        [global::Android.Runtime.Register("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
        public virtual unsafe void SetDownloadWithIndependentProcessStatus(int p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDownloadWithIndependentProcessStatus.(IZ)V", this, __args);
        }
        /// <summary>
        /// The signature (I)V takes one int argument.
        /// </summary>
        [global::Android.Runtime.Register("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
        public virtual unsafe void SetLogLevel(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLogLevel.(I)V", this, __args);
        }
        /// <summary>
        /// The signature (IJ)V takes an int, then a long. SetThrottleNetSpeed(3, 1024L) sends 3 in
        /// slot 0 and 1024 as a 64-bit JNI long in slot 1.
        /// </summary>
        [global::Android.Runtime.Register("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
        public virtual unsafe void SetThrottleNetSpeed(int p0, long p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setThrottleNetSpeed.(IJ)V", this, __args);
        }
        /// <summary>
        /// The Notification is an Android binding object, so its Handle is passed directly; null
        /// becomes Java null. KeepAlive keeps it reachable until the call ends.
        /// </summary>
        [global::Android.Runtime.Register("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
        public virtual unsafe void StartForeground(int p0, global::Android.App.Notification p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("startForeground.(ILandroid/app/Notification;)V", this, __args);

            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The signature (Z)V takes a single boolean and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("stopForeground", "(Z)V", "GetStopForeground_ZHandler")]
        public virtual unsafe void StopForeground(bool p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopForeground.(Z)V", this, __args);
        }
        /// <summary>
        /// The signature (ILjava/util/List;)V takes an int plus a Java List. The
        /// IList&lt;DownloadChunk&gt; is converted to a local list reference before the try and
        /// released after the call.
        /// </summary>
        [global::Android.Runtime.Register("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
        public virtual unsafe void SyncDownloadChunks(int p0, global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
        {
            // ToLocalJniHandle returns IntPtr.Zero for a null list; otherwise the local reference
            // it returns is deleted in the finally.
            IntPtr native_p1 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("syncDownloadChunks.(ILjava/util/List;)V", this, __args);

            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Takes the same (int, List of DownloadChunk) arguments as SyncDownloadChunks; only the
        /// Java method in the key differs.
        /// </summary>
        [global::Android.Runtime.Register("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
        public virtual unsafe void SyncDownloadInfoFromOtherCache(int p0, global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("syncDownloadInfoFromOtherCache.(ILjava/util/List;)V", this, __args);

            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The Java parameter type is the class DownloadAidlTask, while C# accepts the interface
        /// IDownloadAidlTask. The cast on the argument line requires a Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler")]
        public virtual unsafe void TryDownload(global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", this, __args);

            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The signature (IIJ)V takes int, int, long. UpdateDownloadChunk(1, 2, 500L) fills slots 0
        /// to 2 with 1, 2 and 500.
        /// </summary>
        [global::Android.Runtime.Register("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
        public virtual unsafe void UpdateDownloadChunk(int p0, int p1, long p2)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateDownloadChunk.(IIJ)V", this, __args);
        }
        /// <summary>
        /// One DownloadInfo is passed by handle and a boolean comes back. As in
        /// IsDownloadSuccessAndFileNotExist, KeepAlive runs after the return value is produced.
        /// </summary>
        [global::Android.Runtime.Register("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
        public virtual unsafe bool UpdateDownloadInfo(global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);

            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The signature (IIIJ)V takes three ints, then a long. UpdateSubDownloadChunk(1, 2, 3,
        /// 100L) maps to slots 0 to 3 in that order, with only the last slot 64-bit.
        /// </summary>
        [global::Android.Runtime.Register("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
        public virtual unsafe void UpdateSubDownloadChunk(int p0, int p1, int p2, long p3)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateSubDownloadChunk.(IIIJ)V", this, __args);
        }
        /// <summary>
        /// The signature (IIII)V takes four ints, passed by value in slots 0 to 3.
        /// </summary>
        [global::Android.Runtime.Register("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
        public virtual unsafe void UpdateSubDownloadChunkIndex(int p0, int p1, int p2, int p3)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateSubDownloadChunkIndex.(IIII)V", this, __args);
        }

        /// <summary>
        /// Caches the delegate made by the connector below. It stays null until the runtime first
        /// asks for the addDownloadChunk native method, and is reused after that.
        /// </summary>
        static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
        static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler()
        {
            // The first call builds the delegate and later calls return the cached one, so
            // repeated registration does not create new delegates.
            if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
                cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
            return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
        }

        /// <summary>
        /// Entry point for Java calls: jnienv and native__this come from JNI, and native_p0 is the
        /// chunk reference. These references belong to the JNI call, so they are wrapped with
        /// DoNotTransfer and are not released here.
        /// </summary>
        static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject finds the managed wrapper bound to the Java object, or creates one through
            // the activation constructor. The virtual call that follows therefore runs any
            // subclass override.
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDownloadChunk(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for addDownloadListener; it stays null until the runtime first asks for
        /// this handler.
        /// </summary>
        static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Action&lt;IntPtr, IntPtr, int, int, IntPtr, int, bool&gt; mirrors the
        /// JNI call: environment, this, then int, int, listener handle, int, boolean, as in the
        /// signature.
        /// </summary>
        static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler()
        {
            if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
                cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool>)n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
            return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
        }

        /// <summary>
        /// The ints and the bool arrive as values; only native_p2 is a reference and needs
        /// wrapping.
        /// </summary>
        static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p2 yields a null listener, so an override can receive null here.
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AddDownloadListener(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for addDownloadListener1, which takes one more boolean than
        /// addDownloadListener.
        /// </summary>
        static Delegate cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type has one more bool than the addDownloadListener handler, matching the
        /// extra Z in (IILlistener;IZZ)V.
        /// </summary>
        static Delegate GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler()
        {
            if (cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ == null)
                cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool, bool>)n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ);
            return cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
        }

        /// <summary>
        /// Reverses the marshalling of AddDownloadListener1: values pass straight through, and
        /// native_p2 is wrapped without taking ownership.
        /// </summary>
        static void n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, bool p5)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AddDownloadListener1(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for addProcessCallback, created on first request.
        /// </summary>
        static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt;: environment, this, and the callback reference.
        /// </summary>
        static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler()
        {
            if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ == null)
                cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_);
            return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
        }

        static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject for the interface IProcessAidlCallback uses an Invoker wrapper when the
            // Java object has no managed class of its own.
            global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddProcessCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for asBinder.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr&gt;: the last IntPtr is the return value handed back to
        /// Java.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the binder that AsBinder
            // returns, or IntPtr.Zero when it returns null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for canResume.
        /// </summary>
        static Delegate cb_canResume_I;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, int, bool&gt;: the int argument goes in and the bool result is
        /// handed straight to Java.
        /// </summary>
        static Delegate GetCanResume_IHandler()
        {
            if (cb_canResume_I == null)
                cb_canResume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_CanResume_I);
            return cb_canResume_I;
        }

        /// <summary>
        /// There are no references to convert; the bool result of CanResume goes directly back to
        /// JNI.
        /// </summary>
        static bool n_CanResume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanResume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for cancel.
        /// </summary>
        static Delegate cb_cancel_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, int, bool&gt; matches the (IZ)V signature.
        /// </summary>
        static Delegate GetCancel_IZHandler()
        {
            if (cb_cancel_IZ == null)
                cb_cancel_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_Cancel_IZ);
            return cb_cancel_IZ;
        }

        /// <summary>
        /// Both arguments are values, so only the instance needs to be looked up before the call.
        /// </summary>
        static void n_Cancel_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for clearData.
        /// </summary>
        static Delegate cb_clearData;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; carries only the environment and the instance, because
        /// clearData takes no arguments.
        /// </summary>
        static Delegate GetClearDataHandler()
        {
            if (cb_clearData == null)
                cb_clearData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearData);
            return cb_clearData;
        }

        static void n_ClearData(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearData();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for clearDownloadData.
        /// </summary>
        static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
        static Delegate GetClearDownloadData_IZHandler()
        {
            if (cb_clearDownloadData_IZ == null)
                cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_ClearDownloadData_IZ);
            return cb_clearDownloadData_IZ;
        }

        /// <summary>
        /// Same (IZ) shape as n_Cancel_IZ, but forwards to ClearDownloadData.
        /// </summary>
        static void n_ClearDownloadData_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDownloadData(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for dispatchProcessCallback.
        /// </summary>
        static Delegate cb_dispatchProcessCallback_II;
#pragma warning disable 0169
        static Delegate GetDispatchProcessCallback_IIHandler()
        {
            if (cb_dispatchProcessCallback_II == null)
                cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_DispatchProcessCallback_II);
            return cb_dispatchProcessCallback_II;
        }

        /// <summary>
        /// The two ints are forwarded in the order Java sent them.
        /// </summary>
        static void n_DispatchProcessCallback_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DispatchProcessCallback(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for forceDownloadIngoreRecommendSize.
        /// </summary>
        static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
        static Delegate GetForceDownloadIngoreRecommendSize_IHandler()
        {
            if (cb_forceDownloadIngoreRecommendSize_I == null)
                cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_ForceDownloadIngoreRecommendSize_I);
            return cb_forceDownloadIngoreRecommendSize_I;
        }

        /// <summary>
        /// The single int is passed through unchanged to the virtual method.
        /// </summary>
        static void n_ForceDownloadIngoreRecommendSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ForceDownloadIngoreRecommendSize(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getAllDownloadInfo getter.
        /// </summary>
        static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
        static Delegate GetGetAllDownloadInfoHandler()
        {
            if (cb_getAllDownloadInfo == null)
                cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllDownloadInfo);
            return cb_getAllDownloadInfo;
        }

        /// <summary>
        /// Returns a Java list reference for the property value.
        /// JavaList&lt;DownloadInfo&gt;.ToLocalJniHandle yields IntPtr.Zero when the property
        /// returns null.
        /// </summary>
        static IntPtr n_GetAllDownloadInfo(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property getter, not a method, is what an override must replace for Java to see
            // a different list.
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.AllDownloadInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getCurBytes.
        /// </summary>
        static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, int, long&gt;: the long result matches the J return type.
        /// </summary>
        static Delegate GetGetCurBytes_IHandler()
        {
            if (cb_getCurBytes_I == null)
                cb_getCurBytes_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long>)n_GetCurBytes_I);
            return cb_getCurBytes_I;
        }

        /// <summary>
        /// The long from GetCurBytes is returned to Java unchanged, with no conversion.
        /// </summary>
        static long n_GetCurBytes_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCurBytes(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadChunk.
        /// </summary>
        static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadChunk_IHandler()
        {
            if (cb_getDownloadChunk_I == null)
                cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDownloadChunk_I);
            return cb_getDownloadChunk_I;
        }

        static IntPtr n_GetDownloadChunk_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IList<DownloadChunk> is turned into a Java list local reference for the
            // return; a null list becomes IntPtr.Zero.
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle(__this.GetDownloadChunk(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadFileUriProvider.
        /// </summary>
        static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadFileUriProvider_IHandler()
        {
            if (cb_getDownloadFileUriProvider_I == null)
                cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDownloadFileUriProvider_I);
            return cb_getDownloadFileUriProvider_I;
        }

        static IntPtr n_GetDownloadFileUriProvider_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The provider object is returned as a new local reference, or as IntPtr.Zero when it
            // is null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDownloadFileUriProvider(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadId.
        /// </summary>
        static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt;: two string references in, an int out.
        /// </summary>
        static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
            return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
        }

        static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java text into a C# string and leaves the
            // reference to JNI; a zero handle gives null.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.GetDownloadId(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadInfo.
        /// </summary>
        static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadInfo_IHandler()
        {
            if (cb_getDownloadInfo_I == null)
                cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDownloadInfo_I);
            return cb_getDownloadInfo_I;
        }

        static IntPtr n_GetDownloadInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The DownloadInfo from the override is sent back to Java as a local reference, or as
            // IntPtr.Zero for null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDownloadInfo(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadInfoByUrlAndPath.
        /// </summary>
        static Delegate cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_);
            return cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two strings are read with GetString, the override is called, and its DownloadInfo is
        /// returned as a local reference.
        /// </summary>
        static IntPtr n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDownloadInfoByUrlAndPath(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadInfoList.
        /// </summary>
        static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler()
        {
            if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
                cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDownloadInfoList_Ljava_lang_String_);
            return cb_getDownloadInfoList_Ljava_lang_String_;
        }

        static IntPtr n_GetDownloadInfoList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The string is read, the override is called, and the result list is converted with
            // JavaList<DownloadInfo>.ToLocalJniHandle.
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetDownloadInfoList(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadNotificationEventListener.
        /// </summary>
        static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadNotificationEventListener_IHandler()
        {
            if (cb_getDownloadNotificationEventListener_I == null)
                cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDownloadNotificationEventListener_I);
            return cb_getDownloadNotificationEventListener_I;
        }

        static IntPtr n_GetDownloadNotificationEventListener_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener object is returned to Java as a local reference, or as IntPtr.Zero when
            // it is null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDownloadNotificationEventListener(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadWithIndependentProcessStatus.
        /// </summary>
        static Delegate cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
        static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler()
        {
            if (cb_getDownloadWithIndependentProcessStatus_I == null)
                cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetDownloadWithIndependentProcessStatus_I);
            return cb_getDownloadWithIndependentProcessStatus_I;
        }

        /// <summary>
        /// An int goes in and an int comes out, with no reference conversion.
        /// </summary>
        static int n_GetDownloadWithIndependentProcessStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDownloadWithIndependentProcessStatus(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDownloadingDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler()
        {
            if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string-in, list-out handling as n_GetDownloadInfoList_Ljava_lang_String_.
        /// </summary>
        static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetDownloadingDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getFailedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
        {
            if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java string arrives as a null C# string and is passed on to the override as
            // is.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetFailedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getNotificationClickCallback.
        /// </summary>
        static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
        static Delegate GetGetNotificationClickCallback_IHandler()
        {
            if (cb_getNotificationClickCallback_I == null)
                cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetNotificationClickCallback_I);
            return cb_getNotificationClickCallback_I;
        }

        static IntPtr n_GetNotificationClickCallback_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback object returned by the override goes back as a local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetNotificationClickCallback(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getStatus.
        /// </summary>
        static Delegate cb_getStatus_I;
#pragma warning disable 0169
        static Delegate GetGetStatus_IHandler()
        {
            if (cb_getStatus_I == null)
                cb_getStatus_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetStatus_I);
            return cb_getStatus_I;
        }

        /// <summary>
        /// The int result of GetStatus is returned directly.
        /// </summary>
        static int n_GetStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStatus(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSuccessedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
        {
            if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The list result is converted with JavaList<DownloadInfo>.ToLocalJniHandle before it
            // returns to Java.
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetSuccessedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getUnCompletedDownloadInfosWithMimeType.
        /// </summary>
        static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
        {
            if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
                cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
            return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the same string-in, list-out steps as the other ...WithMimeType handlers.
        /// </summary>
        static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle(__this.GetUnCompletedDownloadInfosWithMimeType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isDownloadCacheSyncSuccess getter.
        /// </summary>
        static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
        static Delegate GetIsDownloadCacheSyncSuccessHandler()
        {
            if (cb_isDownloadCacheSyncSuccess == null)
                cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDownloadCacheSyncSuccess);
            return cb_isDownloadCacheSyncSuccess;
        }

        /// <summary>
        /// Reads the property, so an override of the IsDownloadCacheSyncSuccess getter decides the
        /// value Java receives.
        /// </summary>
        static bool n_IsDownloadCacheSyncSuccess(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDownloadCacheSyncSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isDownloadSuccessAndFileNotExist.
        /// </summary>
        static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler()
        {
            if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The DownloadInfo reference is wrapped with DoNotTransfer; a zero handle becomes a
            // null argument.
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsDownloadSuccessAndFileNotExist(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isDownloading.
        /// </summary>
        static Delegate cb_isDownloading_I;
#pragma warning disable 0169
        static Delegate GetIsDownloading_IHandler()
        {
            if (cb_isDownloading_I == null)
                cb_isDownloading_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsDownloading_I);
            return cb_isDownloading_I;
        }

        /// <summary>
        /// The int goes in and the bool comes back, with no references involved.
        /// </summary>
        static bool n_IsDownloading_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDownloading(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isHttpServiceInit getter.
        /// </summary>
        static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
        static Delegate GetIsHttpServiceInitHandler()
        {
            if (cb_isHttpServiceInit == null)
                cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsHttpServiceInit);
            return cb_isHttpServiceInit;
        }

        /// <summary>
        /// Forwards to the property getter and returns its bool.
        /// </summary>
        static bool n_IsHttpServiceInit(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHttpServiceInit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isServiceForeground getter.
        /// </summary>
        static Delegate cb_isServiceForeground;
#pragma warning disable 0169
        static Delegate GetIsServiceForegroundHandler()
        {
            if (cb_isServiceForeground == null)
                cb_isServiceForeground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsServiceForeground);
            return cb_isServiceForeground;
        }

        /// <summary>
        /// Returns the value of the IsServiceForeground property as a JNI boolean.
        /// </summary>
        static bool n_IsServiceForeground(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsServiceForeground;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for pause.
        /// </summary>
        static Delegate cb_pause_I;
#pragma warning disable 0169
        static Delegate GetPause_IHandler()
        {
            if (cb_pause_I == null)
                cb_pause_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Pause_I);
            return cb_pause_I;
        }

        /// <summary>
        /// The single int is passed to the virtual Pause.
        /// </summary>
        static void n_Pause_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for pauseAll.
        /// </summary>
        static Delegate cb_pauseAll;
#pragma warning disable 0169
        static Delegate GetPauseAllHandler()
        {
            if (cb_pauseAll == null)
                cb_pauseAll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseAll);
            return cb_pauseAll;
        }

        /// <summary>
        /// The call carries no arguments beyond the environment and the instance.
        /// </summary>
        static void n_PauseAll(IntPtr jnienv, IntPtr native__this)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PauseAll();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeAllDownloadChunk.
        /// </summary>
        static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
        static Delegate GetRemoveAllDownloadChunk_IHandler()
        {
            if (cb_removeAllDownloadChunk_I == null)
                cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RemoveAllDownloadChunk_I);
            return cb_removeAllDownloadChunk_I;
        }

        /// <summary>
        /// The int argument is forwarded without change.
        /// </summary>
        static void n_RemoveAllDownloadChunk_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllDownloadChunk(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeDownloadInfo.
        /// </summary>
        static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
        static Delegate GetRemoveDownloadInfo_IHandler()
        {
            if (cb_removeDownloadInfo_I == null)
                cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_RemoveDownloadInfo_I);
            return cb_removeDownloadInfo_I;
        }

        /// <summary>
        /// Returns the override's bool directly to Java.
        /// </summary>
        static bool n_RemoveDownloadInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveDownloadInfo(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeDownloadListener.
        /// </summary>
        static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Same delegate type as the addDownloadListener handler, since the two signatures are
        /// identical.
        /// </summary>
        static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler()
        {
            if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
                cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool>)n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
            return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
        }

        /// <summary>
        /// Only native_p2 is converted; the other four arguments pass through by value.
        /// </summary>
        static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDownloadListener(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeDownloadTaskData.
        /// </summary>
        static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
        static Delegate GetRemoveDownloadTaskData_IHandler()
        {
            if (cb_removeDownloadTaskData_I == null)
                cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_RemoveDownloadTaskData_I);
            return cb_removeDownloadTaskData_I;
        }

        /// <summary>
        /// An int goes in and the bool result comes back.
        /// </summary>
        static bool n_RemoveDownloadTaskData_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveDownloadTaskData(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resetDownloadData.
        /// </summary>
        static Delegate cb_resetDownloadData_IZ;
#pragma warning disable 0169
        static Delegate GetResetDownloadData_IZHandler()
        {
            if (cb_resetDownloadData_IZ == null)
                cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_ResetDownloadData_IZ);
            return cb_resetDownloadData_IZ;
        }

        /// <summary>
        /// Forwards the int and the bool in signature order.
        /// </summary>
        static void n_ResetDownloadData_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetDownloadData(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for restart.
        /// </summary>
        static Delegate cb_restart_I;
#pragma warning disable 0169
        static Delegate GetRestart_IHandler()
        {
            if (cb_restart_I == null)
                cb_restart_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Restart_I);
            return cb_restart_I;
        }

        /// <summary>
        /// Passes the single int to Restart.
        /// </summary>
        static void n_Restart_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Restart(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for restartAllFailedDownloadTasks.
        /// </summary>
        static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler()
        {
            if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
                cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RestartAllFailedDownloadTasks_Ljava_util_List_);
            return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
        }

        /// <summary>
        /// The Java List is wrapped as IList&lt;string&gt; with DoNotTransfer, so the caller's
        /// reference is not deleted here; a zero handle gives null.
        /// </summary>
        static void n_RestartAllFailedDownloadTasks_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestartAllFailedDownloadTasks(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for restartAllPauseReserveOnWifiDownloadTasks.
        /// </summary>
        static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler()
        {
            if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
                cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
            return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
        }

        /// <summary>
        /// The list handling is the same as in n_RestartAllFailedDownloadTasks_Ljava_util_List_.
        /// </summary>
        static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestartAllPauseReserveOnWifiDownloadTasks(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resume.
        /// </summary>
        static Delegate cb_resume_I;
#pragma warning disable 0169
        static Delegate GetResume_IHandler()
        {
            if (cb_resume_I == null)
                cb_resume_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Resume_I);
            return cb_resume_I;
        }

        /// <summary>
        /// Forwards the int to Resume.
        /// </summary>
        static void n_Resume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Resume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for retryDelayStart.
        /// </summary>
        static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
        static Delegate GetRetryDelayStart_IHandler()
        {
            if (cb_retryDelayStart_I == null)
                cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_RetryDelayStart_I);
            return cb_retryDelayStart_I;
        }

        /// <summary>
        /// Returns the bool from RetryDelayStart.
        /// </summary>
        static bool n_RetryDelayStart_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RetryDelayStart(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDownloadNotificationEventListener.
        /// </summary>
        static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, int, IntPtr&gt;: the int comes first, then the listener
        /// reference, as in the signature.
        /// </summary>
        static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler()
        {
            if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ == null)
                cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_);
            return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
        }

        static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped as the interface type; a zero handle yields null.
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadNotificationEventListener(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDownloadWithIndependentProcessStatus.
        /// </summary>
        static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
        static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler()
        {
            if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
                cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_SetDownloadWithIndependentProcessStatus_IZ);
            return cb_setDownloadWithIndependentProcessStatus_IZ;
        }

        /// <summary>
        /// The int and the bool are forwarded in order.
        /// </summary>
        static void n_SetDownloadWithIndependentProcessStatus_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadWithIndependentProcessStatus(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLogLevel.
        /// </summary>
        static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
        static Delegate GetSetLogLevel_IHandler()
        {
            if (cb_setLogLevel_I == null)
                cb_setLogLevel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetLogLevel_I);
            return cb_setLogLevel_I;
        }

        /// <summary>
        /// Passes the int level argument to SetLogLevel unchanged.
        /// </summary>
        static void n_SetLogLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogLevel(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setThrottleNetSpeed.
        /// </summary>
        static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
        static Delegate GetSetThrottleNetSpeed_IJHandler()
        {
            if (cb_setThrottleNetSpeed_IJ == null)
                cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long>)n_SetThrottleNetSpeed_IJ);
            return cb_setThrottleNetSpeed_IJ;
        }

        /// <summary>
        /// The long p1 arrives as a 64-bit value, matching the J in (IJ)V.
        /// </summary>
        static void n_SetThrottleNetSpeed_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThrottleNetSpeed(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for startForeground.
        /// </summary>
        static Delegate cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
        static Delegate GetStartForeground_ILandroid_app_Notification_Handler()
        {
            if (cb_startForeground_ILandroid_app_Notification_ == null)
                cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_StartForeground_ILandroid_app_Notification_);
            return cb_startForeground_ILandroid_app_Notification_;
        }

        static void n_StartForeground_ILandroid_app_Notification_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Notification is wrapped with DoNotTransfer, and a zero handle becomes null.
            global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartForeground(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for stopForeground.
        /// </summary>
        static Delegate cb_stopForeground_Z;
#pragma warning disable 0169
        static Delegate GetStopForeground_ZHandler()
        {
            if (cb_stopForeground_Z == null)
                cb_stopForeground_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_StopForeground_Z);
            return cb_stopForeground_Z;
        }

        /// <summary>
        /// The single bool is forwarded to StopForeground.
        /// </summary>
        static void n_StopForeground_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopForeground(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for syncDownloadChunks.
        /// </summary>
        static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
        static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler()
        {
            if (cb_syncDownloadChunks_ILjava_util_List_ == null)
                cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SyncDownloadChunks_ILjava_util_List_);
            return cb_syncDownloadChunks_ILjava_util_List_;
        }

        static void n_SyncDownloadChunks_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java List of chunks is wrapped as IList<DownloadChunk> without taking over the
            // reference.
            global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadChunks(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for syncDownloadInfoFromOtherCache.
        /// </summary>
        static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
        static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler()
        {
            if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
                cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
            return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
        }

        /// <summary>
        /// Same int-plus-list conversion as n_SyncDownloadChunks_ILjava_util_List_.
        /// </summary>
        static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SyncDownloadInfoFromOtherCache(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for tryDownload.
        /// </summary>
        static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
#pragma warning disable 0169
        static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler()
        {
            if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ == null)
                cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_);
            return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
        }

        static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject yields an IDownloadAidlTask wrapper for the Java DownloadAidlTask object,
            // or null for a zero handle.
            global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TryDownload(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDownloadChunk.
        /// </summary>
        static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
        static Delegate GetUpdateDownloadChunk_IIJHandler()
        {
            if (cb_updateDownloadChunk_IIJ == null)
                cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, long>)n_UpdateDownloadChunk_IIJ);
            return cb_updateDownloadChunk_IIJ;
        }

        /// <summary>
        /// Two ints and a long pass through by value.
        /// </summary>
        static void n_UpdateDownloadChunk_IIJ(IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDownloadChunk(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDownloadInfo.
        /// </summary>
        static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
        static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler()
        {
            if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
                cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
            return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
        }

        /// <summary>
        /// The DownloadInfo is wrapped, and the bool from UpdateDownloadInfo is returned to Java.
        /// </summary>
        static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateDownloadInfo(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateSubDownloadChunk.
        /// </summary>
        static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
        static Delegate GetUpdateSubDownloadChunk_IIIJHandler()
        {
            if (cb_updateSubDownloadChunk_IIIJ == null)
                cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, long>)n_UpdateSubDownloadChunk_IIIJ);
            return cb_updateSubDownloadChunk_IIIJ;
        }

        /// <summary>
        /// Three ints and a long, forwarded in the order of (IIIJ).
        /// </summary>
        static void n_UpdateSubDownloadChunk_IIIJ(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSubDownloadChunk(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateSubDownloadChunkIndex.
        /// </summary>
        static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
        static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler()
        {
            if (cb_updateSubDownloadChunkIndex_IIII == null)
                cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_UpdateSubDownloadChunkIndex_IIII);
            return cb_updateSubDownloadChunkIndex_IIII;
        }

        /// <summary>
        /// Four ints, forwarded unchanged.
        /// </summary>
        static void n_UpdateSubDownloadChunkIndex_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            DownloadAidlServiceDefault __this = global::Java.Lang.Object.GetObject<DownloadAidlServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSubDownloadChunkIndex(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// The shared peer table for every member above, keyed by the Java class name and this
        /// managed type. All Invoke* calls, the handle properties and the threshold properties read
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Default", typeof(DownloadAidlServiceDefault));

    }
}
