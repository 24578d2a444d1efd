/*
 * Lets C# code drive the Java class
 * com/ss/android/socialbase/downloader/downloader/DownloaderBuilder over JNI: it builds the Java
 * object, reads and sets its configuration, and produces a Downloader. Each setting comes in two
 * parts. A property calls the Java getter and wraps what it returns. A one-argument method sends
 * one value to the Java method of the same name and wraps the builder reference Java returns.
 * Every Java call goes through the shared static _members table, which resolves and caches JNI
 * method IDs by their name-plus-signature keys. Each virtual member also has a cached delegate and
 * a static n_ entry point, which the runtime binds so that Java calls on a managed subclass reach
 * the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']"
    [global::Android.Runtime.Register("com/ss/android/socialbase/downloader/downloader/DownloaderBuilder", DoNotGenerateAcw = true)]
    public class DownloaderBuilder : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer-members table rather than looked
        /// up again by name. The class reference behind it belongs to _members, so callers must not
        /// delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object plumbing this class's own member table, so method
        /// lookups resolve against DownloaderBuilder and not against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's managed type with ThresholdType to choose between
        /// virtual and non-virtual dispatch against this class handle. Both come from the same
        /// _members table, so they always describe the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is typeof(DownloaderBuilder); a
            // subclass instance has a different GetType(), and that difference is what the
            // dispatch check detects.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor the runtime calls when an existing Java DownloaderBuilder reaches
        /// managed code, for example through GetObject in the setters below. transfer says whether
        /// the wrapper takes over, copies or only borrows the reference. It creates no Java object.
        /// </summary>
        protected DownloaderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java DownloaderBuilder for the given Context. The base call starts the
        /// wrapper with no handle, so the body can decide whether a Java object still has to be
        /// made.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DownloaderBuilder (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java constructed a managed subclass itself and the
            // runtime is attaching this instance to that object. Creating another Java object here
            // would give one managed object two Java peers, so construction ends early.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block runs even if Java throws during construction, so the Context
            // wrapper is kept alive on both the success and the failure path.
            try {
                // One stack-allocated JNI argument slot, matching the single Context parameter in
                // the (Landroid/content/Context;)V signature. Stack memory needs no freeing and
                // ends with the method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is sent as a JNI null (IntPtr.Zero). Nothing on the managed side
                // rejects it, so any check is left to the Java constructor.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() instead of typeof(DownloaderBuilder) lets a managed subclass
                // be created through its own Java callable wrapper class, so Java calls on the new
                // object can reach the subclass overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The local reference from creation is handed to this wrapper, which keeps its own
                // reference from it. This is done before FinishCreateInstance, so a Java virtual
                // call made during construction already finds this managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // For a subclass, StartCreateInstance only allocates the Java object and the Java
                // constructor runs here. For the plain class the object was fully constructed in
                // the previous step, so this call has nothing left to do.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the Context wrapper reachable until Java has finished with the argument.
                // Without this, the collector could finalize it, and release the handle stored in
                // the argument slot, while the constructor is still running.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getCPUThreadExecutor. It stays null
        /// until the runtime first asks for it, and after that the same instance is reused.
        /// </summary>
        static Delegate? cb_getCPUThreadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on CPUThreadExecutor. The runtime
        /// finds it by that name when it registers native methods for a managed subclass, so
        /// renaming it breaks registration without any compile error.
        /// </summary>
        static Delegate GetGetCPUThreadExecutorHandler ()
        {
            // Builds the delegate on first request. JNINativeWrapper wraps n_GetCPUThreadExecutor
            // so that a managed exception thrown during the callback goes through the runtime's
            // exception bridge instead of crossing into Java frames unhandled.
            if (cb_getCPUThreadExecutor == null)
                cb_getCPUThreadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCPUThreadExecutor);
            return cb_getCPUThreadExecutor;
        }

        /// <summary>
        /// Entry point Java reaches when getCPUThreadExecutor is called on a managed subclass
        /// instance. jnienv is the calling thread's JNI environment and native__this the Java
        /// object. The method finds the managed peer, reads the virtual property so an override
        /// runs, and sends the value back.
        /// </summary>
        static IntPtr n_GetCPUThreadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the incoming this reference belongs to the JNI call frame, so the
            // lookup only borrows it. The ! operator only tells the compiler the result is not
            // null.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the executor into a new local reference that Java's frame owns from here on. A
            // null property value goes back as a JNI null.
            return JNIEnv.ToLocalJniHandle (__this.CPUThreadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the executor the Java builder holds under getCPUThreadExecutor, or null. For a
        /// managed subclass instance the call goes to the Java implementation non-virtually, so an
        /// override that calls base does not re-enter itself.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? CPUThreadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getCPUThreadExecutor' and count(parameter)=0]"
            [Register ("getCPUThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetCPUThreadExecutorHandler")]
            get {
                // Key that _members uses to resolve and cache the JNI method ID: the Java name, a
                // dot, then the JNI signature. () means no arguments and
                // Ljava/util/concurrent/ExecutorService; is the object return type. Any mismatch
                // with the Java method fails only at run time.
                const string __id = "getCPUThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				// The null argument pointer matches the empty parameter list; the JNI call returns
				// a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over the local reference from JNI and
				// releases it, so repeated reads leave nothing behind. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Delegate cache for the getChunkAdjustCalculator callback. In an app that never
        /// subclasses this type it stays null, because only native registration for a subclass
        /// requests it.
        /// </summary>
        static Delegate? cb_getChunkAdjustCalculator;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached wrapper around n_GetChunkAdjustCalculator and creates it on the first
        /// call. The check is not locked, so two racing first calls can each build one; either
        /// wrapper forwards to the same static method.
        /// </summary>
        static Delegate GetGetChunkAdjustCalculatorHandler ()
        {
            if (cb_getChunkAdjustCalculator == null)
                cb_getChunkAdjustCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChunkAdjustCalculator);
            return cb_getChunkAdjustCalculator;
        }

        /// <summary>
        /// Calls to getChunkAdjustCalculator on a managed subclass land here. The peer is looked up
        /// from native__this and the virtual ChunkAdjustCalculator property is read, so a C#
        /// override supplies the calculator Java receives.
        /// </summary>
        static IntPtr n_GetChunkAdjustCalculator (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The interface value becomes a fresh JNI local reference for the Java caller. A
            // Java-backed implementation is required, because ToLocalJniHandle works from the
            // object's Java handle.
            return JNIEnv.ToLocalJniHandle (__this.ChunkAdjustCalculator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the chunk-adjust calculator configured on the Java builder, typed as the
        /// IChunkAdjustCalculator binding interface. It is null when Java returns null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator? ChunkAdjustCalculator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getChunkAdjustCalculator' and count(parameter)=0]"
            [Register ("getChunkAdjustCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;", "GetGetChunkAdjustCalculatorHandler")]
            get {
                // Signature ()L…/IChunkAdjustCalculator;: no arguments, and the return is an
                // object of that Java interface. The whole string is the cache key for the method
                // ID.
                const string __id = "getChunkAdjustCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer if one already exists for the returned Java
				// object, or otherwise creates an interface wrapper, and it takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for getChunkCntCalculator, populated only when the runtime binds natives
        /// for a subclass.
        /// </summary>
        static Delegate? cb_getChunkCntCalculator;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor named in ChunkCntCalculator's Register attribute. The method name and that
        /// string must stay in step.
        /// </summary>
        static Delegate GetGetChunkCntCalculatorHandler ()
        {
            if (cb_getChunkCntCalculator == null)
                cb_getChunkCntCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChunkCntCalculator);
            return cb_getChunkCntCalculator;
        }

        /// <summary>
        /// Java-side entry for getChunkCntCalculator on a managed subclass. It borrows the this
        /// reference, runs the C# property (possibly overridden), and returns a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetChunkCntCalculator (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null property result is sent back to Java as a null reference; no default
            // calculator is put in its place here.
            return JNIEnv.ToLocalJniHandle (__this.ChunkCntCalculator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Chunk-count calculator held by the Java builder, as the IChunkCntCalculator binding
        /// type, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator? ChunkCntCalculator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getChunkCntCalculator' and count(parameter)=0]"
            [Register ("getChunkCntCalculator", "()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;", "GetGetChunkCntCalculatorHandler")]
            get {
                // No-argument getter whose JNI signature names the IChunkCntCalculator interface
                // as its return type; _members resolves it once and reuses the ID.
                const string __id = "getChunkCntCalculator.()Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper, so the caller does
				// not need to delete anything.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getChunkThreadExecutor callback.
        /// </summary>
        static Delegate? cb_getChunkThreadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Creates or returns the delegate for n_GetChunkThreadExecutor. The runtime finds this
        /// method through the Register attribute string on ChunkThreadExecutor.
        /// </summary>
        static Delegate GetGetChunkThreadExecutorHandler ()
        {
            if (cb_getChunkThreadExecutor == null)
                cb_getChunkThreadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChunkThreadExecutor);
            return cb_getChunkThreadExecutor;
        }

        /// <summary>
        /// Reached from Java when getChunkThreadExecutor runs on a managed subclass. The virtual
        /// ChunkThreadExecutor property supplies the answer, so overriding it changes what Java
        /// code sees.
        /// </summary>
        static IntPtr n_GetChunkThreadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ExecutorService goes back as a local reference that the JNI frame frees when the
            // native call returns.
            return JNIEnv.ToLocalJniHandle (__this.ChunkThreadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor service the Java builder reports under getChunkThreadExecutor, or null. It has
        /// the same JNI return type as the CPU, DB and IO executor getters and differs only in the
        /// Java method called.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? ChunkThreadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getChunkThreadExecutor' and count(parameter)=0]"
            [Register ("getChunkThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetChunkThreadExecutorHandler")]
            get {
                // () and Ljava/util/concurrent/ExecutorService; give a no-argument call returning
                // a java.util.concurrent.ExecutorService object.
                const string __id = "getChunkThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper is typed as IExecutorService, so tasks submitted through it run on
				// the Java executor, not on a .NET thread pool.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getContext callback.
        /// </summary>
        static Delegate? cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the getContext native bridge, named in the Register attribute of the
        /// Context property.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Java calls to getContext on a managed subclass enter here. The subclass's Context
        /// property, if overridden, decides the Context that Java receives.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Context is itself a Java object, so the same local-reference conversion applies as
            // for the other object getters.
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Android Context stored in the Java builder, through Java's getContext. Whether
        /// it is the same object passed to the constructor is decided on the Java side.
        /// </summary>
        public unsafe virtual global::Android.Content.Context? Context {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getContext' and count(parameter)=0]"
            [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                // ()Landroid/content/Context;: no arguments, returns an android.content.Context.
                const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// If Java returns a Context that already has a managed peer, such as an Activity
				// created from C#, GetObject gives back that existing instance rather than a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDBThreadExecutor callback.
        /// </summary>
        static Delegate? cb_getDBThreadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Delegate accessor for n_GetDBThreadExecutor. The runtime finds it through the
        /// DBThreadExecutor Register attribute.
        /// </summary>
        static Delegate GetGetDBThreadExecutorHandler ()
        {
            if (cb_getDBThreadExecutor == null)
                cb_getDBThreadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBThreadExecutor);
            return cb_getDBThreadExecutor;
        }

        /// <summary>
        /// Bridge for getDBThreadExecutor on a managed subclass. It reads the virtual
        /// DBThreadExecutor property, not the DbThreadExecutor method, which is a separate member
        /// whose name differs only in case.
        /// </summary>
        static IntPtr n_GetDBThreadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converted to a new local reference; a null executor arrives in Java as null.
            return JNIEnv.ToLocalJniHandle (__this.DBThreadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor the Java builder reports for database work, or null. Note the casing:
        /// DBThreadExecutor here is the getter, while DbThreadExecutor(IExecutorService) is the
        /// setter; C# treats the two names as distinct.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? DBThreadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDBThreadExecutor' and count(parameter)=0]"
            [Register ("getDBThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetDBThreadExecutorHandler")]
            get {
                // getDBThreadExecutor with a no-argument signature returning ExecutorService; this
                // string is the _members cache key.
                const string __id = "getDBThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper, so nothing has
				// to be released by hand.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadCache callback.
        /// </summary>
        static Delegate? cb_getDownloadCache;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for n_GetDownloadCache. The name matches the third argument of
        /// DownloadCache's Register attribute.
        /// </summary>
        static Delegate GetGetDownloadCacheHandler ()
        {
            if (cb_getDownloadCache == null)
                cb_getDownloadCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadCache);
            return cb_getDownloadCache;
        }

        /// <summary>
        /// Called from Java on a managed subclass for getDownloadCache. The C# DownloadCache
        /// property provides the value, so an override can supply its own IDownloadCache.
        /// </summary>
        static IntPtr n_GetDownloadCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cache object is handed to Java as a local reference; its Java handle is what
            // crosses the boundary, not a copy of the object.
            return JNIEnv.ToLocalJniHandle (__this.DownloadCache);
        }
#pragma warning restore 0169

        /// <summary>
        /// Download cache held by the Java builder, as IDownloadCache, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache? DownloadCache {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadCache' and count(parameter)=0]"
            [Register ("getDownloadCache", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;", "GetGetDownloadCacheHandler")]
            get {
                // Signature ()L…/downloader/IDownloadCache;: no arguments, returns that Java
                // interface type.
                const string __id = "getDownloadCache.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the local reference. Reading twice may
				// return the same managed peer when Java returns the same object.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadCompleteHandlers callback.
        /// </summary>
        static Delegate? cb_getDownloadCompleteHandlers;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once. n_GetDownloadCompleteHandlers returns a list, but the delegate
        /// type is still Func&lt;IntPtr, IntPtr, IntPtr&gt; because the list crosses JNI as an
        /// object reference.
        /// </summary>
        static Delegate GetGetDownloadCompleteHandlersHandler ()
        {
            if (cb_getDownloadCompleteHandlers == null)
                cb_getDownloadCompleteHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadCompleteHandlers);
            return cb_getDownloadCompleteHandlers;
        }

        /// <summary>
        /// Java entry for getDownloadCompleteHandlers on a managed subclass. Unlike the other
        /// object getters, it converts a whole managed list rather than a single Java-backed
        /// object.
        /// </summary>
        static IntPtr n_GetDownloadCompleteHandlers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<T>.ToLocalJniHandle turns the managed IList into a java.util.List local
            // reference for Java; null becomes a JNI null.
            return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.ToLocalJniHandle (__this.DownloadCompleteHandlers);
        }
#pragma warning restore 0169

        /// <summary>
        /// Complete handlers registered on the Java builder, as an IList of
        /// IDownloadCompleteHandler, or null. The list is a JavaList wrapper, so reads and writes
        /// through it go to the Java list.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>? DownloadCompleteHandlers {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadCompleteHandlers' and count(parameter)=0]"
            [Register ("getDownloadCompleteHandlers", "()Ljava/util/List;", "GetGetDownloadCompleteHandlersHandler")]
            get {
                // ()Ljava/util/List;: Java generics are erased, so the signature carries no
                // element type. The IDownloadCompleteHandler element type exists only in this
                // binding.
                const string __id = "getDownloadCompleteHandlers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference. Elements are converted to IDownloadCompleteHandler as they are read.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadDns callback.
        /// </summary>
        static Delegate? cb_getDownloadDns;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetDownloadDns, found through DownloadDns's Register attribute.
        /// </summary>
        static Delegate GetGetDownloadDnsHandler ()
        {
            if (cb_getDownloadDns == null)
                cb_getDownloadDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadDns);
            return cb_getDownloadDns;
        }

        /// <summary>
        /// Runs when Java calls getDownloadDns on a managed subclass. The IDownloadDns comes from
        /// the C# property.
        /// </summary>
        static IntPtr n_GetDownloadDns (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The DNS object goes back as a local JNI reference, or null.
            return JNIEnv.ToLocalJniHandle (__this.DownloadDns);
        }
#pragma warning restore 0169

        /// <summary>
        /// DNS resolver object held by the Java builder, from the network package's IDownloadDns
        /// type, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns? DownloadDns {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadDns' and count(parameter)=0]"
            [Register ("getDownloadDns", "()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;", "GetGetDownloadDnsHandler")]
            get {
                // The return type in this signature lives in …/downloader/network/, not
                // …/downloader/downloader/; the package path must match Java exactly for the
                // method lookup to succeed.
                const string __id = "getDownloadDns.()Lcom/ss/android/socialbase/downloader/network/IDownloadDns;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the binding's IDownloadDns interface; the local reference is released
				// by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the int-returning getDownloadExpSwitch callback.
        /// </summary>
        static Delegate? cb_getDownloadExpSwitch;
#pragma warning disable 0169
        /// <summary>
        /// Accessor for the int-returning bridge, named in the DownloadExpSwitch Register
        /// attribute.
        /// </summary>
        static Delegate GetGetDownloadExpSwitchHandler ()
        {
            // The delegate type ends in int, not IntPtr, because the Java method returns a
            // primitive. No reference handling is needed in this direction.
            if (cb_getDownloadExpSwitch == null)
                cb_getDownloadExpSwitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadExpSwitch);
            return cb_getDownloadExpSwitch;
        }

        /// <summary>
        /// Entry for getDownloadExpSwitch on a managed subclass. The int from the C# property is
        /// returned as a jint as it is.
        /// </summary>
        static int n_GetDownloadExpSwitch (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DownloadExpSwitch;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int read from Java's getDownloadExpSwitch. The binding passes the number through
        /// unchanged and applies no range check or interpretation.
        /// </summary>
        public unsafe virtual int DownloadExpSwitch {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadExpSwitch' and count(parameter)=0]"
            [Register ("getDownloadExpSwitch", "()I", "GetGetDownloadExpSwitchHandler")]
            get {
                // ()I: no arguments, primitive int result.
                const string __id = "getDownloadExpSwitch.()I";
				// InvokeVirtualInt32Method returns the value directly, so there is no local
				// reference to take over, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadLaunchHandler callback.
        /// </summary>
        static Delegate? cb_getDownloadLaunchHandler;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the JNINativeWrapper delegate for n_GetDownloadLaunchHandler.
        /// </summary>
        static Delegate GetGetDownloadLaunchHandlerHandler ()
        {
            if (cb_getDownloadLaunchHandler == null)
                cb_getDownloadLaunchHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadLaunchHandler);
            return cb_getDownloadLaunchHandler;
        }

        /// <summary>
        /// Java calls to getDownloadLaunchHandler on a managed subclass come here, and the
        /// subclass's DownloadLaunchHandler property decides the handler.
        /// </summary>
        static IntPtr n_GetDownloadLaunchHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handler object is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DownloadLaunchHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Launch handler registered on the Java builder, as IDownloadLaunchHandler, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler? DownloadLaunchHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadLaunchHandler' and count(parameter)=0]"
            [Register ("getDownloadLaunchHandler", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;", "GetGetDownloadLaunchHandlerHandler")]
            get {
                // No-argument getDownloadLaunchHandler returning the IDownloadLaunchHandler Java
                // interface.
                const string __id = "getDownloadLaunchHandler.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned object and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadMonitorListener callback.
        /// </summary>
        static Delegate? cb_getDownloadMonitorListener;
#pragma warning disable 0169
        /// <summary>
        /// Delegate accessor for n_GetDownloadMonitorListener, found by the name in the Register
        /// attribute.
        /// </summary>
        static Delegate GetGetDownloadMonitorListenerHandler ()
        {
            if (cb_getDownloadMonitorListener == null)
                cb_getDownloadMonitorListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadMonitorListener);
            return cb_getDownloadMonitorListener;
        }

        /// <summary>
        /// Bridge for getDownloadMonitorListener when the Java object is backed by a managed
        /// subclass.
        /// </summary>
        static IntPtr n_GetDownloadMonitorListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the listener as a local reference; a null listener becomes a JNI null.
            return JNIEnv.ToLocalJniHandle (__this.DownloadMonitorListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Monitor listener held by the Java builder, from the monitor package's
        /// IDownloadMonitorListener type, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener? DownloadMonitorListener {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadMonitorListener' and count(parameter)=0]"
            [Register ("getDownloadMonitorListener", "()Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;", "GetGetDownloadMonitorListenerHandler")]
            get {
                // The signature names …/downloader/monitor/IDownloadMonitorListener; as the return
                // type, another package from the builder's own.
                const string __id = "getDownloadMonitorListener.()Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the listener and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getDownloadSetting callback.
        /// </summary>
        static Delegate? cb_getDownloadSetting;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetDownloadSetting, the name carried by DownloadSetting's Register
        /// attribute.
        /// </summary>
        static Delegate GetGetDownloadSettingHandler ()
        {
            if (cb_getDownloadSetting == null)
                cb_getDownloadSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadSetting);
            return cb_getDownloadSetting;
        }

        /// <summary>
        /// Entry for getDownloadSetting on a managed subclass. The C# DownloadSetting property
        /// supplies the settings object.
        /// </summary>
        static IntPtr n_GetDownloadSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The IDownloadSettings object goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.DownloadSetting);
        }
#pragma warning restore 0169

        /// <summary>
        /// Settings object held by the Java builder, or null. The property is named DownloadSetting
        /// while its type is IDownloadSettings, both exactly as the Java names are.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings? DownloadSetting {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getDownloadSetting' and count(parameter)=0]"
            [Register ("getDownloadSetting", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;", "GetGetDownloadSettingHandler")]
            get {
                // No-argument call returning …/depend/IDownloadSettings;, from the depend package.
                const string __id = "getDownloadSetting.()Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as IDownloadSettings; the returned local reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getHeadHttpService callback.
        /// </summary>
        static Delegate? cb_getHeadHttpService;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetHeadHttpService on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetHeadHttpServiceHandler ()
        {
            if (cb_getHeadHttpService == null)
                cb_getHeadHttpService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadHttpService);
            return cb_getHeadHttpService;
        }

        /// <summary>
        /// Runs when Java calls getHeadHttpService on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetHeadHttpService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the head HTTP service object as a local reference, or a JNI null.
            return JNIEnv.ToLocalJniHandle (__this.HeadHttpService);
        }
#pragma warning restore 0169

        /// <summary>
        /// Head-request HTTP service held by the Java builder, as IDownloadHeadHttpService, or
        /// null. It is a separate member from HttpService and has its own Java getter.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService? HeadHttpService {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getHeadHttpService' and count(parameter)=0]"
            [Register ("getHeadHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;", "GetGetHeadHttpServiceHandler")]
            get {
                // getHeadHttpService with no arguments, returning the network package's
                // IDownloadHeadHttpService.
                const string __id = "getHeadHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference from JNI.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getHttpService callback.
        /// </summary>
        static Delegate? cb_getHttpService;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetHttpService, found through HttpService's Register attribute.
        /// </summary>
        static Delegate GetGetHttpServiceHandler ()
        {
            if (cb_getHttpService == null)
                cb_getHttpService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpService);
            return cb_getHttpService;
        }

        /// <summary>
        /// Bridge for getHttpService on a managed subclass. It reads the virtual HttpService
        /// property, so an override supplies the service Java uses.
        /// </summary>
        static IntPtr n_GetHttpService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The service object returns to Java as a local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.HttpService);
        }
#pragma warning restore 0169

        /// <summary>
        /// HTTP service held by the Java builder, as IDownloadHttpService, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService? HttpService {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getHttpService' and count(parameter)=0]"
            [Register ("getHttpService", "()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;", "GetGetHttpServiceHandler")]
            get {
                // No-argument call returning …/network/IDownloadHttpService;.
                const string __id = "getHttpService.()Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as IDownloadHttpService and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getIOThreadExecutor callback.
        /// </summary>
        static Delegate? cb_getIOThreadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Delegate accessor for n_GetIOThreadExecutor, named in the IOThreadExecutor Register
        /// attribute.
        /// </summary>
        static Delegate GetGetIOThreadExecutorHandler ()
        {
            if (cb_getIOThreadExecutor == null)
                cb_getIOThreadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIOThreadExecutor);
            return cb_getIOThreadExecutor;
        }

        /// <summary>
        /// Entry for getIOThreadExecutor on a managed subclass. It reads the IOThreadExecutor
        /// property, not the IoThreadExecutor setter method.
        /// </summary>
        static IntPtr n_GetIOThreadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The executor returns to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.IOThreadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor the Java builder reports for I/O work, or null. IOThreadExecutor is the getter
        /// and IoThreadExecutor(IExecutorService) the setter; the names differ only in case.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? IOThreadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getIOThreadExecutor' and count(parameter)=0]"
            [Register ("getIOThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetIOThreadExecutorHandler")]
            get {
                // getIOThreadExecutor with no arguments, returning
                // java.util.concurrent.ExecutorService.
                const string __id = "getIOThreadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to the IExecutorService wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getIdGenerator callback.
        /// </summary>
        static Delegate? cb_getIdGenerator;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetIdGenerator, found by name through the IdGenerator Register
        /// attribute.
        /// </summary>
        static Delegate GetGetIdGeneratorHandler ()
        {
            if (cb_getIdGenerator == null)
                cb_getIdGenerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdGenerator);
            return cb_getIdGenerator;
        }

        /// <summary>
        /// Runs when Java calls getIdGenerator on a managed subclass. The C# IdGenerator property
        /// provides the generator.
        /// </summary>
        static IntPtr n_GetIdGenerator (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The generator object is sent back as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.IdGenerator);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID generator held by the Java builder, as IDownloadIdGenerator, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator? IdGenerator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getIdGenerator' and count(parameter)=0]"
            [Register ("getIdGenerator", "()Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;", "GetGetIdGeneratorHandler")]
            get {
                // Signature for a no-argument getter returning …/downloader/IDownloadIdGenerator;.
                const string __id = "getIdGenerator.()Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the generator and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the boolean isDownloadInMultiProcess callback.
        /// </summary>
        static Delegate? cb_isDownloadInMultiProcess;
#pragma warning disable 0169
        /// <summary>
        /// Accessor for the bool-returning bridge. The Java name begins with is, and the handler
        /// name GetIsDownloadInMultiProcessHandler follows it.
        /// </summary>
        static Delegate GetIsDownloadInMultiProcessHandler ()
        {
            // The delegate returns bool rather than IntPtr because a primitive jboolean crosses
            // JNI with no reference.
            if (cb_isDownloadInMultiProcess == null)
                cb_isDownloadInMultiProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadInMultiProcess);
            return cb_isDownloadInMultiProcess;
        }

        /// <summary>
        /// Entry for isDownloadInMultiProcess on a managed subclass. The bool from the C# property
        /// goes straight back to Java.
        /// </summary>
        static bool n_IsDownloadInMultiProcess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDownloadInMultiProcess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Flag read from Java's isDownloadInMultiProcess. The setter for it is the
        /// DownloadInMultiProcess(bool) method, which has a different name from this property.
        /// </summary>
        public unsafe virtual bool IsDownloadInMultiProcess {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='isDownloadInMultiProcess' and count(parameter)=0]"
            [Register ("isDownloadInMultiProcess", "()Z", "GetIsDownloadInMultiProcessHandler")]
            get {
                // ()Z: no arguments, primitive boolean result.
                const string __id = "isDownloadInMultiProcess.()Z";
				// InvokeVirtualBooleanMethod gives the bool directly; no reference is created, so
				// nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
        }

        /// <summary>
        /// Cached delegate for the int-returning getMaxDownloadPoolSize callback.
        /// </summary>
        static Delegate? cb_getMaxDownloadPoolSize;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetMaxDownloadPoolSize, named in MaxDownloadPoolSize's Register
        /// attribute.
        /// </summary>
        static Delegate GetGetMaxDownloadPoolSizeHandler ()
        {
            // An int-returning delegate type, because the Java method's result is a primitive
            // jint.
            if (cb_getMaxDownloadPoolSize == null)
                cb_getMaxDownloadPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDownloadPoolSize);
            return cb_getMaxDownloadPoolSize;
        }

        /// <summary>
        /// Bridge for getMaxDownloadPoolSize on a managed subclass. An override of
        /// MaxDownloadPoolSize decides the number Java sees.
        /// </summary>
        static int n_GetMaxDownloadPoolSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxDownloadPoolSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pool size limit read from Java's getMaxDownloadPoolSize. The value is passed through as
        /// it is; zero or negative values are neither checked nor adjusted here.
        /// </summary>
        public unsafe virtual int MaxDownloadPoolSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getMaxDownloadPoolSize' and count(parameter)=0]"
            [Register ("getMaxDownloadPoolSize", "()I", "GetGetMaxDownloadPoolSizeHandler")]
            get {
                // getMaxDownloadPoolSize.()I: no arguments, int result.
                const string __id = "getMaxDownloadPoolSize.()I";
				// The int comes back directly from the JNI call with no wrapping step.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
        }

        /// <summary>
        /// Cached delegate for the getMixApkDownloadExecutor callback.
        /// </summary>
        static Delegate? cb_getMixApkDownloadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetMixApkDownloadExecutor, found through the Register attribute
        /// string.
        /// </summary>
        static Delegate GetGetMixApkDownloadExecutorHandler ()
        {
            if (cb_getMixApkDownloadExecutor == null)
                cb_getMixApkDownloadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMixApkDownloadExecutor);
            return cb_getMixApkDownloadExecutor;
        }

        /// <summary>
        /// Entry for getMixApkDownloadExecutor on a managed subclass; the C# property supplies the
        /// executor.
        /// </summary>
        static IntPtr n_GetMixApkDownloadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The executor returns as a local reference, or JNI null when the property gives null.
            return JNIEnv.ToLocalJniHandle (__this.MixApkDownloadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor the Java builder reports under getMixApkDownloadExecutor, or null. It is one of
        /// three Mix… executor getters that share a signature and differ only in the Java method
        /// name.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? MixApkDownloadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getMixApkDownloadExecutor' and count(parameter)=0]"
            [Register ("getMixApkDownloadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetMixApkDownloadExecutorHandler")]
            get {
                // No-argument call returning ExecutorService; the Java name is the only thing
                // distinguishing it from the other Mix… keys.
                const string __id = "getMixApkDownloadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as IExecutorService; the local reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getMixDefaultDownloadExecutor callback.
        /// </summary>
        static Delegate? cb_getMixDefaultDownloadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetMixDefaultDownloadExecutor once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetMixDefaultDownloadExecutorHandler ()
        {
            if (cb_getMixDefaultDownloadExecutor == null)
                cb_getMixDefaultDownloadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMixDefaultDownloadExecutor);
            return cb_getMixDefaultDownloadExecutor;
        }

        /// <summary>
        /// Runs for getMixDefaultDownloadExecutor calls from Java on a managed subclass.
        /// </summary>
        static IntPtr n_GetMixDefaultDownloadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the executor to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.MixDefaultDownloadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor from Java's getMixDefaultDownloadExecutor, or null.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? MixDefaultDownloadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getMixDefaultDownloadExecutor' and count(parameter)=0]"
            [Register ("getMixDefaultDownloadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetMixDefaultDownloadExecutorHandler")]
            get {
                // getMixDefaultDownloadExecutor with no arguments, ExecutorService result.
                const string __id = "getMixDefaultDownloadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The IExecutorService wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getMixFrequentDownloadExecutor callback.
        /// </summary>
        static Delegate? cb_getMixFrequentDownloadExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetMixFrequentDownloadExecutor.
        /// </summary>
        static Delegate GetGetMixFrequentDownloadExecutorHandler ()
        {
            if (cb_getMixFrequentDownloadExecutor == null)
                cb_getMixFrequentDownloadExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMixFrequentDownloadExecutor);
            return cb_getMixFrequentDownloadExecutor;
        }

        /// <summary>
        /// Entry for getMixFrequentDownloadExecutor when the Java object has a managed subclass
        /// peer.
        /// </summary>
        static IntPtr n_GetMixFrequentDownloadExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the property's executor to a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.MixFrequentDownloadExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor from Java's getMixFrequentDownloadExecutor, or null.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? MixFrequentDownloadExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getMixFrequentDownloadExecutor' and count(parameter)=0]"
            [Register ("getMixFrequentDownloadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetMixFrequentDownloadExecutorHandler")]
            get {
                // No-argument getter key returning java.util.concurrent.ExecutorService.
                const string __id = "getMixFrequentDownloadExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getMonitorConfig callback.
        /// </summary>
        static Delegate? cb_getMonitorConfig;
#pragma warning disable 0169
        /// <summary>
        /// Delegate accessor for n_GetMonitorConfig, named in MonitorConfig's Register attribute.
        /// </summary>
        static Delegate GetGetMonitorConfigHandler ()
        {
            if (cb_getMonitorConfig == null)
                cb_getMonitorConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonitorConfig);
            return cb_getMonitorConfig;
        }

        /// <summary>
        /// Bridge for getMonitorConfig on a managed subclass; the virtual MonitorConfig property is
        /// what Java receives.
        /// </summary>
        static IntPtr n_GetMonitorConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The config object goes back as a local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.MonitorConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// Monitor configuration held by the Java builder, as IMonitorConfig, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig? MonitorConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getMonitorConfig' and count(parameter)=0]"
            [Register ("getMonitorConfig", "()Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;", "GetGetMonitorConfigHandler")]
            get {
                // getMonitorConfig with no arguments, returning …/downloader/IMonitorConfig;.
                const string __id = "getMonitorConfig.()Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the config and consumes the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getNotificationClickCallback callback.
        /// </summary>
        static Delegate? cb_getNotificationClickCallback;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetNotificationClickCallback, found through the Register attribute.
        /// </summary>
        static Delegate GetGetNotificationClickCallbackHandler ()
        {
            if (cb_getNotificationClickCallback == null)
                cb_getNotificationClickCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationClickCallback);
            return cb_getNotificationClickCallback;
        }

        /// <summary>
        /// Entry for getNotificationClickCallback on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetNotificationClickCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the callback object to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.NotificationClickCallback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Notification click callback held by the Java builder, from the depend package's
        /// INotificationClickCallback, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback? NotificationClickCallback {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getNotificationClickCallback' and count(parameter)=0]"
            [Register ("getNotificationClickCallback", "()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallbackHandler")]
            get {
                // Signature for a no-argument call returning …/depend/INotificationClickCallback;.
                const string __id = "getNotificationClickCallback.()Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the callback and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getOkHttpDispatcherExecutor callback.
        /// </summary>
        static Delegate? cb_getOkHttpDispatcherExecutor;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetOkHttpDispatcherExecutor.
        /// </summary>
        static Delegate GetGetOkHttpDispatcherExecutorHandler ()
        {
            if (cb_getOkHttpDispatcherExecutor == null)
                cb_getOkHttpDispatcherExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOkHttpDispatcherExecutor);
            return cb_getOkHttpDispatcherExecutor;
        }

        /// <summary>
        /// Runs when Java calls getOkHttpDispatcherExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_GetOkHttpDispatcherExecutor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The executor is handed back as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OkHttpDispatcherExecutor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Executor the Java builder reports under getOkHttpDispatcherExecutor, or null. The
        /// binding only passes the ExecutorService through; how it is used is decided on the Java
        /// side.
        /// </summary>
        public unsafe virtual global::Java.Util.Concurrent.IExecutorService? OkHttpDispatcherExecutor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getOkHttpDispatcherExecutor' and count(parameter)=0]"
            [Register ("getOkHttpDispatcherExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetOkHttpDispatcherExecutorHandler")]
            get {
                // getOkHttpDispatcherExecutor with no arguments, ExecutorService result.
                const string __id = "getOkHttpDispatcherExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the getTTNetHandler callback.
        /// </summary>
        static Delegate? cb_getTTNetHandler;
#pragma warning disable 0169
        /// <summary>
        /// Delegate accessor for n_GetTTNetHandler, named in TTNetHandler's Register attribute.
        /// </summary>
        static Delegate GetGetTTNetHandlerHandler ()
        {
            if (cb_getTTNetHandler == null)
                cb_getTTNetHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTTNetHandler);
            return cb_getTTNetHandler;
        }

        /// <summary>
        /// Entry for getTTNetHandler on a managed subclass. It reads the TTNetHandler property; the
        /// TtNetHandler method, whose name differs only in case, is the setter.
        /// </summary>
        static IntPtr n_GetTTNetHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the handler as a local JNI reference, or null.
            return JNIEnv.ToLocalJniHandle (__this.TTNetHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Handler held by the Java builder under getTTNetHandler, typed as ITTNetHandler, or null.
        /// </summary>
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler? TTNetHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getTTNetHandler' and count(parameter)=0]"
            [Register ("getTTNetHandler", "()Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;", "GetGetTTNetHandlerHandler")]
            get {
                // No-argument call returning …/downloader/ITTNetHandler;.
                const string __id = "getTTNetHandler.()Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the handler and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        /// <summary>
        /// Cached delegate for the int-returning getWriteBufferSize callback.
        /// </summary>
        static Delegate? cb_getWriteBufferSize;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_GetWriteBufferSize, found through the WriteBufferSize Register
        /// attribute.
        /// </summary>
        static Delegate GetGetWriteBufferSizeHandler ()
        {
            // An int-returning delegate type, because getWriteBufferSize yields a primitive jint.
            if (cb_getWriteBufferSize == null)
                cb_getWriteBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWriteBufferSize);
            return cb_getWriteBufferSize;
        }

        /// <summary>
        /// Bridge for getWriteBufferSize on a managed subclass; an override of WriteBufferSize
        /// decides the size Java reads.
        /// </summary>
        static int n_GetWriteBufferSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WriteBufferSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Buffer size read from Java's getWriteBufferSize. The unit and valid range are not stated
        /// or checked here; the int is passed through as it is.
        /// </summary>
        public unsafe virtual int WriteBufferSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='getWriteBufferSize' and count(parameter)=0]"
            [Register ("getWriteBufferSize", "()I", "GetGetWriteBufferSizeHandler")]
            get {
                // getWriteBufferSize.()I: no arguments, int result.
                const string __id = "getWriteBufferSize.()I";
				// The primitive comes back directly; there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
        }

        /// <summary>
        /// Static pass-through to a Java static method of the same name that takes one String and
        /// returns a String. It is not virtual, so it has no callback delegate and no n_ entry
        /// point.
        /// </summary>
        [Register ("DownloaderBuilder1669199155130dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string? DownloaderBuilder1669199155130dc (string? p0)
        {
            // Creates a Java String local reference from the managed string; a null argument gives
            // a null reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally makes sure the argument reference is deleted even if the Java call
            // throws.
            try {
                // A single argument slot for the one String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StaticMethods is used because the Java method is static: no instance is needed
                // and this class's _members resolves the method ID.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("DownloaderBuilder1669199155130dc.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString copies the Java string into a managed string and releases the returned
                // local reference; a null Java result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the argument's local reference right away instead of leaving it until
                // the native frame ends, which keeps the local reference table from filling when
                // this is called in a loop.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of addDownloadCompleteHandler. This is the
        /// first of the one-argument methods, whose delegates take an extra parameter for the
        /// argument.
        /// </summary>
        static Delegate? cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor named in AddDownloadCompleteHandler's Register attribute. The delegate
        /// type has three IntPtr inputs (env, this, argument) and an IntPtr result.
        /// </summary>
        static Delegate GetAddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_Handler ()
        {
            if (cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ == null)
                cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_);
            return cb_addDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_;
        }

        /// <summary>
        /// Reached when Java calls addDownloadCompleteHandler on a managed subclass. It converts
        /// the this and argument references to managed objects, calls the virtual C# method, and
        /// returns the resulting builder to Java.
        /// </summary>
        static IntPtr n_AddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The this reference is only borrowed from the JNI frame, so no ownership changes.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the Java caller, so it is borrowed too. A null
            // Java argument gives null here; the ! operator does not change that, it only quiets
            // the compiler.
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a subclass override decides what goes back to Java.
            // Returning null sends Java a null builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.AddDownloadCompleteHandler (p0);
            // The returned builder becomes a new local reference owned by the Java caller's frame.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='addDownloadCompleteHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadCompleteHandler']]"
        [Register ("addDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetAddDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_depend_IDownloadCompleteHandler_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? AddDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler? p0)
        {
            // Passes one IDownloadCompleteHandler to Java's addDownloadCompleteHandler and wraps
            // the builder Java returns. Whether that is the same Java object as this is decided by
            // the Java method.
            const string __id = "addDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/depend/IDownloadCompleteHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            // The try/finally keeps the handler wrapper alive through the Java call, including
            // when the call throws.
            try {
                // One argument slot for the handler reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Reading Handle through a cast to Java.Lang.Object means p0 must be Java-backed:
                // a binding wrapper or a class deriving from Java.Lang.Object. A plain C# class
                // that only implements the interface fails the cast with InvalidCastException.
                // null is sent as a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invoked virtually, with the same subclass rule as the getters: a managed
                // subclass reaches the Java implementation directly, so an override that calls
                // base does not loop back through its own callback.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // If Java returns this same builder, GetObject finds the existing managed peer and
                // returns it rather than a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the p0 wrapper reachable until Java returns. Otherwise the collector could
                // finalize it, and release the handle sitting in the argument slot, while Java is
                // still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the build callback.
        /// </summary>
        static Delegate? cb_build;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for n_Build, named in Build's Register attribute.
        /// </summary>
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
            return cb_build;
        }

        /// <summary>
        /// Entry for build on a managed subclass. An override of Build decides which Downloader
        /// Java gets back.
        /// </summary>
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is typed as the Downloader binding class, not as a builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader __ret = __this.Build ();
            // Converts the Downloader to a local reference for Java; a null result becomes a JNI
            // null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/ss/android/socialbase/downloader/downloader/Downloader;", "GetBuildHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader? Build ()
        {
            // Final step: asks Java's build to produce a Downloader from this builder. The
            // signature ()L…/Downloader; takes no arguments, so no argument block or KeepAlive is
            // needed.
            const string __id = "build.()Lcom/ss/android/socialbase/downloader/downloader/Downloader;";
            // Invoked virtually with a null argument pointer, since build takes nothing.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned Downloader and takes ownership of the local reference; a null
            // Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.Downloader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the chunkAdjustCalculator setter callback.
        /// </summary>
        static Delegate? cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the setter bridge. Its name includes the full JNI argument type, which
        /// keeps it apart from the getter's GetGetChunkAdjustCalculatorHandler.
        /// </summary>
        static Delegate GetInvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_Handler ()
        {
            if (cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ == null)
                cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_);
            return cb_chunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_;
        }

        /// <summary>
        /// Java calls to chunkAdjustCalculator on a managed subclass enter here, with the
        /// calculator as a borrowed argument reference.
        /// </summary>
        static IntPtr n_InvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the calculator argument; a null reference from Java gives null.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeChunkAdjustCalculator, so an override decides the builder
            // returned to Java.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeChunkAdjustCalculator (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='chunkAdjustCalculator' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IChunkAdjustCalculator']]"
        [Register ("chunkAdjustCalculator", "(Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeChunkAdjustCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkAdjustCalculator_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeChunkAdjustCalculator (global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator? p0)
        {
            // Sends one calculator to Java's chunkAdjustCalculator. The C# name has an Invoke
            // prefix because C# does not allow this method and the ChunkAdjustCalculator property
            // to share a name in one class.
            const string __id = "chunkAdjustCalculator.(Lcom/ss/android/socialbase/downloader/downloader/IChunkAdjustCalculator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The calculator must be Java-backed for the cast to Java.Lang.Object to succeed;
                // null is passed to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The builder Java returns is wrapped; an existing peer is reused when it is the
                // same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the calculator wrapper alive until Java has taken the argument.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the chunkCntCalculator setter callback.
        /// </summary>
        static Delegate? cb_chunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the chunkCntCalculator bridge, named in the method's Register
        /// attribute.
        /// </summary>
        static Delegate GetInvokeChunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_Handler ()
        {
            if (cb_chunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ == null)
                cb_chunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeChunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_);
            return cb_chunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_;
        }

        /// <summary>
        /// Entry for chunkCntCalculator calls from Java on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeChunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The calculator argument is borrowed from the Java caller's frame.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The virtual setter runs; its return value is what Java receives.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeChunkCntCalculator (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='chunkCntCalculator' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IChunkCntCalculator']]"
        [Register ("chunkCntCalculator", "(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeChunkCntCalculator_Lcom_ss_android_socialbase_downloader_downloader_IChunkCntCalculator_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeChunkCntCalculator (global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator? p0)
        {
            // Passes one IChunkCntCalculator to Java's chunkCntCalculator. It carries the Invoke
            // prefix for the same C# reason as InvokeChunkAdjustCalculator: the ChunkCntCalculator
            // property already uses that name.
            const string __id = "chunkCntCalculator.(Lcom/ss/android/socialbase/downloader/downloader/IChunkCntCalculator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Cast to Java.Lang.Object to get the handle; non-Java-backed implementations
                // throw, and null goes to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the chunkThreadExecutor setter callback.
        /// </summary>
        static Delegate? cb_chunkThreadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the chunkThreadExecutor bridge.
        /// </summary>
        static Delegate GetInvokeChunkThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_chunkThreadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_chunkThreadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeChunkThreadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_chunkThreadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Runs when Java calls chunkThreadExecutor on a managed subclass, with the executor as a
        /// borrowed argument.
        /// </summary>
        static IntPtr n_InvokeChunkThreadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The executor argument becomes an IExecutorService wrapper without taking ownership.
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeChunkThreadExecutor decides the builder Java gets back.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeChunkThreadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='chunkThreadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("chunkThreadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeChunkThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeChunkThreadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's chunkThreadExecutor. It has the Invoke prefix because
            // the ChunkThreadExecutor property already has that exact name.
            const string __id = "chunkThreadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // ExecutorService wrappers are Java.Lang.Object instances, so the cast holds for
                // binding-produced executors; null is passed as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder, reusing a peer that already exists.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the cpuThreadExecutor setter callback.
        /// </summary>
        static Delegate? cb_cpuThreadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the cpuThreadExecutor bridge; the handler name follows the Java casing
        /// cpu, not CPU.
        /// </summary>
        static Delegate GetCpuThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_cpuThreadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_cpuThreadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CpuThreadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_cpuThreadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Entry for cpuThreadExecutor on a managed subclass. The CpuThreadExecutor method is
        /// called with the borrowed executor.
        /// </summary>
        static IntPtr n_CpuThreadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the setter method, not the CPUThreadExecutor property; the two are different
            // members that differ only in case.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.CpuThreadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='cpuThreadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("cpuThreadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetCpuThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? CpuThreadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's cpuThreadExecutor. No Invoke prefix is needed, because
            // CpuThreadExecutor and the CPUThreadExecutor property are distinct names in C#;
            // callers must mind the casing.
            const string __id = "cpuThreadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The executor's Java handle is sent, or a JNI null when p0 is null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the dbThreadExecutor setter callback.
        /// </summary>
        static Delegate? cb_dbThreadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the dbThreadExecutor bridge.
        /// </summary>
        static Delegate GetDbThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_dbThreadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_dbThreadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DbThreadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_dbThreadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Entry for dbThreadExecutor calls from Java on a managed subclass.
        /// </summary>
        static IntPtr n_DbThreadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the DbThreadExecutor method, which is separate from the DBThreadExecutor
            // getter property.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.DbThreadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='dbThreadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("dbThreadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetDbThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? DbThreadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's dbThreadExecutor. The lowercase-b name keeps it
            // distinct from the DBThreadExecutor property without a prefix.
            const string __id = "dbThreadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the executor handle, or a JNI null for a null argument.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the downloadCache setter callback.
        /// </summary>
        static Delegate? cb_downloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the downloadCache bridge, named in InvokeDownloadCache's Register
        /// attribute.
        /// </summary>
        static Delegate GetInvokeDownloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_Handler ()
        {
            if (cb_downloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_ == null)
                cb_downloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDownloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_);
            return cb_downloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_;
        }

        /// <summary>
        /// Runs when Java calls downloadCache on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeDownloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeDownloadCache supplies the returned builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadCache (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadCache' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IDownloadCache']]"
        [Register ("downloadCache", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadCache_Lcom_ss_android_socialbase_downloader_downloader_IDownloadCache_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadCache (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCache? p0)
        {
            // Passes one IDownloadCache to Java's downloadCache. It has the Invoke prefix because
            // the DownloadCache property already uses that name.
            const string __id = "downloadCache.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadCache;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cache must be Java-backed for the handle cast; null is sent to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the downloadDns setter callback.
        /// </summary>
        static Delegate? cb_downloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the downloadDns bridge.
        /// </summary>
        static Delegate GetInvokeDownloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_Handler ()
        {
            if (cb_downloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_ == null)
                cb_downloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDownloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_);
            return cb_downloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_;
        }

        /// <summary>
        /// Entry for downloadDns on a managed subclass, with the resolver as a borrowed argument.
        /// </summary>
        static IntPtr n_InvokeDownloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The virtual InvokeDownloadDns runs and its result goes back to Java.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadDns (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadDns' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.IDownloadDns']]"
        [Register ("downloadDns", "(Lcom/ss/android/socialbase/downloader/network/IDownloadDns;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadDns_Lcom_ss_android_socialbase_downloader_network_IDownloadDns_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadDns (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadDns? p0)
        {
            // Passes an IDownloadDns to Java's downloadDns. It has the Invoke prefix because the
            // DownloadDns property holds the plain name.
            const string __id = "downloadDns.(Lcom/ss/android/socialbase/downloader/network/IDownloadDns;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the resolver's Java handle, or JNI null when p0 is null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the resolver wrapper alive until the Java call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the int-taking downloadExpSwitch setter callback.
        /// </summary>
        static Delegate? cb_downloadExpSwitch_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor; the _I suffix in its name comes from the JNI int argument type.
        /// </summary>
        static Delegate GetInvokeDownloadExpSwitch_IHandler ()
        {
            // The delegate type has an int parameter in place of the third IntPtr, because a
            // primitive argument arrives by value.
            if (cb_downloadExpSwitch_I == null)
                cb_downloadExpSwitch_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeDownloadExpSwitch_I);
            return cb_downloadExpSwitch_I;
        }

        /// <summary>
        /// Entry for downloadExpSwitch on a managed subclass. The int comes directly from Java, so
        /// no reference conversion is needed for it.
        /// </summary>
        static IntPtr n_InvokeDownloadExpSwitch_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeDownloadExpSwitch receives the raw int and decides the returned
            // builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadExpSwitch (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadExpSwitch' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("downloadExpSwitch", "(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadExpSwitch_IHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadExpSwitch (int p0)
        {
            // Passes one int to Java's downloadExpSwitch. There is no try/finally, because an int
            // has no wrapper to keep alive.
            const string __id = "downloadExpSwitch.(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            // One argument slot for the primitive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is stored by value as a jint; no range check is made on the managed side.
            __args [0] = new JniArgumentValue (p0);
            // Wraps the builder Java returns and takes over the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the boolean downloadInMultiProcess setter callback.
        /// </summary>
        static Delegate? cb_downloadInMultiProcess_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor; the _Z suffix is JNI's code for a boolean argument.
        /// </summary>
        static Delegate GetDownloadInMultiProcess_ZHandler ()
        {
            // A bool parameter takes the place of an argument reference in the delegate type.
            if (cb_downloadInMultiProcess_Z == null)
                cb_downloadInMultiProcess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DownloadInMultiProcess_Z);
            return cb_downloadInMultiProcess_Z;
        }

        /// <summary>
        /// Entry for downloadInMultiProcess on a managed subclass; the flag arrives as a value.
        /// </summary>
        static IntPtr n_DownloadInMultiProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual DownloadInMultiProcess setter, which is a separate member from the
            // IsDownloadInMultiProcess getter property.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.DownloadInMultiProcess (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadInMultiProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("downloadInMultiProcess", "(Z)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetDownloadInMultiProcess_ZHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? DownloadInMultiProcess (bool p0)
        {
            // Passes a boolean to Java's downloadInMultiProcess. Its name is distinct from the
            // IsDownloadInMultiProcess property, so no Invoke prefix is needed.
            const string __id = "downloadInMultiProcess.(Z)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is stored as a jboolean by value.
            __args [0] = new JniArgumentValue (p0);
            // The builder reference Java returns is wrapped after the call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the downloadLaunchHandler setter callback.
        /// </summary>
        static Delegate? cb_downloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the downloadLaunchHandler bridge.
        /// </summary>
        static Delegate GetInvokeDownloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_Handler ()
        {
            if (cb_downloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_ == null)
                cb_downloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDownloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_);
            return cb_downloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_;
        }

        /// <summary>
        /// Runs when Java calls downloadLaunchHandler on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeDownloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeDownloadLaunchHandler decides the builder returned to Java.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadLaunchHandler (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadLaunchHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IDownloadLaunchHandler']]"
        [Register ("downloadLaunchHandler", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadLaunchHandler_Lcom_ss_android_socialbase_downloader_downloader_IDownloadLaunchHandler_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadLaunchHandler (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadLaunchHandler? p0)
        {
            // Passes an IDownloadLaunchHandler to Java's downloadLaunchHandler. It has the Invoke
            // prefix because the DownloadLaunchHandler property holds the plain name.
            const string __id = "downloadLaunchHandler.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadLaunchHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handler must be Java-backed; null is sent as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and consumes its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the downloadMonitorListener setter callback.
        /// </summary>
        static Delegate? cb_downloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the downloadMonitorListener bridge.
        /// </summary>
        static Delegate GetInvokeDownloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_Handler ()
        {
            if (cb_downloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_ == null)
                cb_downloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDownloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_);
            return cb_downloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_;
        }

        /// <summary>
        /// Entry for downloadMonitorListener on a managed subclass, with the listener as a borrowed
        /// argument.
        /// </summary>
        static IntPtr n_InvokeDownloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeDownloadMonitorListener.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadMonitorListener (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadMonitorListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.monitor.IDownloadMonitorListener']]"
        [Register ("downloadMonitorListener", "(Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadMonitorListener_Lcom_ss_android_socialbase_downloader_monitor_IDownloadMonitorListener_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadMonitorListener (global::Com.SS.Android.Socialbase.Downloader.Monitor.IDownloadMonitorListener? p0)
        {
            // Passes an IDownloadMonitorListener to Java's downloadMonitorListener, with the
            // Invoke prefix to stay distinct from the DownloadMonitorListener property.
            const string __id = "downloadMonitorListener.(Lcom/ss/android/socialbase/downloader/monitor/IDownloadMonitorListener;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's Java handle is sent, or a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the listener wrapper reachable through the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the downloadSetting setter callback.
        /// </summary>
        static Delegate? cb_downloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the downloadSetting bridge.
        /// </summary>
        static Delegate GetInvokeDownloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_Handler ()
        {
            if (cb_downloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_ == null)
                cb_downloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDownloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_);
            return cb_downloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_;
        }

        /// <summary>
        /// Runs for downloadSetting calls from Java on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeDownloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The virtual InvokeDownloadSetting decides what builder Java gets.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeDownloadSetting (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='downloadSetting' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadSettings']]"
        [Register ("downloadSetting", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeDownloadSetting_Lcom_ss_android_socialbase_downloader_depend_IDownloadSettings_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeDownloadSetting (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadSettings? p0)
        {
            // Passes an IDownloadSettings to Java's downloadSetting. It has the Invoke prefix
            // because the DownloadSetting property holds the plain name.
            const string __id = "downloadSetting.(Lcom/ss/android/socialbase/downloader/depend/IDownloadSettings;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the settings object's handle, or null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the headHttpService setter callback.
        /// </summary>
        static Delegate? cb_headHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the headHttpService bridge.
        /// </summary>
        static Delegate GetInvokeHeadHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_Handler ()
        {
            if (cb_headHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_ == null)
                cb_headHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeHeadHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_);
            return cb_headHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_;
        }

        /// <summary>
        /// Entry for headHttpService on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeHeadHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeHeadHttpService with the borrowed service.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeHeadHttpService (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='headHttpService' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.IDownloadHeadHttpService']]"
        [Register ("headHttpService", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeHeadHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeHeadHttpService (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpService? p0)
        {
            // Passes an IDownloadHeadHttpService to Java's headHttpService, with the Invoke prefix
            // to stay distinct from the HeadHttpService property.
            const string __id = "headHttpService.(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The service must be Java-backed; null is sent as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the httpService setter callback.
        /// </summary>
        static Delegate? cb_httpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the httpService bridge.
        /// </summary>
        static Delegate GetInvokeHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_Handler ()
        {
            if (cb_httpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_ == null)
                cb_httpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_);
            return cb_httpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_;
        }

        /// <summary>
        /// Runs when Java calls httpService on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeHttpService decides the returned builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeHttpService (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='httpService' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.IDownloadHttpService']]"
        [Register ("httpService", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeHttpService_Lcom_ss_android_socialbase_downloader_network_IDownloadHttpService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeHttpService (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHttpService? p0)
        {
            // Passes an IDownloadHttpService to Java's httpService. This sets the general HTTP
            // service; the head-request service has its own setter.
            const string __id = "httpService.(Lcom/ss/android/socialbase/downloader/network/IDownloadHttpService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the service's Java handle, or a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the idGenerator setter callback.
        /// </summary>
        static Delegate? cb_idGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the idGenerator bridge.
        /// </summary>
        static Delegate GetInvokeIdGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_Handler ()
        {
            if (cb_idGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_ == null)
                cb_idGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIdGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_);
            return cb_idGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_;
        }

        /// <summary>
        /// Entry for idGenerator on a managed subclass, with the generator as a borrowed argument.
        /// </summary>
        static IntPtr n_InvokeIdGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeIdGenerator.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeIdGenerator (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='idGenerator' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IDownloadIdGenerator']]"
        [Register ("idGenerator", "(Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeIdGenerator_Lcom_ss_android_socialbase_downloader_downloader_IDownloadIdGenerator_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeIdGenerator (global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadIdGenerator? p0)
        {
            // Passes an IDownloadIdGenerator to Java's idGenerator, with the Invoke prefix to stay
            // distinct from the IdGenerator property.
            const string __id = "idGenerator.(Lcom/ss/android/socialbase/downloader/downloader/IDownloadIdGenerator;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The generator must be Java-backed; null is sent as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the ioThreadExecutor setter callback.
        /// </summary>
        static Delegate? cb_ioThreadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the ioThreadExecutor bridge; the handler name uses Java's io casing.
        /// </summary>
        static Delegate GetIoThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_ioThreadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_ioThreadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IoThreadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_ioThreadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Entry for ioThreadExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_IoThreadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the IoThreadExecutor method, not the IOThreadExecutor property.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.IoThreadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='ioThreadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("ioThreadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetIoThreadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? IoThreadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's ioThreadExecutor. It needs no prefix because
            // IoThreadExecutor and the IOThreadExecutor property differ in case.
            const string __id = "ioThreadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the executor's handle, or a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the int-taking maxDownloadPoolSize setter callback.
        /// </summary>
        static Delegate? cb_maxDownloadPoolSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor; the _I suffix reflects the int argument.
        /// </summary>
        static Delegate GetInvokeMaxDownloadPoolSize_IHandler ()
        {
            // The delegate passes the pool size as an int, with no reference involved.
            if (cb_maxDownloadPoolSize_I == null)
                cb_maxDownloadPoolSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeMaxDownloadPoolSize_I);
            return cb_maxDownloadPoolSize_I;
        }

        /// <summary>
        /// Entry for maxDownloadPoolSize on a managed subclass; the value arrives as a plain int.
        /// </summary>
        static IntPtr n_InvokeMaxDownloadPoolSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeMaxDownloadPoolSize receives the raw value and decides the
            // returned builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeMaxDownloadPoolSize (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='maxDownloadPoolSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("maxDownloadPoolSize", "(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeMaxDownloadPoolSize_IHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeMaxDownloadPoolSize (int p0)
        {
            // Passes one int to Java's maxDownloadPoolSize. It has the Invoke prefix because the
            // MaxDownloadPoolSize property has the plain name; there is no try/finally since
            // nothing needs keeping alive.
            const string __id = "maxDownloadPoolSize.(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The value is sent as is; zero, negative or very large sizes are left for Java to
            // handle.
            __args [0] = new JniArgumentValue (p0);
            // The builder reference Java returns is wrapped after the call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the mixApkDownloadExecutor setter callback.
        /// </summary>
        static Delegate? cb_mixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the mixApkDownloadExecutor bridge.
        /// </summary>
        static Delegate GetInvokeMixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_mixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_mixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_mixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Runs when Java calls mixApkDownloadExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeMixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeMixApkDownloadExecutor with the borrowed executor.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeMixApkDownloadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='mixApkDownloadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("mixApkDownloadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeMixApkDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeMixApkDownloadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's mixApkDownloadExecutor, with the Invoke prefix to stay
            // distinct from the MixApkDownloadExecutor property.
            const string __id = "mixApkDownloadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the executor's handle, or a JNI null for null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the mixDefaultDownloadExecutor setter callback.
        /// </summary>
        static Delegate? cb_mixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the mixDefaultDownloadExecutor bridge.
        /// </summary>
        static Delegate GetInvokeMixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_mixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_mixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_mixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Entry for mixDefaultDownloadExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeMixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeMixDefaultDownloadExecutor decides the returned builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeMixDefaultDownloadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='mixDefaultDownloadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("mixDefaultDownloadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeMixDefaultDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeMixDefaultDownloadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's mixDefaultDownloadExecutor. It has the same shape as
            // the other two Mix… setters, and only the Java name differs.
            const string __id = "mixDefaultDownloadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The executor's Java handle is sent, or null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and consumes the reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the mixFrequentDownloadExecutor setter callback.
        /// </summary>
        static Delegate? cb_mixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the mixFrequentDownloadExecutor bridge.
        /// </summary>
        static Delegate GetInvokeMixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_mixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_mixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_mixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Runs when Java calls mixFrequentDownloadExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeMixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeMixFrequentDownloadExecutor.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeMixFrequentDownloadExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='mixFrequentDownloadExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("mixFrequentDownloadExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeMixFrequentDownloadExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeMixFrequentDownloadExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's mixFrequentDownloadExecutor, with the Invoke prefix to
            // stay distinct from the MixFrequentDownloadExecutor property.
            const string __id = "mixFrequentDownloadExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the executor handle, or a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the monitorConfig setter callback.
        /// </summary>
        static Delegate? cb_monitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the monitorConfig bridge.
        /// </summary>
        static Delegate GetInvokeMonitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_Handler ()
        {
            if (cb_monitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_ == null)
                cb_monitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMonitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_);
            return cb_monitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_;
        }

        /// <summary>
        /// Entry for monitorConfig on a managed subclass, with the config as a borrowed argument.
        /// </summary>
        static IntPtr n_InvokeMonitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeMonitorConfig decides what Java receives.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeMonitorConfig (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='monitorConfig' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.IMonitorConfig']]"
        [Register ("monitorConfig", "(Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeMonitorConfig_Lcom_ss_android_socialbase_downloader_downloader_IMonitorConfig_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeMonitorConfig (global::Com.SS.Android.Socialbase.Downloader.Downloader.IMonitorConfig? p0)
        {
            // Passes an IMonitorConfig to Java's monitorConfig. It has the Invoke prefix because
            // the MonitorConfig property holds the plain name.
            const string __id = "monitorConfig.(Lcom/ss/android/socialbase/downloader/downloader/IMonitorConfig;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The config must be Java-backed; null is sent as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument needAutoRefreshUnSuccessTask callback, which returns
        /// a boolean.
        /// </summary>
        static Delegate? cb_needAutoRefreshUnSuccessTask;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the query form. A separate accessor further on serves the one-argument
        /// overload, because the two have different JNI signatures.
        /// </summary>
        static Delegate GetNeedAutoRefreshUnSuccessTaskHandler ()
        {
            // The delegate returns bool, matching the ()Z query.
            if (cb_needAutoRefreshUnSuccessTask == null)
                cb_needAutoRefreshUnSuccessTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedAutoRefreshUnSuccessTask);
            return cb_needAutoRefreshUnSuccessTask;
        }

        /// <summary>
        /// Entry for the no-argument needAutoRefreshUnSuccessTask on a managed subclass; an
        /// override supplies the flag.
        /// </summary>
        static bool n_NeedAutoRefreshUnSuccessTask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NeedAutoRefreshUnSuccessTask ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='needAutoRefreshUnSuccessTask' and count(parameter)=0]"
        [Register ("needAutoRefreshUnSuccessTask", "()Z", "GetNeedAutoRefreshUnSuccessTaskHandler")]
        public unsafe virtual bool NeedAutoRefreshUnSuccessTask ()
        {
            // Query overload: the Java method of the same name with no arguments returns a
            // boolean. It is a method rather than a property because a same-named overload that
            // takes a bool also exists.
            const string __id = "needAutoRefreshUnSuccessTask.()Z";
            // The boolean comes back directly from InvokeVirtualBooleanMethod, with no reference
            // handling.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the boolean-taking needAutoRefreshUnSuccessTask overload.
        /// </summary>
        static Delegate? cb_needAutoRefreshUnSuccessTask_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the overload; the _Z suffix tells it apart from the query's handler by
        /// the boolean argument.
        /// </summary>
        static Delegate GetNeedAutoRefreshUnSuccessTask_ZHandler ()
        {
            // The delegate takes a bool and returns an IntPtr, because this overload returns the
            // builder.
            if (cb_needAutoRefreshUnSuccessTask_Z == null)
                cb_needAutoRefreshUnSuccessTask_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NeedAutoRefreshUnSuccessTask_Z);
            return cb_needAutoRefreshUnSuccessTask_Z;
        }

        /// <summary>
        /// Entry for needAutoRefreshUnSuccessTask(boolean) on a managed subclass.
        /// </summary>
        static IntPtr n_NeedAutoRefreshUnSuccessTask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual bool overload; C# overload resolution by argument type picks it
            // over the query.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.NeedAutoRefreshUnSuccessTask (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='needAutoRefreshUnSuccessTask' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("needAutoRefreshUnSuccessTask", "(Z)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetNeedAutoRefreshUnSuccessTask_ZHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? NeedAutoRefreshUnSuccessTask (bool p0)
        {
            // Setter overload: sends a boolean to Java and wraps the builder reference returned.
            // Both overloads share the Java name; the signature in __id is what tells them apart
            // in the _members cache.
            const string __id = "needAutoRefreshUnSuccessTask.(Z)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The flag is stored by value as a jboolean.
            __args [0] = new JniArgumentValue (p0);
            // A builder reference is returned, unlike the query overload's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the notificationClickCallback setter callback.
        /// </summary>
        static Delegate? cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the notificationClickCallback bridge.
        /// </summary>
        static Delegate GetInvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_Handler ()
        {
            if (cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ == null)
                cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_);
            return cb_notificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_;
        }

        /// <summary>
        /// Runs when Java calls notificationClickCallback on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual InvokeNotificationClickCallback with the borrowed callback.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeNotificationClickCallback (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='notificationClickCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.INotificationClickCallback']]"
        [Register ("notificationClickCallback", "(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeNotificationClickCallback_Lcom_ss_android_socialbase_downloader_depend_INotificationClickCallback_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeNotificationClickCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback? p0)
        {
            // Passes an INotificationClickCallback to Java's notificationClickCallback, with the
            // Invoke prefix to stay distinct from the NotificationClickCallback property.
            const string __id = "notificationClickCallback.(Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback must be Java-backed; null is sent as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the okHttpDispatcherExecutor setter callback.
        /// </summary>
        static Delegate? cb_okHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the okHttpDispatcherExecutor bridge.
        /// </summary>
        static Delegate GetInvokeOkHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_Handler ()
        {
            if (cb_okHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_ == null)
                cb_okHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOkHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_);
            return cb_okHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_;
        }

        /// <summary>
        /// Entry for okHttpDispatcherExecutor on a managed subclass.
        /// </summary>
        static IntPtr n_InvokeOkHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Concurrent.IExecutorService? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeOkHttpDispatcherExecutor decides the returned builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeOkHttpDispatcherExecutor (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='okHttpDispatcherExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register ("okHttpDispatcherExecutor", "(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeOkHttpDispatcherExecutor_Ljava_util_concurrent_ExecutorService_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeOkHttpDispatcherExecutor (global::Java.Util.Concurrent.IExecutorService? p0)
        {
            // Passes an executor to Java's okHttpDispatcherExecutor. It has the Invoke prefix
            // because the OkHttpDispatcherExecutor property holds the plain name.
            const string __id = "okHttpDispatcherExecutor.(Ljava/util/concurrent/ExecutorService;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the executor's handle, or a JNI null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder and consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the ttNetHandler setter callback.
        /// </summary>
        static Delegate? cb_ttNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the ttNetHandler bridge; its name follows Java's tt casing.
        /// </summary>
        static Delegate GetTtNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_Handler ()
        {
            if (cb_ttNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_ == null)
                cb_ttNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TtNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_);
            return cb_ttNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_;
        }

        /// <summary>
        /// Entry for ttNetHandler on a managed subclass, with the handler as a borrowed argument.
        /// </summary>
        static IntPtr n_TtNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the TtNetHandler method, not the TTNetHandler property.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.TtNetHandler (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='ttNetHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.downloader.ITTNetHandler']]"
        [Register ("ttNetHandler", "(Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetTtNetHandler_Lcom_ss_android_socialbase_downloader_downloader_ITTNetHandler_Handler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? TtNetHandler (global::Com.SS.Android.Socialbase.Downloader.Downloader.ITTNetHandler? p0)
        {
            // Passes an ITTNetHandler to Java's ttNetHandler. It needs no prefix, because
            // TtNetHandler and the TTNetHandler property differ in case.
            const string __id = "ttNetHandler.(Lcom/ss/android/socialbase/downloader/downloader/ITTNetHandler;)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handler must be Java-backed; null is passed as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the int-taking writeBufferSize setter callback.
        /// </summary>
        static Delegate? cb_writeBufferSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy accessor for the writeBufferSize bridge; the _I suffix reflects the int argument.
        /// </summary>
        static Delegate GetInvokeWriteBufferSize_IHandler ()
        {
            // The delegate carries the size as an int, so no reference conversion happens for it.
            if (cb_writeBufferSize_I == null)
                cb_writeBufferSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeWriteBufferSize_I);
            return cb_writeBufferSize_I;
        }

        /// <summary>
        /// Entry for writeBufferSize on a managed subclass; the size arrives by value.
        /// </summary>
        static IntPtr n_InvokeWriteBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An override of InvokeWriteBufferSize receives the raw size and decides the returned
            // builder.
            global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder __ret = __this.InvokeWriteBufferSize (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloaderBuilder']/method[@name='writeBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("writeBufferSize", "(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;", "GetInvokeWriteBufferSize_IHandler")]
        public unsafe virtual global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder? InvokeWriteBufferSize (int p0)
        {
            // Passes one int to Java's writeBufferSize. It has the Invoke prefix because the
            // WriteBufferSize property has the plain name, and no try/finally because a primitive
            // needs no KeepAlive.
            const string __id = "writeBufferSize.(I)Lcom/ss/android/socialbase/downloader/downloader/DownloaderBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int goes by value; the managed side applies no bounds.
            __args [0] = new JniArgumentValue (p0);
            // Invoked virtually; the builder reference Java returns is wrapped after the call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static member table shared by all instances and static calls: it holds the JNI class
        /// name and managed type, and caches every method ID resolved through the __id keys above.
        /// The class name string must match the Java class exactly, or every call in this binding
        /// fails to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloaderBuilder", typeof (DownloaderBuilder));
    }
}
