/*
 * Wraps the Java class
 * com/ss/android/socialbase/downloader/impls/IndependentProcessDownloadHandler so managed code can
 * call it and, through virtual members, override it. Going out, each method wrapper packs its
 * arguments into JNI values and calls the Java method through the static _members table, keyed by
 * the Java name plus its JNI descriptor. Coming in, each Register attribute names a static handler
 * that lazily builds and caches a delegate to an n_ method; Java calls that method, which finds
 * the managed peer and runs the virtual member, so a managed override receives the call. A Java
 * instance must be attached, by either constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/IndependentProcessDownloadHandler", DoNotGenerateAcw=true)]
	public class IndependentProcessDownloadHandler : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener {

		/// <summary>
		/// Fetches getAllDownloadInfo() from the Java object; the returned local reference goes to
		/// JavaList.FromJniHandle with TransferLocalRef, so the list wrapper takes ownership of it
		/// and no caller should delete that reference afterwards.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler")]
			get { return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllDownloadInfo.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate cache for the getAllDownloadInfo callback; it stays null until
		/// GetGetAllDownloadInfoHandler is first called and is then reused for each later lookup.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the property's Register attribute; the runtime calls it when
		/// binding the Java native method for a managed type that overrides AllDownloadInfo, and
		/// receives the delegate to n_GetAllDownloadInfo.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllDownloadInfo so a managed exception is
			// reported to Java rather than unwinding through native frames; the wrapper is built
			// only on the first request.
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Entry point that Java invokes; jnienv is the JNI environment for the calling thread and
		/// native__this is the Java object whose method was called.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer maps native__this to its managed peer without taking
			// the caller's reference; the property read is virtual, so an override answers, and
			// ToLocalJniHandle turns the list into a new local reference that Java takes as the
			// return value.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllDownloadInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query with no arguments: the null argument pointer matches the ()Z descriptor,
		/// which reads as no parameters and a boolean return.
		/// </summary>
		public virtual unsafe bool IsDownloadCacheSyncSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloadCacheSyncSuccess.()Z", this, null); }
		}

		/// <summary>
		/// Cached callback delegate for isDownloadCacheSyncSuccess, filled on first use of its
		/// handler.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; it hands the runtime the delegate
		/// that routes Java's isDownloadCacheSyncSuccess into n_IsDownloadCacheSyncSuccess.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			// The Func type spells out the native shape: JNI environment, Java this, boolean
			// result; a mismatch here would make Java read the wrong return type.
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns its
		/// IsDownloadCacheSyncSuccess, so a managed subclass that overrides the property supplies
		/// the answer Java sees.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isHttpServiceInit() on the Java object and returns the boolean as is; no JNI
		/// references are created, so nothing needs releasing.
		/// </summary>
		public virtual unsafe bool IsHttpServiceInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isHttpServiceInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHttpServiceInit.()Z", this, null); }
		}

		/// <summary>
		/// Holds the delegate for the isHttpServiceInit callback once it has been requested.
		/// </summary>
		static Delegate cb_isHttpServiceInit;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_IsHttpServiceInit; the runtime finds this
		/// method through the name given in the Register attribute.
		/// </summary>
		static Delegate GetIsHttpServiceInitHandler ()
		{
			// Built on the first request only; afterwards the same delegate object is returned.
			if (cb_isHttpServiceInit == null)
				cb_isHttpServiceInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHttpServiceInit);
			return cb_isHttpServiceInit;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer for native__this without owning the reference and
		/// reads its virtual IsHttpServiceInit.
		/// </summary>
		static bool n_IsHttpServiceInit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHttpServiceInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument boolean pattern as the other state queries, here calling
		/// isServiceAlive() with virtual Java dispatch, so a Java subclass override is honoured.
		/// </summary>
		public virtual unsafe bool IsServiceAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isServiceAlive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isServiceAlive", "()Z", "GetIsServiceAliveHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isServiceAlive.()Z", this, null); }
		}

		/// <summary>
		/// Callback delegate cache for isServiceAlive; null until first requested.
		/// </summary>
		static Delegate cb_isServiceAlive;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isServiceAlive delegate when the runtime registers native methods for an
		/// overriding managed type.
		/// </summary>
		static Delegate GetIsServiceAliveHandler ()
		{
			// Creates the exception-wrapping delegate around n_IsServiceAlive only when the cache
			// is still empty.
			if (cb_isServiceAlive == null)
				cb_isServiceAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceAlive);
			return cb_isServiceAlive;
		}

		/// <summary>
		/// Gets the managed peer of the calling Java object and returns its IsServiceAlive, letting
		/// a managed override answer Java's call.
		/// </summary>
		static bool n_IsServiceAlive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsServiceAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isServiceForeground(); because the call is virtual, a Java subclass that
		/// overrides the method supplies the result.
		/// </summary>
		public virtual unsafe bool IsServiceForeground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isServiceForeground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isServiceForeground.()Z", this, null); }
		}

		/// <summary>
		/// Cache for the isServiceForeground callback delegate.
		/// </summary>
		static Delegate cb_isServiceForeground;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the IsServiceForeground getter, found by name from its Register attribute.
		/// </summary>
		static Delegate GetIsServiceForegroundHandler ()
		{
			// Lazily wraps n_IsServiceForeground; repeated calls reuse the first delegate.
			if (cb_isServiceForeground == null)
				cb_isServiceForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceForeground);
			return cb_isServiceForeground;
		}

		/// <summary>
		/// Maps the Java object to its managed peer with DoNotTransfer and returns the peer's
		/// IsServiceForeground value to Java.
		/// </summary>
		static bool n_IsServiceForeground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsServiceForeground;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/constructor[@name='IndependentProcessDownloadHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IndependentProcessDownloadHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java instance exists for this object before this
			// body runs; in that case the method returns so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance gets GetType() rather than this class, so a managed subclass
			// gets an instance of its own Java peer class; the ()V descriptor selects the Java
			// no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed over with TransferLocalRef, so this object owns it
			// from here on; the handle must be set before the next step, which runs the
			// constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance allocated above; Java code
			// reached during construction can already find this managed peer through the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler")]
		public virtual unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			// The try/finally guarantees the KeepAlive below runs even when the Java call throws.
			try {
				// stackalloc reserves one argument slot on the stack, so there is nothing to free;
				// the slot lives only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chunk is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key pairs the Java name with its JNI descriptor, which selects the overload
				// taking one DownloadChunk and returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java returns; only its raw handle was passed, so
				// without this the wrapper could be collected and its Java reference released
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the addDownloadChunk callback, set on first request.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddDownloadChunk's Register attribute; returns the delegate that
		/// routes Java calls into
		/// n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			// The Action shape is env, this and one object reference, matching the single-object
			// void descriptor.
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Java passes the chunk as a local reference owned by the JNI frame, which is released
		/// when this call returns, so both references are read with DoNotTransfer.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null chunk, so an override must accept null the same way
			// the Java caller could send it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override receives Java's call.
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='addDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
		{
			// Wraps the call so the two object arguments stay alive until Java has finished with
			// their handles.
			try {
				// Five JNI slots, one per parameter in descriptor order: I, I, the listener
				// object, the ListenerType object, Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The ints cross as JNI jint values unchanged; for example p0 = 7 and p1 = 3 reach
				// Java as 7 and 3.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Interfaces are cast to Java.Lang.Object to read a handle, so an implementation
				// not derived from Java.Lang.Object makes this cast throw InvalidCastException;
				// null is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// ListenerType travels as an object reference, the handle of its Java object; null
				// maps to Java null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The bool becomes the jboolean for the trailing Z in the descriptor.
				__args [4] = new JniArgumentValue (p4);
				// The single trailing Z in the descriptor picks this five-parameter overload over
				// the six-parameter one that follows.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", this, __args);
			} finally {
				// Both object arguments are kept reachable until Java returns, since only their
				// raw handles were passed across.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the five-parameter addDownloadListener callback delegate.
		/// </summary>
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the five-parameter overload's Register attribute; it is distinct from
		/// the six-parameter connector, so each overload binds to its own n_ method.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			// The Action type lists the native signature: env, this, two ints, two object
			// references, one bool.
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Called by Java for this overload when a managed subclass overrides it; the object
		/// arguments arrive as raw references owned by the JNI frame.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the listener reference into a managed IDownloadListener without taking
			// ownership; a zero reference yields null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves the ListenerType argument the same way, wrapping the Java object without
			// owning its reference.
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the virtual overload, in the same order Java sent them.
			__this.AddDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='addDownloadListener' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler")]
		public virtual unsafe void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4, bool p5)
		{
			// Guards the call so the listener and ListenerType wrappers stay alive until Java
			// returns.
			try {
				// Six slots for the descriptor IILIDownloadListener;LListenerType;ZZ, one more
				// than the five-parameter overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The listener must derive from Java.Lang.Object for the cast to succeed; a null
				// listener is passed as Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// ListenerType is passed by handle; null becomes IntPtr.Zero.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// The extra boolean p5 fills the second Z, which is the only difference from the
				// five-parameter overload.
				__args [5] = new JniArgumentValue (p5);
				// The ZZ ending in the descriptor is what routes this to the six-parameter Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", this, __args);
			} finally {
				// Only handles were passed for p2 and p3, so both wrappers are held until the call
				// completes.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the six-parameter addDownloadListener callback delegate.
		/// </summary>
		static Delegate cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-parameter overload, looked up by name from its Register attribute.
		/// </summary>
		static Delegate GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler ()
		{
			// The Action type adds a second bool compared with the five-parameter handler; the two
			// must stay matched to their descriptors.
			if (cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ == null)
				cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, bool>) n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ);
			return cb_addDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ;
		}

		/// <summary>
		/// Java's entry into the six-parameter overload; both booleans arrive as plain values, the
		/// two objects as caller-owned references.
		/// </summary>
		static void n_AddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the listener reference to its managed form; a zero reference gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the ListenerType reference without taking it over.
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual six-parameter overload so a managed override handles the call.
			__this.AddDownloadListener (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='addProcessCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessCallback']]"
		[global::Android.Runtime.Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler")]
		public virtual unsafe void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0)
		{
			// Keeps the callback wrapper alive across the Java call via the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java parameter type is ProcessCallback while the managed parameter is
				// IProcessCallback; the handle is passed as is, and the implementation must derive
				// from Java.Lang.Object for the cast to work.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by addProcessCallback and its single-object descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addProcessCallback.(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V", this, __args);
			} finally {
				// Prevents p0 from being collected while Java may still be using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the addProcessCallback callback.
		/// </summary>
		static Delegate cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for
		/// n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_,
		/// building it on first use.
		/// </summary>
		static Delegate GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler ()
		{
			// Lazy creation; later calls return the stored delegate.
			if (cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ == null)
				cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_);
			return cb_addProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_;
		}

		/// <summary>
		/// Java's path into AddProcessCallback for an overriding managed type.
		/// </summary>
		static void n_AddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming callback reference as IProcessCallback without owning it; a zero
			// reference gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override receive the callback object.
			__this.AddProcessCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='canResume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("canResume", "(I)Z", "GetCanResume_IHandler")]
		public virtual unsafe bool CanResume (int p0)
		{
			// CanResume takes only an int, so there is no try/finally: nothing must be kept alive
			// or released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The (I)Z descriptor reads as one int in, boolean out; the boolean is returned
			// straight to the caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canResume.(I)Z", this, __args);
		}

		/// <summary>
		/// Cache for the canResume callback delegate.
		/// </summary>
		static Delegate cb_canResume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CanResume's Register attribute.
		/// </summary>
		static Delegate GetCanResume_IHandler ()
		{
			// The Func shape env, this, int, bool mirrors the (I)Z descriptor.
			if (cb_canResume_I == null)
				cb_canResume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanResume_I);
			return cb_canResume_I;
		}

		/// <summary>
		/// Java's entry for canResume; the int arrives by value.
		/// </summary>
		static bool n_CanResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer of the calling Java object, reading native__this without
			// taking ownership.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual CanResume result, so an override decides what Java gets.
			return __this.CanResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("cancel", "(IZ)V", "GetCancel_IZHandler")]
		public virtual unsafe void Cancel (int p0, bool p1)
		{
			// Two slots for the (IZ)V descriptor: one int and one boolean, no return value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 maps to the Z slot; for example Cancel(5, true) sends jint 5 and jboolean true.
			__args [1] = new JniArgumentValue (p1);
			// No object arguments are passed, so no KeepAlive or reference cleanup follows.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the cancel callback delegate.
		/// </summary>
		static Delegate cb_cancel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cancel delegate when the runtime binds an overriding managed type.
		/// </summary>
		static Delegate GetCancel_IZHandler ()
		{
			// Creates the wrapper around n_Cancel_IZ only once.
			if (cb_cancel_IZ == null)
				cb_cancel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Cancel_IZ);
			return cb_cancel_IZ;
		}

		/// <summary>
		/// Java's route into Cancel; the int and bool arrive as plain values.
		/// </summary>
		static void n_Cancel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Resolves the managed peer for the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Cancel, letting a managed override act.
			__this.Cancel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// No arguments, so the argument pointer is null; ()V means no parameters and no return
			// value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearData.()V", this, null);
		}

		/// <summary>
		/// Cache for the clearData callback delegate.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ClearData's Register attribute.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			// Wraps n_ClearData the first time it is requested.
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Java's entry for clearData; only the environment and the Java this arrive.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer with DoNotTransfer, since the reference belongs to the Java
			// caller.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual ClearData so an override receives the call.
			__this.ClearData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler")]
		public virtual unsafe void ClearDownloadData (int p0, bool p1)
		{
			// Two slots for the (IZ)V descriptor, same shape as Cancel.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The boolean p1 fills the Z slot.
			__args [1] = new JniArgumentValue (p1);
			// Void call; no references were created, so nothing is cleaned up afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDownloadData.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the clearDownloadData callback delegate.
		/// </summary>
		static Delegate cb_clearDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDownloadData, found through its Register attribute.
		/// </summary>
		static Delegate GetClearDownloadData_IZHandler ()
		{
			// Lazily builds the delegate around n_ClearDownloadData_IZ.
			if (cb_clearDownloadData_IZ == null)
				cb_clearDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ClearDownloadData_IZ);
			return cb_clearDownloadData_IZ;
		}

		/// <summary>
		/// Java's entry for clearDownloadData; int and bool arrive by value.
		/// </summary>
		static void n_ClearDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Resolves the managed peer for native__this.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override handles it.
			__this.ClearDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='dispatchProcessCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler")]
		public virtual unsafe void DispatchProcessCallback (int p0, int p1)
		{
			// Two int slots for the (II)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call with no object arguments, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchProcessCallback.(II)V", this, __args);
		}

		/// <summary>
		/// Cache for the dispatchProcessCallback callback delegate.
		/// </summary>
		static Delegate cb_dispatchProcessCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DispatchProcessCallback's Register attribute.
		/// </summary>
		static Delegate GetDispatchProcessCallback_IIHandler ()
		{
			// Builds the delegate to n_DispatchProcessCallback_II on first use only.
			if (cb_dispatchProcessCallback_II == null)
				cb_dispatchProcessCallback_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DispatchProcessCallback_II);
			return cb_dispatchProcessCallback_II;
		}

		/// <summary>
		/// Java's entry for dispatchProcessCallback with two ints.
		/// </summary>
		static void n_DispatchProcessCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Maps the Java object to its managed peer without owning the reference.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the virtual method.
			__this.DispatchProcessCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='forceDownloadIngoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler")]
		public virtual unsafe void ForceDownloadIngoreRecommendSize (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method name is spelled forceDownloadIngoreRecommendSize and must match
			// exactly, or the method lookup through _members fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceDownloadIngoreRecommendSize.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the forceDownloadIngoreRecommendSize callback delegate.
		/// </summary>
		static Delegate cb_forceDownloadIngoreRecommendSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ForceDownloadIngoreRecommendSize, found through its Register attribute.
		/// </summary>
		static Delegate GetForceDownloadIngoreRecommendSize_IHandler ()
		{
			// Creates the wrapper delegate once and stores it.
			if (cb_forceDownloadIngoreRecommendSize_I == null)
				cb_forceDownloadIngoreRecommendSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceDownloadIngoreRecommendSize_I);
			return cb_forceDownloadIngoreRecommendSize_I;
		}

		/// <summary>
		/// Java's entry for the method; the int arrives by value.
		/// </summary>
		static void n_ForceDownloadIngoreRecommendSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so an override receives it.
			__this.ForceDownloadIngoreRecommendSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getCurBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler")]
		public virtual unsafe long GetCurBytes (int p0)
		{
			// One int argument; the J in (I)J is a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt64Method matches the J return, so byte counts above 2147483647, such
			// as 3000000000, come back intact.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurBytes.(I)J", this, __args);
		}

		/// <summary>
		/// Cache for the getCurBytes callback delegate.
		/// </summary>
		static Delegate cb_getCurBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetCurBytes' Register attribute.
		/// </summary>
		static Delegate GetGetCurBytes_IHandler ()
		{
			// The Func ends in long to match the J return type.
			if (cb_getCurBytes_I == null)
				cb_getCurBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetCurBytes_I);
			return cb_getCurBytes_I;
		}

		/// <summary>
		/// Java's entry for getCurBytes; the long result goes straight back as a jlong.
		/// </summary>
		static long n_GetCurBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer for the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual GetCurBytes result so an override decides the value.
			return __this.GetCurBytes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			// One int slot for the (I)Ljava/util/List; descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The list reference returned by Java is owned by the JavaList wrapper through
			// TransferLocalRef, so it is not deleted here.
			return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadChunk.(I)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the getDownloadChunk callback delegate.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadChunk, found through its Register attribute.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			// The Func returns IntPtr because a Java list is handed back as a reference.
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Java's entry for getDownloadChunk with one int.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed list into a local reference that Java takes as
			// its return value.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0)
		{
			// One int slot; the result is an IDownloadFileUriProvider object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetObject takes over the returned local reference with TransferLocalRef and gives
			// back the managed wrapper; a zero reference yields null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadFileUriProvider.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the getDownloadFileUriProvider callback delegate.
		/// </summary>
		static Delegate cb_getDownloadFileUriProvider_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetDownloadFileUriProvider's Register attribute.
		/// </summary>
		static Delegate GetGetDownloadFileUriProvider_IHandler ()
		{
			// Builds the delegate to n_GetDownloadFileUriProvider_I once.
			if (cb_getDownloadFileUriProvider_I == null)
				cb_getDownloadFileUriProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadFileUriProvider_I);
			return cb_getDownloadFileUriProvider_I;
		}

		/// <summary>
		/// Java's entry for getDownloadFileUriProvider.
		/// </summary>
		static IntPtr n_GetDownloadFileUriProvider_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer for native__this.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns a new local reference to the provider's Java object
			// for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadFileUriProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDownloadId (string p0, string p1)
		{
			// Each managed string becomes a Java string local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally releases both string references whether the call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns the int straight from Java; the return runs before the finally deletes
				// the strings.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadId.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Deleting the local references drops only this method's hold on the strings; it
				// keeps the JNI local reference table from growing across repeated calls on one
				// thread.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the getDownloadId callback delegate.
		/// </summary>
		static Delegate cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadId, found through its Register attribute.
		/// </summary>
		static Delegate GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func takes two IntPtr arguments for the two string references and returns int.
			if (cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for getDownloadId; both strings arrive as caller-owned references.
		/// </summary>
		static int n_GetDownloadId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string without
			// deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetDownloadId with the converted strings, so an override computes
			// the id Java receives.
			return __this.GetDownloadId (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			// One int slot for the (I)Lcom/.../DownloadInfo; descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetObject owns the returned local reference via TransferLocalRef; a zero reference
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfo.(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the int overload of the getDownloadInfo callback.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadInfo(int), distinct from the string overload's connector.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			// Builds the delegate to n_GetDownloadInfo_I once.
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Java's entry for getDownloadInfo(int).
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned DownloadInfo.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (string p0, string p1)
		{
			// Both strings are turned into Java local references for the two-string overload.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally below deletes the string references even if the Java call throws.
			try {
				// Two slots matching the two String parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result reference is held in __result so ownership can be handed over before
				// the finally runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", this, __args);
				// TransferLocalRef gives the returned reference to the DownloadInfo wrapper; a
				// zero reference yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases this method's two string references once the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the two-string getDownloadInfo callback delegate.
		/// </summary>
		static Delegate cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadInfo(string, string).
		/// </summary>
		static Delegate GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func takes two string references and returns an object reference.
			if (cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for the two-string getDownloadInfo.
		/// </summary>
		static IntPtr n_GetDownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads each Java string into a managed string without taking the caller's references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual overload and returns a new local reference to its DownloadInfo.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			// The single string argument becomes a Java local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases that string reference regardless of how the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned list reference moves to the JavaList wrapper with TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string's reference; the result list is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getDownloadInfoList callback delegate.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetDownloadInfoList's Register attribute.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			// Builds the delegate around n_GetDownloadInfoList_Ljava_lang_String_ once.
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for getDownloadInfoList with one string.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming string without owning its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and returns the list as a new local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0)
		{
			// One int slot; the result is an IDownloadNotificationEventListener object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned reference is owned by the managed wrapper via TransferLocalRef; a zero
			// reference yields null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadNotificationEventListener.(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the getDownloadNotificationEventListener callback delegate.
		/// </summary>
		static Delegate cb_getDownloadNotificationEventListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadNotificationEventListener.
		/// </summary>
		static Delegate GetGetDownloadNotificationEventListener_IHandler ()
		{
			// Creates the wrapper delegate on first use.
			if (cb_getDownloadNotificationEventListener_I == null)
				cb_getDownloadNotificationEventListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadNotificationEventListener_I);
			return cb_getDownloadNotificationEventListener_I;
		}

		/// <summary>
		/// Java's entry for getDownloadNotificationEventListener.
		/// </summary>
		static IntPtr n_GetDownloadNotificationEventListener_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the listener's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadNotificationEventListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadWithIndependentProcessStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler")]
		public virtual unsafe int GetDownloadWithIndependentProcessStatus (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int result is returned directly; no references are involved.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadWithIndependentProcessStatus.(I)I", this, __args);
		}

		/// <summary>
		/// Cache for the getDownloadWithIndependentProcessStatus callback delegate.
		/// </summary>
		static Delegate cb_getDownloadWithIndependentProcessStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the method's Register attribute.
		/// </summary>
		static Delegate GetGetDownloadWithIndependentProcessStatus_IHandler ()
		{
			// The Func shape env, this, int, int mirrors (I)I.
			if (cb_getDownloadWithIndependentProcessStatus_I == null)
				cb_getDownloadWithIndependentProcessStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDownloadWithIndependentProcessStatus_I);
			return cb_getDownloadWithIndependentProcessStatus_I;
		}

		/// <summary>
		/// Java's entry for getDownloadWithIndependentProcessStatus.
		/// </summary>
		static int n_GetDownloadWithIndependentProcessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning the reference.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's int, letting an override decide.
			return __this.GetDownloadWithIndependentProcessStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getDownloadingDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0)
		{
			// The string argument becomes a Java local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases it whether or not the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned list reference is owned by the JavaList wrapper via
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadingDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's reference only.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getDownloadingDownloadInfosWithMimeType callback delegate.
		/// </summary>
		static Delegate cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDownloadingDownloadInfosWithMimeType.
		/// </summary>
		static Delegate GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once.
			if (cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getDownloadingDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for the method with one string argument.
		/// </summary>
		static IntPtr n_GetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string into managed form without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and returns its list as a new local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadingDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			// Same string-in, list-out pattern as the other MimeType queries, here for
			// getFailedDownloadInfosWithMimeType.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases the string reference on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// TransferLocalRef gives the result list reference to the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFailedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getFailedDownloadInfosWithMimeType callback delegate.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the method's Register attribute.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper delegate on first request.
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for getFailedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming string without owning it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's list as a new local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getNotificationClickCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallback_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback GetNotificationClickCallback (int p0)
		{
			// One int slot; the result is an INotificationClickCallback object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned reference is taken over by the wrapper via TransferLocalRef; a zero
			// reference yields null.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationClickCallback.(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the getNotificationClickCallback callback delegate.
		/// </summary>
		static Delegate cb_getNotificationClickCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNotificationClickCallback.
		/// </summary>
		static Delegate GetGetNotificationClickCallback_IHandler ()
		{
			// Builds the delegate once.
			if (cb_getNotificationClickCallback_I == null)
				cb_getNotificationClickCallback_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNotificationClickCallback_I);
			return cb_getNotificationClickCallback_I;
		}

		/// <summary>
		/// Java's entry for getNotificationClickCallback.
		/// </summary>
		static IntPtr n_GetNotificationClickCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer for native__this.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the callback's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationClickCallback (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStatus", "(I)I", "GetGetStatus_IHandler")]
		public virtual unsafe int GetStatus (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the int straight from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.(I)I", this, __args);
		}

		/// <summary>
		/// Cache for the getStatus callback delegate.
		/// </summary>
		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetStatus' Register attribute.
		/// </summary>
		static Delegate GetGetStatus_IHandler ()
		{
			// Creates the delegate around n_GetStatus_I once.
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// Java's entry for getStatus with one int.
		/// </summary>
		static int n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual GetStatus result so an override decides it.
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			// The string argument becomes a Java local reference for
			// getSuccessedDownloadInfosWithMimeType, whose name must match the Java spelling.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases that reference whatever the outcome.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result list reference is owned by the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSuccessedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getSuccessedDownloadInfosWithMimeType callback delegate.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the method, found through its Register attribute.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on first request.
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for getSuccessedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's list as a new local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			// The string argument becomes a Java local reference for
			// getUnCompletedDownloadInfosWithMimeType.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases the string reference on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// TransferLocalRef hands the returned list reference to the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnCompletedDownloadInfosWithMimeType.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the getUnCompletedDownloadInfosWithMimeType callback delegate.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the method's Register attribute.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper delegate once.
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string into managed form without owning it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the list from the virtual method as a new local reference.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isDownloadSuccessAndFileNotExist' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// The try/finally keeps the DownloadInfo wrapper alive until Java returns its answer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is sent as Java null; otherwise its handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean call; the value is returned before the finally runs KeepAlive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloadSuccessAndFileNotExist.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// Holds p0 reachable across the call, since only its handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the isDownloadSuccessAndFileNotExist callback delegate.
		/// </summary>
		static Delegate cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDownloadSuccessAndFileNotExist.
		/// </summary>
		static Delegate GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// The Func takes one object reference and returns bool.
			if (cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_isDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java's entry for the method with one DownloadInfo reference.
		/// </summary>
		static bool n_IsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming DownloadInfo reference without owning it; zero gives null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's answer, so an override decides.
			return __this.IsDownloadSuccessAndFileNotExist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public virtual unsafe bool IsDownloading (int p0)
		{
			// One int slot for the (I)Z descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the boolean straight from Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloading.(I)Z", this, __args);
		}

		/// <summary>
		/// Cache for the isDownloading callback delegate.
		/// </summary>
		static Delegate cb_isDownloading_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsDownloading's Register attribute.
		/// </summary>
		static Delegate GetIsDownloading_IHandler ()
		{
			// Builds the delegate once.
			if (cb_isDownloading_I == null)
				cb_isDownloading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDownloading_I);
			return cb_isDownloading_I;
		}

		/// <summary>
		/// Java's entry for isDownloading with one int.
		/// </summary>
		static bool n_IsDownloading_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual IsDownloading result.
			return __this.IsDownloading (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='onServiceConnection' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("onServiceConnection", "(Landroid/os/IBinder;)V", "GetOnServiceConnection_Landroid_os_IBinder_Handler")]
		public virtual unsafe void OnServiceConnection (global::Android.OS.IBinder p0)
		{
			// Keeps the binder wrapper alive for the duration of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IBinder must derive from Java.Lang.Object for the cast; null is passed as
				// Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by onServiceConnection and its android/os/IBinder descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceConnection.(Landroid/os/IBinder;)V", this, __args);
			} finally {
				// Holds p0 reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onServiceConnection callback delegate.
		/// </summary>
		static Delegate cb_onServiceConnection_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnServiceConnection, found through its Register attribute.
		/// </summary>
		static Delegate GetOnServiceConnection_Landroid_os_IBinder_Handler ()
		{
			// Creates the delegate around n_OnServiceConnection_Landroid_os_IBinder_ once.
			if (cb_onServiceConnection_Landroid_os_IBinder_ == null)
				cb_onServiceConnection_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceConnection_Landroid_os_IBinder_);
			return cb_onServiceConnection_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java's entry for onServiceConnection; the binder arrives as a caller-owned reference.
		/// </summary>
		static void n_OnServiceConnection_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the binder as IBinder without taking the reference; zero gives null.
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnServiceConnection so an override receives the binder.
			__this.OnServiceConnection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='onServiceDisConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onServiceDisConnection", "()V", "GetOnServiceDisConnectionHandler")]
		public virtual unsafe void OnServiceDisConnection ()
		{
			// No arguments; the null pointer matches the ()V descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceDisConnection.()V", this, null);
		}

		/// <summary>
		/// Cache for the onServiceDisConnection callback delegate.
		/// </summary>
		static Delegate cb_onServiceDisConnection;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnServiceDisConnection; the Java name keeps its capital C.
		/// </summary>
		static Delegate GetOnServiceDisConnectionHandler ()
		{
			// Builds the delegate once.
			if (cb_onServiceDisConnection == null)
				cb_onServiceDisConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServiceDisConnection);
			return cb_onServiceDisConnection;
		}

		/// <summary>
		/// Java's entry for onServiceDisConnection.
		/// </summary>
		static void n_OnServiceDisConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so an override handles disconnection.
			__this.OnServiceDisConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pause", "(I)V", "GetPause_IHandler")]
		public virtual unsafe void Pause (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with no object arguments, so no cleanup follows.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the pause callback delegate.
		/// </summary>
		static Delegate cb_pause_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Pause's Register attribute.
		/// </summary>
		static Delegate GetPause_IHandler ()
		{
			// Creates the delegate around n_Pause_I once.
			if (cb_pause_I == null)
				cb_pause_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Pause_I);
			return cb_pause_I;
		}

		/// <summary>
		/// Java's entry for pause with one int.
		/// </summary>
		static void n_Pause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning the reference.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Pause.
			__this.Pause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='pauseAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseAll", "()V", "GetPauseAllHandler")]
		public virtual unsafe void PauseAll ()
		{
			// No arguments; the ()V descriptor takes a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseAll.()V", this, null);
		}

		/// <summary>
		/// Cache for the pauseAll callback delegate.
		/// </summary>
		static Delegate cb_pauseAll;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PauseAll.
		/// </summary>
		static Delegate GetPauseAllHandler ()
		{
			// Builds the delegate once.
			if (cb_pauseAll == null)
				cb_pauseAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAll);
			return cb_pauseAll;
		}

		/// <summary>
		/// Java's entry for pauseAll.
		/// </summary>
		static void n_PauseAll (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual PauseAll.
			__this.PauseAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler")]
		public virtual unsafe void RemoveAllDownloadChunk (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call; nothing to release afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllDownloadChunk.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the removeAllDownloadChunk callback delegate.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RemoveAllDownloadChunk's Register attribute.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			// Creates the wrapper delegate on first use.
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Java's entry for removeAllDownloadChunk.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer of the calling Java object.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual method.
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler")]
		public virtual unsafe bool RemoveDownloadInfo (int p0)
		{
			// One int slot for the (I)Z descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDownloadInfo.(I)Z", this, __args);
		}

		/// <summary>
		/// Cache for the removeDownloadInfo callback delegate.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDownloadInfo.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			// Builds the delegate once.
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Java's entry for removeDownloadInfo.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's boolean to Java.
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='removeDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler")]
		public virtual unsafe void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4)
		{
			// Keeps the listener and ListenerType wrappers alive until Java returns.
			try {
				// Five slots in the same order as the five-parameter addDownloadListener: I, I,
				// listener, ListenerType, Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The listener must derive from Java.Lang.Object for the cast; null becomes Java
				// null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// ListenerType is passed by handle; null becomes IntPtr.Zero.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// Void call keyed by removeDownloadListener and its five-parameter descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDownloadListener.(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", this, __args);
			} finally {
				// Both object wrappers stay reachable until the call completes.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the removeDownloadListener callback delegate.
		/// </summary>
		static Delegate cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RemoveDownloadListener's Register attribute.
		/// </summary>
		static Delegate GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler ()
		{
			// The Action shape mirrors the five-parameter descriptor: two ints, two references,
			// one bool.
			if (cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z == null)
				cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z);
			return cb_removeDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z;
		}

		/// <summary>
		/// Java's entry for removeDownloadListener; object arguments are caller-owned references.
		/// </summary>
		static void n_RemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener reference without owning it; zero gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the ListenerType reference the same way.
			global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the virtual method in Java's order.
			__this.RemoveDownloadListener (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler")]
		public virtual unsafe bool RemoveDownloadTaskData (int p0)
		{
			// One int slot for the (I)Z descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDownloadTaskData.(I)Z", this, __args);
		}

		/// <summary>
		/// Cache for the removeDownloadTaskData callback delegate.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDownloadTaskData.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			// Builds the delegate once.
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Java's entry for removeDownloadTaskData.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's boolean.
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='resetDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler")]
		public virtual unsafe void ResetDownloadData (int p0, bool p1)
		{
			// Two slots for the (IZ)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The boolean fills the Z slot.
			__args [1] = new JniArgumentValue (p1);
			// Void call; no references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDownloadData.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the resetDownloadData callback delegate.
		/// </summary>
		static Delegate cb_resetDownloadData_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ResetDownloadData's Register attribute.
		/// </summary>
		static Delegate GetResetDownloadData_IZHandler ()
		{
			// Creates the delegate once.
			if (cb_resetDownloadData_IZ == null)
				cb_resetDownloadData_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ResetDownloadData_IZ);
			return cb_resetDownloadData_IZ;
		}

		/// <summary>
		/// Java's entry for resetDownloadData.
		/// </summary>
		static void n_ResetDownloadData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Finds the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method.
			__this.ResetDownloadData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("restart", "(I)V", "GetRestart_IHandler")]
		public virtual unsafe void Restart (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("restart.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the restart callback delegate.
		/// </summary>
		static Delegate cb_restart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Restart.
		/// </summary>
		static Delegate GetRestart_IHandler ()
		{
			// Builds the delegate once.
			if (cb_restart_I == null)
				cb_restart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Restart_I);
			return cb_restart_I;
		}

		/// <summary>
		/// Java's entry for restart.
		/// </summary>
		static void n_Restart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Restart.
			__this.Restart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='restartAllFailedDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// Converts p0 into a Java list and gets a local reference to it before the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			// The finally deletes that reference and keeps p0 alive whatever the call does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list reference fills the single Ljava/util/List; slot.
				__args [0] = new JniArgumentValue (native_p0);
				// Void call; Java sees only the element type erased as List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllFailedDownloadTasks.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes this method's local reference to the Java list.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the call is over.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the restartAllFailedDownloadTasks callback delegate.
		/// </summary>
		static Delegate cb_restartAllFailedDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RestartAllFailedDownloadTasks' Register attribute.
		/// </summary>
		static Delegate GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler ()
		{
			// Builds the delegate once.
			if (cb_restartAllFailedDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllFailedDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllFailedDownloadTasks_Ljava_util_List_);
			return cb_restartAllFailedDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Java's entry for restartAllFailedDownloadTasks; the list arrives as a caller-owned
		/// reference.
		/// </summary>
		static void n_RestartAllFailedDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking the caller's
			// reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped list to the virtual method.
			__this.RestartAllFailedDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='restartAllPauseReserveOnWifiDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler")]
		public virtual unsafe void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0)
		{
			// Converts p0 into a Java list local reference, as for restartAllFailedDownloadTasks.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			// The finally releases the list reference on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call keyed by restartAllPauseReserveOnWifiDownloadTasks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restartAllPauseReserveOnWifiDownloadTasks.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes this method's local reference to the list.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the restartAllPauseReserveOnWifiDownloadTasks callback delegate.
		/// </summary>
		static Delegate cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the method, found through its Register attribute.
		/// </summary>
		static Delegate GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler ()
		{
			// Creates the delegate once.
			if (cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ == null)
				cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_);
			return cb_restartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_;
		}

		/// <summary>
		/// Java's entry for the method; the list is owned by the caller.
		/// </summary>
		static void n_RestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards it to the virtual method.
			__this.RestartAllPauseReserveOnWifiDownloadTasks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("resume", "(I)V", "GetResume_IHandler")]
		public virtual unsafe void Resume (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the resume callback delegate.
		/// </summary>
		static Delegate cb_resume_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Resume.
		/// </summary>
		static Delegate GetResume_IHandler ()
		{
			// Builds the delegate once.
			if (cb_resume_I == null)
				cb_resume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Resume_I);
			return cb_resume_I;
		}

		/// <summary>
		/// Java's entry for resume.
		/// </summary>
		static void n_Resume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Resume.
			__this.Resume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='retryDelayStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler")]
		public virtual unsafe bool RetryDelayStart (int p0)
		{
			// One int slot for the (I)Z descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("retryDelayStart.(I)Z", this, __args);
		}

		/// <summary>
		/// Cache for the retryDelayStart callback delegate.
		/// </summary>
		static Delegate cb_retryDelayStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RetryDelayStart.
		/// </summary>
		static Delegate GetRetryDelayStart_IHandler ()
		{
			// Creates the delegate once.
			if (cb_retryDelayStart_I == null)
				cb_retryDelayStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RetryDelayStart_I);
			return cb_retryDelayStart_I;
		}

		/// <summary>
		/// Java's entry for retryDelayStart.
		/// </summary>
		static bool n_RetryDelayStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's boolean.
			return __this.RetryDelayStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
		[global::Android.Runtime.Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler")]
		public virtual unsafe void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1)
		{
			// Keeps the listener wrapper alive until Java returns.
			try {
				// Two slots: the int and the listener reference, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The listener must derive from Java.Lang.Object for the cast; null is sent as
				// Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call keyed by setDownloadNotificationEventListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadNotificationEventListener.(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", this, __args);
			} finally {
				// Holds p1 reachable across the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the setDownloadNotificationEventListener callback delegate.
		/// </summary>
		static Delegate cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler ()
		{
			// The Action takes an int and one object reference after env and this.
			if (cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ == null)
				cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_);
			return cb_setDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_;
		}

		/// <summary>
		/// Java's entry for setDownloadNotificationEventListener.
		/// </summary>
		static void n_SetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener reference without owning it; zero gives null.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method.
			__this.SetDownloadNotificationEventListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='setDownloadWithIndependentProcessStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler")]
		public virtual unsafe void SetDownloadWithIndependentProcessStatus (int p0, bool p1)
		{
			// Two slots for the (IZ)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The boolean fills the Z slot.
			__args [1] = new JniArgumentValue (p1);
			// Void call; no references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadWithIndependentProcessStatus.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the setDownloadWithIndependentProcessStatus callback delegate.
		/// </summary>
		static Delegate cb_setDownloadWithIndependentProcessStatus_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter.
		/// </summary>
		static Delegate GetSetDownloadWithIndependentProcessStatus_IZHandler ()
		{
			// Builds the delegate once.
			if (cb_setDownloadWithIndependentProcessStatus_IZ == null)
				cb_setDownloadWithIndependentProcessStatus_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDownloadWithIndependentProcessStatus_IZ);
			return cb_setDownloadWithIndependentProcessStatus_IZ;
		}

		/// <summary>
		/// Java's entry for setDownloadWithIndependentProcessStatus.
		/// </summary>
		static void n_SetDownloadWithIndependentProcessStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method.
			__this.SetDownloadWithIndependentProcessStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		public virtual unsafe void SetLogLevel (int p0)
		{
			// One int slot for the (I)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogLevel.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the setLogLevel callback delegate.
		/// </summary>
		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogLevel.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			// Creates the delegate once.
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Java's entry for setLogLevel.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual method.
			__this.SetLogLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler")]
		public virtual unsafe void SetThrottleNetSpeed (int p0, long p1)
		{
			// Two slots for (IJ)V: an int, then a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p1 fills the J slot as a jlong, so a value such as 5000000000 arrives intact where
			// an int slot would overflow.
			__args [1] = new JniArgumentValue (p1);
			// Void call with no object arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setThrottleNetSpeed.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cache for the setThrottleNetSpeed callback delegate.
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetThrottleNetSpeed's Register attribute.
		/// </summary>
		static Delegate GetSetThrottleNetSpeed_IJHandler ()
		{
			// The Action ends in long to match the J parameter.
			if (cb_setThrottleNetSpeed_IJ == null)
				cb_setThrottleNetSpeed_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SetThrottleNetSpeed_IJ);
			return cb_setThrottleNetSpeed_IJ;
		}

		/// <summary>
		/// Java's entry for setThrottleNetSpeed.
		/// </summary>
		static void n_SetThrottleNetSpeed_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int and long to the virtual method.
			__this.SetThrottleNetSpeed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='startForeground' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
		[global::Android.Runtime.Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler")]
		public virtual unsafe void StartForeground (int p0, global::Android.App.Notification p1)
		{
			// Keeps the Notification wrapper alive until Java returns.
			try {
				// Two slots: the int and the Notification reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Notification is sent as Java null; otherwise its handle is passed as is.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call keyed by startForeground and its android/app/Notification descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startForeground.(ILandroid/app/Notification;)V", this, __args);
			} finally {
				// Holds p1 reachable across the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the startForeground callback delegate.
		/// </summary>
		static Delegate cb_startForeground_ILandroid_app_Notification_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartForeground.
		/// </summary>
		static Delegate GetStartForeground_ILandroid_app_Notification_Handler ()
		{
			// Builds the delegate once.
			if (cb_startForeground_ILandroid_app_Notification_ == null)
				cb_startForeground_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartForeground_ILandroid_app_Notification_);
			return cb_startForeground_ILandroid_app_Notification_;
		}

		/// <summary>
		/// Java's entry for startForeground; the Notification is a caller-owned reference.
		/// </summary>
		static void n_StartForeground_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Notification reference without owning it; zero gives null.
			global::Android.App.Notification p1 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method.
			__this.StartForeground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='startService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startService", "()V", "GetStartServiceHandler")]
		public virtual unsafe void StartService ()
		{
			// No arguments; the ()V descriptor takes a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startService.()V", this, null);
		}

		/// <summary>
		/// Cache for the startService callback delegate.
		/// </summary>
		static Delegate cb_startService;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartService.
		/// </summary>
		static Delegate GetStartServiceHandler ()
		{
			// Creates the delegate once.
			if (cb_startService == null)
				cb_startService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartService);
			return cb_startService;
		}

		/// <summary>
		/// Java's entry for startService.
		/// </summary>
		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual StartService.
			__this.StartService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='stopForeground' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("stopForeground", "(ZZ)V", "GetStopForeground_ZZHandler")]
		public virtual unsafe void StopForeground (bool p0, bool p1)
		{
			// Two boolean slots for the (ZZ)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The second boolean fills the second Z; the order must match the Java parameters.
			__args [1] = new JniArgumentValue (p1);
			// Void call with no references involved.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopForeground.(ZZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the stopForeground callback delegate.
		/// </summary>
		static Delegate cb_stopForeground_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopForeground.
		/// </summary>
		static Delegate GetStopForeground_ZZHandler ()
		{
			// The Action takes two bools after env and this.
			if (cb_stopForeground_ZZ == null)
				cb_stopForeground_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_StopForeground_ZZ);
			return cb_stopForeground_ZZ;
		}

		/// <summary>
		/// Java's entry for stopForeground.
		/// </summary>
		static void n_StopForeground_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			// Finds the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both booleans to the virtual method.
			__this.StopForeground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// Converts the chunk list into a Java list local reference before the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			// The finally deletes that reference and keeps p1 alive on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The list reference fills the second slot.
				__args [1] = new JniArgumentValue (native_p1);
				// Void call keyed by syncDownloadChunks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDownloadChunks.(ILjava/util/List;)V", this, __args);
			} finally {
				// Deletes this method's local reference to the Java list.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the syncDownloadChunks callback delegate.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			// Builds the delegate once.
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Java's entry for syncDownloadChunks; the list is owned by the caller.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<DownloadChunk> without taking ownership.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the int and list to the virtual method.
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Keeps the DownloadInfo wrapper alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is sent as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by syncDownloadInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, __args);
			} finally {
				// Holds p0 reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the syncDownloadInfo callback delegate.
		/// </summary>
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadInfo.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Creates the delegate once.
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java's entry for syncDownloadInfo.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DownloadInfo reference without owning it; zero gives null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler")]
		public virtual unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			// Converts the chunk list into a Java list local reference, as for syncDownloadChunks.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			// The finally releases the list reference on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The list reference fills the second slot after the int.
				__args [1] = new JniArgumentValue (native_p1);
				// Void call keyed by syncDownloadInfoFromOtherCache, which shares the
				// (ILjava/util/List;)V descriptor with syncDownloadChunks but differs by name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncDownloadInfoFromOtherCache.(ILjava/util/List;)V", this, __args);
			} finally {
				// Deletes this method's reference to the list.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the syncDownloadInfoFromOtherCache callback delegate.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SyncDownloadInfoFromOtherCache.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			// Builds the delegate once.
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Java's entry for syncDownloadInfoFromOtherCache.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the int and list to the virtual method.
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='tryDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public virtual unsafe void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Keeps the DownloadTask wrapper alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent as Java null; otherwise its handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by tryDownload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryDownload.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", this, __args);
			} finally {
				// Holds p0 reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the tryDownload callback delegate.
		/// </summary>
		static Delegate cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TryDownload.
		/// </summary>
		static Delegate GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			// Creates the delegate once.
			if (cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Java's entry for tryDownload.
		/// </summary>
		static void n_TryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DownloadTask reference without owning it; zero gives null.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the task to the virtual method.
			__this.TryDownload (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='tryDownloadWithEngine' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public virtual unsafe void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0)
		{
			// Same shape as TryDownload, but calls tryDownloadWithEngine.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by tryDownloadWithEngine.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryDownloadWithEngine.(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", this, __args);
			} finally {
				// Holds p0 reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the tryDownloadWithEngine callback delegate.
		/// </summary>
		static Delegate cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TryDownloadWithEngine.
		/// </summary>
		static Delegate GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler ()
		{
			// Builds the delegate once.
			if (cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ == null)
				cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_);
			return cb_tryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_;
		}

		/// <summary>
		/// Java's entry for tryDownloadWithEngine.
		/// </summary>
		static void n_TryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DownloadTask reference without owning it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the task to the virtual method.
			__this.TryDownloadWithEngine (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler")]
		public virtual unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			// Three slots for (IIJ)V: two ints and a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// p2 fills the J slot as a 64-bit jlong.
			__args [2] = new JniArgumentValue (p2);
			// Void call with no object arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDownloadChunk.(IIJ)V", this, __args);
		}

		/// <summary>
		/// Cache for the updateDownloadChunk callback delegate.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateDownloadChunk.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			// The Action lists int, int, long after env and this.
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, long>) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Java's entry for updateDownloadChunk.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the virtual method.
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Keeps the DownloadInfo wrapper alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is sent as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean before the finally runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateDownloadInfo.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// Holds p0 reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the updateDownloadInfo callback delegate.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateDownloadInfo.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// The Func takes one object reference and returns bool.
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java's entry for updateDownloadInfo.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DownloadInfo reference without owning it.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's boolean.
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler")]
		public virtual unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			// Four slots for (IIIJ)V: three ints, then a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// p3 fills the J slot as a 64-bit jlong.
			__args [3] = new JniArgumentValue (p3);
			// Void call with no references involved.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSubDownloadChunk.(IIIJ)V", this, __args);
		}

		/// <summary>
		/// Cache for the updateSubDownloadChunk callback delegate.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateSubDownloadChunk.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			// The Action lists three ints and a long after env and this.
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, long>) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Java's entry for updateSubDownloadChunk.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			// Resolves the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values to the virtual method.
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='IndependentProcessDownloadHandler']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler")]
		public virtual unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			// Four int slots for (IIII)V; unlike UpdateSubDownloadChunk, the last value is an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// p3 is a jint here, so values above 2147483647 cannot be passed.
			__args [3] = new JniArgumentValue (p3);
			// Void call with no references involved.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSubDownloadChunkIndex.(IIII)V", this, __args);
		}

		/// <summary>
		/// Cache for the updateSubDownloadChunkIndex callback delegate.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateSubDownloadChunkIndex.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			// The Action takes four ints after env and this.
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Java's entry for updateSubDownloadChunkIndex.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// Finds the managed peer.
			global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.IndependentProcessDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the four ints to the virtual method.
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// new hides the base class_ref, so code in this assembly gets the JNI class reference for
		/// this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read through _members, so it names the same Java class the method calls resolve
				// against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle and transfer says
		/// whether this wrapper takes over that reference; no Java constructor runs.
		/// </summary>
		protected IndependentProcessDownloadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static lookup table for the Java class, keyed by its JNI name; each Invoke call
		/// in this class and the class_ref and threshold properties resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/IndependentProcessDownloadHandler", typeof (IndependentProcessDownloadHandler));

		/// <summary>
		/// Gives the Java.Lang.Object base the shared _members table so inherited members resolve
		/// against this Java class; the attributes hide it from debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class reference this wrapper is bound to, for use by the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class, taken from _members, for use by the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
