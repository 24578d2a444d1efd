/*
 * Lets C# code call the methods of a Java download binder class and lets managed subclasses
 * override them. Each bound member works in two directions. A public override packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java method by name and JNI signature
 * through the shared _members table. A static n_ callback is reached when Java calls a member that
 * a managed subclass overrides; it turns raw handles back into managed objects and calls the
 * override. Handler getters named in each Register attribute build and cache those callback
 * delegates, and local references made for strings and lists are freed in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/IndependentDownloadBinder", DoNotGenerateAcw=true)]
	public class IndependentDownloadBinder : global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadAidlServiceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// The third Register argument names the handler getter below. The runtime finds that
			// getter by this string when a managed subclass overrides the property, so renaming
			// the getter without updating the string stops Java calls from reaching the override.
			[Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get {
				// The key joins the Java method name to its JNI signature; "()Ljava/util/List;"
				// means no arguments and a java.util.List result. It must match the Java
				// declaration exactly or the method lookup fails at run time. Null is passed
				// because there are no arguments to marshal.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllDownloadInfo.()Ljava/util/List;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper list, which
				// then owns and frees it. A Java null result comes back as null, so callers must
				// check before enumerating.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the one delegate Java invokes for getAllDownloadInfo. It stays null until the
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllDownloadInfo so that an exception
			// thrown in managed code is handled at the JNI boundary instead of unwinding through
			// Java frames. The cast selects the delegate type whose parameters match the static
			// method.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			// Later requests get the cached instance rather than a new wrapper.
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this is the Java object that
		/// received the call. Both are borrowed only for the length of this call.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. GetObject finds or
			// creates the managed peer without taking over or deleting that reference.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's list is turned into a new local reference that becomes the return
			// value. JNI frees local references made inside a native method when it returns, so no
			// DeleteLocalRef appears here.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
		public override unsafe bool IsDownloadCacheSyncSuccess {
			// Boolean getter connector; "()Z" is JNI for no arguments and a boolean result.
			[Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get {
				// Returns the Java result directly, and no references need freeing. A Java
				// exception raised by the call surfaces here as a managed exception.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloadCacheSyncSuccess.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for isDownloadCacheSyncSuccess, null until Java first asks for
		/// it.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute when a subclass overrides
		/// IsDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			// Builds the exception-guarded wrapper around n_IsDownloadCacheSyncSuccess on the
			// first request only.
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			// Every later request gets this same delegate.
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Java enters here when it calls isDownloadCacheSyncSuccess on an object whose managed
		/// type overrides the property. The boolean returned goes straight back to Java.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the calling Java object; ownership of native__this
			// stays with Java.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the managed instance, so an override in a subclass
			// decides the value Java receives.
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='isHttpServiceInit' and count(parameter)=0]"
		public override unsafe bool IsHttpServiceInit {
			// Same connector pattern as the other boolean getters; the handler name must match
			// GetIsHttpServiceInitHandler exactly.
			[Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get {
				// Invokes isHttpServiceInit on this Java instance with no argument array, because
				// the method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHttpServiceInit.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isHttpServiceInit callback.
		/// </summary>
		static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on IsHttpServiceInit.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			// Created once on first use, then kept in the static field.
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHttpServiceInit);
			// Hands the cached delegate to the runtime so it can bind it to the Java method.
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Receives the JNI environment and the receiver handle; its boolean result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for native__this without taking ownership of the reference.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Defers to the managed getter, so a subclass override supplies the answer.
			return __this.IsHttpServiceInit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='isServiceForeground' and count(parameter)=0]"
		public override unsafe bool IsServiceForeground {
			// Connector for isServiceForeground, again a no-argument boolean method.
			[Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
			get {
				// Asks the Java object for isServiceForeground and returns its boolean as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isServiceForeground.()Z", this, null);
			}
		}

		/// <summary>
		/// Lazily filled delegate for the isServiceForeground callback.
		/// </summary>
		static Delegate cb_isServiceForeground;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by name to get the callback it binds to isServiceForeground.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			// The wrapper is built the first time the runtime asks.
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServiceForeground);
			// Returns the cached wrapper.
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Entry point for Java calls to isServiceForeground on a managed subclass instance.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle turned into its managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's property value is returned to Java.
			return __this.IsServiceForeground;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public override unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// The try/finally keeps p0 reachable until the Java call has returned, even if that
			// call throws.
			try {
				// One JNI argument slot on the stack. It is freed automatically when the method
				// returns, so marshalling allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the peer's
				// existing handle is passed, and no new reference is created for it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature says addDownloadChunk takes one DownloadChunk and returns
				// void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", this, __args);
			} finally {
				// Only the raw handle went into __args. Without KeepAlive the collector could
				// finalize p0 and release that handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for addDownloadChunk.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector name in the Register attribute above AddDownloadChunk.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			// The delegate type chosen must fit n_AddDownloadChunk..., which takes one object
			// handle after the receiver.
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			// Same delegate returned on every later request.
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// native_p0 is the Java DownloadChunk argument, borrowed from the caller just like
		/// native__this.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer of the receiver; Java keeps ownership of the handle.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership. A Java null argument becomes a null p0
			// and is passed on as is.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the rebuilt chunk to the managed override.
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='addDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlListener'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
		public override unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
		{
			// Only p2 is a reference, so only it needs keeping alive. The ints and the bool are
			// copied into their slots by value.
			try {
				// Five slots, one per Java parameter in declaration order; the order must follow
				// "(II…IDownloadAidlListener;IZ)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// p0 fills the first int slot; for example, AddDownloadListener(3, 7, null, 0,
				// true) yields slots [3, 7, null handle, 0, true].
				__args [0] = new JniArgumentValue (p0);
				// p1 fills the second int slot.
				__args [1] = new JniArgumentValue (p1);
				// The listener is cast to Java.Lang.Object to read its Handle. An implementation
				// that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException, and a null listener reaches Java as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is the fourth slot, an int.
				__args [3] = new JniArgumentValue (p3);
				// p4 takes the last slot, matching the trailing Z in the signature.
				__args [4] = new JniArgumentValue (p4);
				// Calls the Java addDownloadListener with the five packed values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", this, __args);
			} finally {
				// Keeps the listener's managed peer alive until Java has taken its handle.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback delegate cache for addDownloadListener.
		/// </summary>
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for AddDownloadListener, found by name.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			// The chosen delegate type must match n_AddDownloadListener…: two ints, a handle, an
			// int and a bool after the receiver.
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			// Returns the stored wrapper.
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// Java passes the ints and the bool as plain values and the listener as the handle
		/// native_p2.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			// Receiver peer, with no change of ownership.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Rebuilds the listener from its handle. GetObject may return a managed implementation
			// already tied to that handle or a wrapper around a Java one.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the override in their original order.
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='addDownloadListener1' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlListener'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("addDownloadListener1", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", "GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler")]
		public override unsafe void AddDownloadListener1 (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4, bool p5)
		{
			// As in AddDownloadListener, the finally block exists only to keep the listener alive
			// during the call.
			try {
				// Six slots: the five of addDownloadListener plus a second trailing boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null listener becomes a Java null; any other listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// p5 goes into the sixth slot, the final Z of "(II…;IZZ)V". Swapping p4 and p5
				// would compile but change the meaning on the Java side.
				__args [5] = new JniArgumentValue (p5);
				// Invokes addDownloadListener1, a separate Java method from addDownloadListener,
				// so the two are bound and overridden independently.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener1.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", this, __args);
			} finally {
				// The listener's handle must stay valid until the call returns.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the addDownloadListener1 callback.
		/// </summary>
		static Delegate cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matching the connector string on AddDownloadListener1.
		/// </summary>
		static Delegate GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler ()
		{
			// The delegate type must fit six values after the receiver, the last two of them
			// booleans.
			if (cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ == null)
				cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZZ_V) n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ);
			// Reused on every later lookup.
			return cb_addDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ;
		}

		/// <summary>
		/// Entry point when Java calls addDownloadListener1 on a managed subclass instance.
		/// </summary>
		static void n_AddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, bool p5)
		{
			// Managed peer for the receiver.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed listener handle wrapped as IDownloadAidlListener; a Java null becomes null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes all six arguments to the override unchanged.
			__this.AddDownloadListener1 (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='addProcessCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessAidlCallback']]"
		[Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler")]
		public override unsafe void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0)
		{
			// The finally block keeps the callback object reachable across the Java call.
			try {
				// A single slot for the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JNI signature names the Java type ProcessAidlCallback while the managed
				// parameter is IProcessAidlCallback. The handle is passed through unchanged, so
				// the object behind it must be of the Java type the signature expects.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes addProcessCallback, a void Java method taking one object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addProcessCallback.(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", this, __args);
			} finally {
				// Prevents collection of p0 before Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for addProcessCallback.
		/// </summary>
		static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on AddProcessCallback.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler ()
		{
			// Builds the wrapper around n_AddProcessCallback... on first request.
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_);
			// Returns the cached wrapper.
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_;
		}

		/// <summary>
		/// Receives the callback object from Java as native_p0.
		/// </summary>
		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer lookup.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IProcessAidlCallback without taking its reference.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped callback.
			__this.AddProcessCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='canResume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public override unsafe bool CanResume (int p0)
		{
			// No try/finally is needed here: the only argument is an int, so no reference has to
			// be kept alive or freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, CanResume(12) places 12 in the single int slot.
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's canResume boolean for p0; "(I)Z" is one int in and a boolean out.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canResume.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached callback for canResume.
		/// </summary>
		static Delegate cb_canResume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named in the Register attribute on CanResume.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			// The delegate type must take one int after the receiver and return a boolean.
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanResume_I);
			// Same instance on each later request.
			return cb_canResume_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int, so no conversion is needed.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java.
			return __this.CanResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public override unsafe void Cancel (int p0, bool p1)
		{
			// Two value slots, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 first, an int.
			__args [0] = new JniArgumentValue (p0);
			// p1 second, a boolean, matching "(IZ)V".
			__args [1] = new JniArgumentValue (p1);
			// Calls the Java cancel method, which returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for cancel.
		/// </summary>
		static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Cancel connector.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			// The delegate type must fit an int and a bool after the receiver.
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Cancel_IZ);
			// Cached delegate returned.
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Java calls this with the int and bool it received.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Cancel override.
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public override unsafe void ClearData ()
		{
			// No arguments, so null stands in for the argument array; "()V" means no parameters
			// and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearData.()V", this, null);
		}

		/// <summary>
		/// Cached callback for clearData.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ClearData.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			// Built once, with the delegate type for a method that takes only the environment and
			// receiver and returns nothing.
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			// Returns the stored wrapper.
			return cb_clearData;
		}

		/// <summary>
		/// Entry point for Java calls to clearData on a managed subclass.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public override unsafe void ClearDownloadData (int p0, bool p1)
		{
			// Two value slots for an int and a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second; the order follows "(IZ)V".
			__args [1] = new JniArgumentValue (p1);
			// Invokes clearDownloadData on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDownloadData.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for clearDownloadData.
		/// </summary>
		static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ClearDownloadData.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			// Shares its delegate type with cancel and resetDownloadData, since all three take an
			// int and a bool and return void.
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearDownloadData_IZ);
			// Returns the cached wrapper.
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Receives the int and bool directly from Java.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='dispatchProcessCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler")]
		public override unsafe void DispatchProcessCallback (int p0, int p1)
		{
			// Two int slots for dispatchProcessCallback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes in the first slot.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes in the second; for example, DispatchProcessCallback(1, 2) sends (1, 2) in
			// that order.
			__args [1] = new JniArgumentValue (p1);
			// Invokes the Java method with signature "(II)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchProcessCallback.(II)V", this, __args);
		}

		/// <summary>
		/// Cached callback for dispatchProcessCallback.
		/// </summary>
		static Delegate cb_dispatchProcessCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for DispatchProcessCallback.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			// The delegate type must take two ints after the receiver.
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DispatchProcessCallback_II);
			// Returns the stored delegate.
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Both ints arrive by value from Java.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the override.
			__this.DispatchProcessCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='forceDownloadIngoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public override unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is the only argument.
			__args [0] = new JniArgumentValue (p0);
			// The Java method name is spelled forceDownloadIngoreRecommendSize, and this string
			// must keep that exact spelling for the lookup to succeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceDownloadIngoreRecommendSize.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for forceDownloadIngoreRecommendSize.
		/// </summary>
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ForceDownloadIngoreRecommendSize.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			// The delegate type must take one int and return nothing.
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceDownloadIngoreRecommendSize_I);
			// Returns the cached wrapper.
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Entry point from Java with one int.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getCurBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public override unsafe long GetCurBytes (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// "(I)J" means an int in and a Java long out, read back as a 64-bit C# long; values
			// above 2^31, such as 3000000000, keep their full width.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurBytes.(I)J", this, __args);
		}

		/// <summary>
		/// Cached callback for getCurBytes.
		/// </summary>
		static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetCurBytes.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			// The delegate type must return a 64-bit value to match the J in the signature.
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetCurBytes_I);
			// Returns the cached delegate.
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Returns a long straight to Java with no boxing or reference handling.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's value becomes Java's return value.
			return __this.GetCurBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// The Java result is a java.util.List local reference inside __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadChunk.(I)Ljava/util/List;", this, __args);
			// TransferLocalRef: the wrapper list owns the local reference from here on. A null
			// list from Java gives null rather than an empty list.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for getDownloadChunk.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadChunk.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			// The delegate type must take one int and return an object handle.
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			// Returns the cached delegate.
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// The return value is a raw handle that Java reads as a List.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's IList into a local Java list reference; a null list from the
			// override reaches Java as null.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider GetDownloadFileUriProvider (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// The result is an IDownloadAidlFileProvider reference held in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", this, __args);
			// GetObject takes ownership of the local reference and returns the matching managed
			// peer; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for getDownloadFileUriProvider.
		/// </summary>
		static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadFileUriProvider.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			// Shares its delegate type with the other int-in, object-out callbacks.
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadFileUriProvider_I);
			// Returns the stored wrapper.
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Returns a handle for the provider object to Java.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the provider, or a
			// zero handle when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int GetDownloadId (string p0, string p1)
		{
			// Each NewString creates a Java string as a local reference that must be deleted; the
			// finally block below does this.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string is made before the try, and both are deleted together in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block runs whether the Java call returns or throws.
			try {
				// Two slots, both holding string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first, matching the first Ljava/lang/String; of the signature.
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes second.
				__args [1] = new JniArgumentValue (native_p1);
				// "(Ljava/lang/String;Ljava/lang/String;)I" means two strings in and an int out;
				// the int comes back as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the first local string reference so that repeated calls on one thread do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second the same way.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback for getDownloadId.
		/// </summary>
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadId.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type must take two object handles and return an int.
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as borrowed Java string handles.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the handle for
			// Java to release, and a Java null gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion for the second string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java.
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns a DownloadInfo reference inside __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
			// The managed DownloadInfo wrapper takes the local reference; null when Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for getDownloadInfo.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadInfo.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			// Uses the int-in, object-out delegate type.
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			// Returns the stored wrapper.
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Entry point for Java calls to getDownloadInfo on a managed subclass.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference to the returned DownloadInfo, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadInfoByUrlAndPath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDownloadInfoByUrlAndPath", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfoByUrlAndPath (string p0, string p1)
		{
			// First Java string, to be deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second Java string, created before the try; both are cleaned up together.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Guards the two string references.
			try {
				// Two slots, both strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 comes first, in the same order as the Java parameters.
				__args [0] = new JniArgumentValue (native_p0);
				// p1 comes second.
				__args [1] = new JniArgumentValue (native_p1);
				// Asks Java for the DownloadInfo matching the two strings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfoByUrlAndPath.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
				// The wrapper takes ownership of the result reference, and the return happens
				// before the finally block deletes the argument strings.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The strings are no longer needed once the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string too.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback for getDownloadInfoByUrlAndPath.
		/// </summary>
		static Delegate cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadInfoByUrlAndPath.
		/// </summary>
		static Delegate GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type must take two handles and return one.
			if (cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_getDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_GetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the first string; null stays null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the second string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the override's DownloadInfo, or a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfoByUrlAndPath (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// One Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block guarantees the delete even when the Java call throws.
			try {
				// A single slot holding the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the only argument.
				__args [0] = new JniArgumentValue (native_p0);
				// The result is a java.util.List reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The wrapper list takes the result reference; null from Java gives null.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string after the list has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for getDownloadInfoList.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadInfoList.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			// The delegate type must take one handle and return one.
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			// Returns the stored wrapper.
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the borrowed Java string argument.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking the handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the override's list back to Java as a local list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener GetDownloadNotificationEventListener (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns an IDownloadNotificationEventAidlListener reference in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", this, __args);
			// The managed peer takes ownership of that reference; null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for getDownloadNotificationEventListener.
		/// </summary>
		static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			// Uses the int-in, object-out delegate type.
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadNotificationEventListener_I);
			// Returns the cached wrapper.
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Entry point when Java asks a managed subclass for its notification listener.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener returned by the override goes back to Java as a local reference, or as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadWithIndependentProcessStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
		public override unsafe int GetDownloadWithIndependentProcessStatus (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// "(I)I": one int in, one int out, returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadWithIndependentProcessStatus.(I)I", this, __args);
		}

		/// <summary>
		/// Cached callback for getDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			// The delegate type must take one int and return one int.
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDownloadWithIndependentProcessStatus_I);
			// Returns the stored wrapper.
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		/// <summary>
		/// The int argument and the int result pass through by value.
		/// </summary>
		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned to Java.
			return __this.GetDownloadWithIndependentProcessStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getDownloadingDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			// One Java string for the argument; it is freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases the string reference on every path.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the only argument.
				__args [0] = new JniArgumentValue (native_p0);
				// Result: a java.util.List of DownloadInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The wrapper list owns the returned reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for getDownloadingDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetDownloadingDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// The delegate type must take one handle and return one.
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java with one borrowed string handle.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's list is returned as a local Java list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// String argument made as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees it even if Java throws.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the only argument.
				__args [0] = new JniArgumentValue (native_p0);
				// Result: a java.util.List of DownloadInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The wrapper takes the returned reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetFailedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Uses the handle-in, handle-out delegate type.
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			// Returns the stored wrapper.
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one borrowed string handle.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's list to Java.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getNotificationClickCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallback_IHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback GetNotificationClickCallback (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Result: an INotificationClickAidlCallback reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", this, __args);
			// The managed peer owns the reference; null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for getNotificationClickCallback.
		/// </summary>
		static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetNotificationClickCallback.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			// Uses the int-in, object-out delegate type.
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationClickCallback_I);
			// Returns the cached wrapper.
			return cb_getNotificationClickCallback_I;
		}

		/// <summary>
		/// Entry point for getNotificationClickCallback on a managed subclass.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback from the override goes back to Java as a new local reference, or as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public override unsafe int GetStatus (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// "(I)I": returns Java's int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.(I)I", this, __args);
		}

		/// <summary>
		/// Cached callback for getStatus.
		/// </summary>
		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetStatus.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			// The delegate type must take and return an int.
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStatus_I);
			// Returns the stored wrapper.
			return cb_getStatus_I;
		}

		/// <summary>
		/// Int in and int out, no references involved.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's status value is returned to Java.
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// String argument made as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Guards its deletion.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the only argument.
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method name is spelled getSuccessedDownloadInfosWithMimeType, and this
				// string must match that spelling.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The wrapper list takes the result reference.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Uses the handle-in, handle-out delegate type.
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			// Returns the cached wrapper.
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one borrowed string handle.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's list as a local list reference.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// String argument made as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees it on every exit.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is the only argument.
				__args [0] = new JniArgumentValue (native_p0);
				// Result: a java.util.List of DownloadInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The wrapper owns the returned reference; null maps to null.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// The delegate type must take one handle and return one.
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			// Returns the stored wrapper.
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point with one borrowed string handle.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string without taking the handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's list goes back to Java.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='isDownloadSuccessAndFileNotExist' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public override unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Keeps p0 reachable until the boolean result is back.
			try {
				// A single object slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is passed as a Java null; otherwise its existing handle is
				// used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean for the given DownloadInfo.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// Stops p0's handle from being released while Java is reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for isDownloadSuccessAndFileNotExist.
		/// </summary>
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for IsDownloadSuccessAndFileNotExist.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// The delegate type must take one handle and return a boolean.
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			// Returns the cached wrapper.
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// The DownloadInfo arrives as a borrowed handle.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership; a Java null gives null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java.
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public override unsafe bool IsDownloading (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's isDownloading boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloading.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached callback for isDownloading.
		/// </summary>
		static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for IsDownloading.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			// Shares its delegate type with canResume: an int in and a boolean out.
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDownloading_I);
			// Returns the stored wrapper.
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Entry point from Java with one int.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer.
			return __this.IsDownloading (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pause", "(I)V", "GetPause_IHandler")]
		public override unsafe void Pause (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java pause method, which returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for pause.
		/// </summary>
		static Delegate cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Pause.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			// The delegate type must take one int and return nothing.
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Pause_I);
			// Returns the cached wrapper.
			return cb_pause_I;
		}

		/// <summary>
		/// Entry point for pause on a managed subclass.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.Pause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='pauseAll' and count(parameter)=0]"
		[Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public override unsafe void PauseAll ()
		{
			// No arguments, so null is passed as the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseAll.()V", this, null);
		}

		/// <summary>
		/// Cached callback for pauseAll.
		/// </summary>
		static Delegate cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PauseAll.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			// Uses the no-argument, no-result delegate type shared with clearData.
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAll);
			// Returns the stored wrapper.
			return cb_pauseAll;
		}

		/// <summary>
		/// Entry point for pauseAll with only the environment and receiver.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.PauseAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public override unsafe void RemoveAllDownloadChunk (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Invokes removeAllDownloadChunk, "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllDownloadChunk.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeAllDownloadChunk.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RemoveAllDownloadChunk.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			// Uses the int-in, void delegate type.
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			// Returns the cached wrapper.
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Entry point with one int.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public override unsafe bool RemoveDownloadInfo (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean from removeDownloadInfo.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDownloadInfo.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDownloadInfo.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RemoveDownloadInfo.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			// Uses the int-in, boolean-out delegate type.
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			// Returns the stored wrapper.
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Entry point from Java with one int.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java.
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='removeDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlListener'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler")]
		public override unsafe void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4)
		{
			// Same layout as AddDownloadListener; only the listener needs keeping alive.
			try {
				// Five slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// p0 goes in the first int slot.
				__args [0] = new JniArgumentValue (p0);
				// p1 goes in the second int slot.
				__args [1] = new JniArgumentValue (p1);
				// The listener handle, or IntPtr.Zero for null. Java receives the same handle that
				// was passed to addDownloadListener only if the same managed peer is given here.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3, an int.
				__args [3] = new JniArgumentValue (p3);
				// p4, the trailing boolean.
				__args [4] = new JniArgumentValue (p4);
				// Invokes removeDownloadListener with the same signature as addDownloadListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has used its handle.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for removeDownloadListener.
		/// </summary>
		static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RemoveDownloadListener.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler ()
		{
			// Shares its delegate type with addDownloadListener.
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZ_V) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ);
			// Returns the cached wrapper.
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ;
		}

		/// <summary>
		/// Receives the four values and the borrowed listener handle.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle without taking it; a Java null gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all five arguments in order.
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public override unsafe bool RemoveDownloadTaskData (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean from removeDownloadTaskData.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDownloadTaskData.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDownloadTaskData.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RemoveDownloadTaskData.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			// Uses the int-in, boolean-out delegate type.
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			// Returns the stored wrapper.
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Entry point with one int.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='resetDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
		public override unsafe void ResetDownloadData (int p0, bool p1)
		{
			// Two value slots: an int, then a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second, matching "(IZ)V".
			__args [1] = new JniArgumentValue (p1);
			// Invokes resetDownloadData.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDownloadData.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for resetDownloadData.
		/// </summary>
		static Delegate cb_resetDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ResetDownloadData.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			// Uses the int-and-bool, void delegate type.
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ResetDownloadData_IZ);
			// Returns the cached wrapper.
			return cb_resetDownloadData_IZ;
		}

		/// <summary>
		/// Both values arrive by value.
		/// </summary>
		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ResetDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restart", "(I)V", "GetRestart_IHandler")]
		public override unsafe void Restart (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Invokes restart, "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("restart.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for restart.
		/// </summary>
		static Delegate cb_restart_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Restart.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			// Uses the int-in, void delegate type.
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Restart_I);
			// Returns the stored wrapper.
			return cb_restart_I;
		}

		/// <summary>
		/// Entry point for restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.Restart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='restartAllFailedDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public override unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// Converts the managed string list into a Java list local reference, which must be
			// deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			// The finally block runs both cleanup steps even if Java throws.
			try {
				// A single slot for the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the list reference to Java.
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes restartAllFailedDownloadTasks, "(Ljava/util/List;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllFailedDownloadTasks.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the list reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for restartAllFailedDownloadTasks.
		/// </summary>
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RestartAllFailedDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			// Uses the handle-in, void delegate type.
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			// Returns the cached wrapper.
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list arrives as a borrowed handle.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<string> without taking its reference; reads go through
			// to the Java list.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the list to the override.
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='restartAllPauseReserveOnWifiDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public override unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// Java list local reference made from p0; it is freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			// Guards the cleanup below.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the list handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes restartAllPauseReserveOnWifiDownloadTasks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable for the length of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for restartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RestartAllPauseReserveOnWifiDownloadTasks.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			// Uses the handle-in, void delegate type.
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			// Returns the stored wrapper.
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Receives one borrowed list handle.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the list without taking ownership.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the wrapped list.
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resume", "(I)V", "GetResume_IHandler")]
		public override unsafe void Resume (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Invokes resume, "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for resume.
		/// </summary>
		static Delegate cb_resume_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Resume.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			// Uses the int-in, void delegate type.
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Resume_I);
			// Returns the cached wrapper.
			return cb_resume_I;
		}

		/// <summary>
		/// Entry point for resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.Resume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='retryDelayStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
		public override unsafe bool RetryDelayStart (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean from retryDelayStart.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("retryDelayStart.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached callback for retryDelayStart.
		/// </summary>
		static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RetryDelayStart.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			// Uses the int-in, boolean-out delegate type.
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryDelayStart_I);
			// Returns the stored wrapper.
			return cb_retryDelayStart_I;
		}

		/// <summary>
		/// Entry point with one int.
		/// </summary>
		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes to Java.
			return __this.RetryDelayStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventAidlListener']]"
		[Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler")]
		public override unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1)
		{
			// Only p1 is a reference, so only it is kept alive.
			try {
				// Two slots: an int, then the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first.
				__args [0] = new JniArgumentValue (p0);
				// The listener handle, or a Java null when p1 is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes setDownloadNotificationEventListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has taken its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for setDownloadNotificationEventListener.
		/// </summary>
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler ()
		{
			// The delegate type must take an int and a handle.
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_);
			// Returns the cached wrapper.
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_;
		}

		/// <summary>
		/// Receives an int and a borrowed listener handle.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without taking its reference.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='setDownloadWithIndependentProcessStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
		public override unsafe void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			// Two value slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0, an int.
			__args [0] = new JniArgumentValue (p0);
			// p1, a boolean.
			__args [1] = new JniArgumentValue (p1);
			// Invokes setDownloadWithIndependentProcessStatus, "(IZ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadWithIndependentProcessStatus.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetDownloadWithIndependentProcessStatus.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			// Uses the int-and-bool, void delegate type.
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDownloadWithIndependentProcessStatus_IZ);
			// Returns the stored wrapper.
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		/// <summary>
		/// Both values arrive by value.
		/// </summary>
		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public override unsafe void SetLogLevel (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Invokes setLogLevel, "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogLevel.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setLogLevel.
		/// </summary>
		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetLogLevel.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			// Uses the int-in, void delegate type.
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			// Returns the cached wrapper.
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Entry point with one int.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public override unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			// Two value slots: an int and a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0, an int.
			__args [0] = new JniArgumentValue (p0);
			// p1 keeps its full 64 bits, matching the J in "(IJ)V"; a value like 5000000000 is not
			// truncated.
			__args [1] = new JniArgumentValue (p1);
			// Invokes setThrottleNetSpeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setThrottleNetSpeed.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for setThrottleNetSpeed.
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetThrottleNetSpeed.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			// The delegate type must take an int and a long.
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetThrottleNetSpeed_IJ);
			// Returns the stored wrapper.
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// The int and the long arrive by value.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='startForeground' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
		[Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
		public override unsafe void StartForeground (int p0, global::Android.App.Notification p1)
		{
			// The Notification is kept alive across the call by the finally block.
			try {
				// Two slots: an int, then the Notification handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first.
				__args [0] = new JniArgumentValue (p0);
				// The Notification handle, or a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes startForeground, "(ILandroid/app/Notification;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startForeground.(ILandroid/app/Notification;)V", this, __args);
			} finally {
				// Keeps p1 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for startForeground.
		/// </summary>
		static Delegate cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for StartForeground.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			// The delegate type must take an int and a handle.
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartForeground_ILandroid_app_Notification_);
			// Returns the cached wrapper.
			return cb_startForeground_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Receives an int and a borrowed Notification handle.
		/// </summary>
		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Notification without taking ownership.
			global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.StartForeground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='stopForeground' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopForeground", "(Z)V", "GetStopForeground_ZHandler")]
		public override unsafe void StopForeground (bool p0)
		{
			// One boolean slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills it.
			__args [0] = new JniArgumentValue (p0);
			// Invokes stopForeground, "(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopForeground.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for stopForeground.
		/// </summary>
		static Delegate cb_stopForeground_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for StopForeground.
		/// </summary>
		static Delegate GetStopForeground_ZHandler ()
		{
			// The delegate type must take one bool and return nothing.
			if (cb_stopForeground_Z == null)
				cb_stopForeground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopForeground_Z);
			// Returns the stored wrapper.
			return cb_stopForeground_Z;
		}

		/// <summary>
		/// Entry point with one bool.
		/// </summary>
		static void n_StopForeground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.StopForeground (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public override unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// Java list local reference made from p1; it is deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			// Guards both cleanup steps.
			try {
				// Two slots: an int, then the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first.
				__args [0] = new JniArgumentValue (p0);
				// The list handle goes second.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes syncDownloadChunks, "(ILjava/util/List;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDownloadChunks.(ILjava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the call has completed.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for syncDownloadChunks.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SyncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			// The delegate type must take an int and a handle.
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			// Returns the cached wrapper.
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Receives an int and a borrowed list handle.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<DownloadChunk> without taking its reference.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public override unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// List local reference for p1; it is freed in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			// Guards the cleanup.
			try {
				// Two slots: an int, then the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first.
				__args [0] = new JniArgumentValue (p0);
				// The list handle goes second.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes syncDownloadInfoFromOtherCache, which has the same signature as
				// syncDownloadChunks but is a separate Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDownloadInfoFromOtherCache.(ILjava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable for the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for syncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SyncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			// Uses the int-and-handle, void delegate type.
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			// Returns the stored wrapper.
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Receives an int and a borrowed list handle.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the list without taking ownership.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='tryDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadAidlTask']]"
		[Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler")]
		public override unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0)
		{
			// Keeps the task object alive during the call.
			try {
				// A single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JNI signature names the Java type DownloadAidlTask while the managed type is
				// IDownloadAidlTask. The handle is passed unchanged, and a null task reaches Java
				// as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes tryDownload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", this, __args);
			} finally {
				// Prevents p0's handle from being released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for tryDownload.
		/// </summary>
		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for TryDownload.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler ()
		{
			// Uses the handle-in, void delegate type.
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_);
			// Returns the cached wrapper.
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_;
		}

		/// <summary>
		/// Receives the task as a borrowed handle.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IDownloadAidlTask without taking it.
			global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public override unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// Three value slots: two ints and a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second.
			__args [1] = new JniArgumentValue (p1);
			// p2 is the 64-bit value, matching the J in "(IIJ)V".
			__args [2] = new JniArgumentValue (p2);
			// Invokes updateDownloadChunk.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDownloadChunk.(IIJ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for updateDownloadChunk.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UpdateDownloadChunk.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			// The delegate type must take two ints and a long.
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			// Returns the stored wrapper.
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// All three values arrive by value.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public override unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Keeps p0 reachable until the boolean result is back.
			try {
				// A single object slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The DownloadInfo handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean from updateDownloadInfo.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// Keeps the handle valid through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for updateDownloadInfo.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UpdateDownloadInfo.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Uses the handle-in, boolean-out delegate type.
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			// Returns the cached wrapper.
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Receives a borrowed DownloadInfo handle.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean.
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public override unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// Four value slots: three ints and a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second.
			__args [1] = new JniArgumentValue (p1);
			// p2 goes third.
			__args [2] = new JniArgumentValue (p2);
			// p3 is the 64-bit value at the end of "(IIIJ)V".
			__args [3] = new JniArgumentValue (p3);
			// Invokes updateSubDownloadChunk.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSubDownloadChunk.(IIIJ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for updateSubDownloadChunk.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UpdateSubDownloadChunk.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			// The delegate type must take three ints and a long.
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			// Returns the stored wrapper.
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// All four values arrive by value.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public override unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// Four int slots; unlike updateSubDownloadChunk, the last value here is an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second.
			__args [1] = new JniArgumentValue (p1);
			// p2 goes third.
			__args [2] = new JniArgumentValue (p2);
			// p3 goes last, an int to match "(IIII)V".
			__args [3] = new JniArgumentValue (p3);
			// Invokes updateSubDownloadChunkIndex.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSubDownloadChunkIndex.(IIII)V", this, __args);
		}

		/// <summary>
		/// Cached callback for updateSubDownloadChunkIndex.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UpdateSubDownloadChunkIndex.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			// The delegate type must take four ints.
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			// Returns the cached wrapper.
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// All four ints arrive by value.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// Receiver peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes over javaReference.
		/// </summary>
		protected IndependentDownloadBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentDownloadBinder']/constructor[@name='IndependentDownloadBinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IndependentDownloadBinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from the creation steps propagates to
			// the caller with no cleanup here.
			try {
				// Receives the new Java object reference from the first creation step.
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class instead of the base Java class; "()V" selects the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this wrapper before construction finishes, so Java
				// calls made during the constructor can find the managed peer; TransferLocalRef
				// gives the wrapper ownership of the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object bound above; it must come
				// after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI class reference for the Java IndependentDownloadBinder class, shared by every
		/// instance through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Read from the peer type held by _members; it is not a new reference, so callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single member table behind every call in this class. It binds the Java class name to
		/// this managed type and resolves each "name.signature" key used by the wrappers above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/IndependentDownloadBinder", typeof (global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentDownloadBinder));

		/// <summary>
		/// Hidden from debuggers and editors because it is runtime plumbing rather than part of the
		/// download API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same _members table that the wrappers here use.
			get { return _members; }
		}

		/// <summary>
		/// Also hidden from tooling; the base class uses it together with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI class handle for this type, the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from tooling like the members above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for, which the base class compares against
			// when dispatching calls.
			get { return _members.ManagedPeerType; }
		}

	}
}
