/*
 * Binds the Java download-listener class to a managed abstract base so C# code can both call its
 * Java methods and override them as callbacks. Every callback has two paths that meet in one
 * virtual method. A managed call goes out through the shared _members table to the Java method
 * named by a name-plus-signature key. A call from Java comes in through a static n_ method, which
 * the runtime finds via the handler getter named in the method's Register attribute. The
 * parameterless constructor creates the Java instance and binds this wrapper to it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsDownloadListener", DoNotGenerateAcw=true)]
	public abstract class AbsDownloadListener : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener {
		/// <summary>
		/// Hides the inherited class_ref. It reads the JNI class handle from the shared _members
		/// table on every access instead of keeping a separate cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, so it is valid as long as
				// that static table exists, which is the life of the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// One table per managed type, shared by every instance and every method here. It ties the
		/// Java class name to typeof(AbsDownloadListener), and each __id string below is resolved
		/// to a JNI method id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsDownloadListener", typeof (AbsDownloadListener));
		
		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is plumbing used by the
		/// Java.Lang.Object base, not by callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes base-class routines resolve fields and methods
			// against this Java class rather than against java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle when it has to decide whether a call may
		/// dispatch virtually or must be pinned to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reuses the same peer reference as class_ref, so both always name the same Java
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members. It is AbsDownloadListener itself, not the
			// runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists. transfer
		/// states whether this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected AbsDownloadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate handed to JNI for onCanceled. It stays null until the runtime first
		/// asks for it, then holds the same delegate for the life of the type.
		/// </summary>
		static Delegate cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnCanceled. The runtime calls it
		/// when it registers native methods for a managed subclass, and nothing in this class calls
		/// it directly.
		/// </summary>
		static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// _JniMarshal_PPL_V describes three pointer arguments and a void return: JNI
			// environment, Java this and one object argument. JNINativeWrapper.CreateDelegate
			// wraps the marshal method so a managed exception goes through the runtime's handling
			// instead of unwinding into native frames.
			if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			// Later calls return the cached delegate, so the wrapper is built once per type rather
			// than once per registration.
			return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point from Java for onCanceled. The JNI environment, the Java receiver and the
		/// DownloadInfo argument arrive as raw handles and are turned into managed peers before
		/// dispatch.
		/// </summary>
		static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because the reference belongs to the calling JNI frame and must not be released by
			// the wrapper.
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero and becomes a null p0, so an override
			// must accept null DownloadInfo.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches a subclass override. If the subclass did not override
			// OnCanceled, the base body below calls back into Java.
			__this.OnCanceled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onCanceled' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// The method name joined to its JNI signature. _members uses it as a key to look up
			// and cache the method id, so it must match the Java declaration exactly, or the
			// lookup fails at run time.
			const string __id = "onCanceled.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				// One argument slot on the stack per Java parameter, so no heap allocation happens
				// per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's JNI handle is passed and the Java object itself is not copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod makes a normal virtual call only when the runtime type
				// is exactly the bound type. For a managed subclass it calls this class's Java
				// implementation non-virtually, so base.OnCanceled from an override does not loop
				// back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Otherwise its handle could
				// be released by a collection while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching role as the onCanceled delegate, for the two-argument onFailed callback.
		/// </summary>
		static Delegate cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnFailed, called by the runtime during native method registration.
		/// </summary>
		static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			// _JniMarshal_PPLL_V has one more pointer than the single-argument form, carrying the
			// exception argument.
			if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed entry for onFailed. It receives the download info and the failure as two
		/// separate raw handles.
		/// </summary>
		static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The exception is mapped to its managed BaseException peer the same borrowed way. A
			// null handle from Java gives a null p1.
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are passed on unchanged, so an override receives exactly what Java
			// reported, nulls included.
			__this.OnFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onFailed' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			// The signature lists both parameter types in order. Changing either order or type
			// without matching the Java method breaks the id lookup.
			const string __id = "onFailed.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				// Two slots, one per Java parameter, filled in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// BaseException is converted through Java.Lang.Throwable to get its handle, which
				// shows it is bound as a Java throwable rather than a plain object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// The same virtual-or-nonvirtual rule as OnCanceled applies, so a subclass can
				// call base.OnFailed safely.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because either handle may
				// still be in use on the Java side.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for onFirstStart. It is filled on first request, like the others.
		/// </summary>
		static Delegate cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-only connector, referenced by name from the Register attribute on OnFirstStart.
		/// Renaming it without updating that attribute breaks registration.
		/// </summary>
		static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Single-argument marshal shape: environment, receiver, DownloadInfo.
			if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed path for onFirstStart. It converts both handles and forwards to the
		/// virtual method.
		/// </summary>
		static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override when one exists. Otherwise the base body forwards to
			// Java.
			__this.OnFirstStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onFirstStart' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key for the onFirstStart method id. It takes one DownloadInfo and returns void.
			const string __id = "onFirstStart.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; a non-null value passes its existing handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java implementation, non-virtually when this is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the native call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onFirstSuccess. It is null until first registration.
		/// </summary>
		static Delegate cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnFirstSuccess.
		/// </summary>
		static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Wraps the marshal method with the runtime's exception handling before handing it to
			// JNI.
			if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry from Java for onFirstSuccess. The receiver and argument references are borrowed
		/// and not owned.
		/// </summary>
		static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual OnFirstSuccess, so overrides see the callback.
			__this.OnFirstSuccess (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onFirstSuccess' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Must match the Java method onFirstSuccess taking DownloadInfo and returning void.
			const string __id = "onFirstSuccess.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Reaches the Java body through the shared _members method cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onIntercept.
		/// </summary>
		static Delegate cb_onIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the Register connector string on OnIntercept.
		/// </summary>
		static Delegate GetOnIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Same three-pointer marshal shape as the other single-argument callbacks.
			if (cb_onIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onIntercept.
		/// </summary>
		static void n_OnIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override handles the event.
			__this.OnIntercept (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onIntercept' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onIntercept", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnIntercept_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnIntercept (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Name and signature key for the Java onIntercept method.
			const string __id = "onIntercept.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java's onIntercept with a null-safe argument handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onPause.
		/// </summary>
		static Delegate cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the cached delegate for OnPause.
		/// </summary>
		static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Built once on first request; later calls reuse it.
			if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onPause. It borrows the Java references without taking
		/// ownership.
		/// </summary>
		static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted DownloadInfo, possibly null, to the virtual OnPause.
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key used to resolve and cache the onPause method id.
			const string __id = "onPause.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method, avoiding recursion into a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents early release of the argument handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onPrepare.
		/// </summary>
		static Delegate cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnPrepare.
		/// </summary>
		static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Wraps n_OnPrepare for JNI registration.
			if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onPrepare.
		/// </summary>
		static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override of OnPrepare.
			__this.OnPrepare (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onPrepare' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key for the Java onPrepare method id.
			const string __id = "onPrepare.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java onPrepare through the shared method table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onProgress. As with the others, one delegate serves every instance.
		/// </summary>
		static Delegate cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnProgress, used only during native registration.
		/// </summary>
		static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Single-argument marshal delegate.
			if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onProgress. Because a peer lookup runs on every call,
		/// overrides of a frequently raised callback pay that cost each time.
		/// </summary>
		static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override with the managed DownloadInfo.
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key for the Java onProgress method id.
			const string __id = "onProgress.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java's onProgress, non-virtually for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument alive until return.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument onRetry callback.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnRetry.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			// Two-object marshal shape, like onFailed.
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed entry for onRetry. It carries the download info and the exception that
		/// prompted the retry.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed conversion of the exception handle. Null stays null.
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual OnRetry.
			__this.OnRetry (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onRetry' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			// Signature with DownloadInfo then BaseException, the same order the argument slots
			// are filled.
			const string __id = "onRetry.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Exception handle taken through Throwable, as in OnFailed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Calls the Java onRetry implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for onRetryDelay.
		/// </summary>
		static Delegate cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnRetryDelay, called by the runtime at registration.
		/// </summary>
		static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			// Two-object marshal delegate.
			if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed entry for onRetryDelay.
		/// </summary>
		static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments to the virtual method.
			__this.OnRetryDelay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onRetryDelay' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			// Key for the Java onRetryDelay method id.
			const string __id = "onRetryDelay.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Null exception becomes IntPtr.Zero; otherwise its Throwable handle is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Invokes the Java method through the shared table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments alive during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for onStart.
		/// </summary>
		static Delegate cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnStart.
		/// </summary>
		static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Single-argument marshal delegate for n_OnStart.
			if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onStart.
		/// </summary>
		static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed OnStart override.
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key for the Java onStart method id.
			const string __id = "onStart.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java's onStart with the null-safe argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onSuccessed.
		/// </summary>
		static Delegate cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnSuccessed.
		/// </summary>
		static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// Single-argument marshal delegate for n_OnSuccessed.
			if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for onSuccessed.
		/// </summary>
		static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual OnSuccessed, so overrides receive completion.
			__this.OnSuccessed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']/method[@name='onSuccessed' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			// Key for the Java onSuccessed method id, spelled as in the Java declaration.
			const string __id = "onSuccessed.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java onSuccessed body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds to the Java no-argument constructor. The empty connector means Java never calls
		/// back into this constructor through a registered handler.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbsDownloadListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and this managed
			// peer is being attached to it. Creating a second Java object in that case would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Zero-length argument block, matching the "()V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets the runtime create the Java counterpart of a managed
				// subclass rather than this abstract Java class. It returns a local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper. The wrapper then
				// keeps its own reference, and the local one is not used after this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is bound. If Java calls back during
				// construction, it can then find this peer instead of making a new one.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
