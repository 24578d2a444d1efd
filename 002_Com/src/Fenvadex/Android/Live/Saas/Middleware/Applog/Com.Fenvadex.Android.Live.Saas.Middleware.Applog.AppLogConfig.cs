/*
 * Wraps a Java configuration class so .NET code can create and use it through JNI. Each managed
 * constructor and property accessor calls the matching Java constructor or method by its JNI
 * signature through the shared _members table, and turns strings and object handles into JNI
 * values on the way in and out. The reverse path starts at the static n_ methods: Java reaches
 * them through delegates that the Get...Handler methods build on first request. Each looks up the
 * managed peer and calls the virtual property, so a managed subclass override is what Java sees.
 * The five properties are plain get/set pairs holding an IAppLog implementation, an
 * IHostPermission, a string id and two flags.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Applog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/saas/middleware/applog/AppLogConfig", DoNotGenerateAcw=true)]
	public class AppLogConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class reference for the bound Java class, read from the _members table rather
		/// than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so calls from a managed subclass can be dispatched
		/// against the right class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes over the given reference or must leave it to its current owner.
		/// </summary>
		protected AppLogConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/constructor[@name='AppLogConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppLogConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so a non-zero Handle here means a Java
			// instance was already attached during construction; making a second one would replace
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java-side class instead of
				// the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be registered with this wrapper before FinishCreateInstance runs
				// the Java constructor, so Java code called back during construction already finds
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/constructor[@name='AppLogConfig' and count(parameter)=2 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IAppLog'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;Z)V", "")]
		public unsafe AppLogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per Java parameter, on the stack, so nothing needs freeing
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null IAppLog goes to Java as null. A non-null one is cast to Java.Lang.Object
				// to reach its handle, so an implementation not derived from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed straight through as a JNI boolean; no reference needs
				// cleanup.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;Z)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot release the handle placed in __args while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/constructor[@name='AppLogConfig' and count(parameter)=3 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IAppLog'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZ)V", "")]
		public unsafe AppLogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: do nothing if a Java instance is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same null-to-zero handle rule as the two-argument constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZ)V", this, __args);
			} finally {
				// Only p0 carries a Java handle; the two bools need no keep-alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/constructor[@name='AppLogConfig' and count(parameter)=4 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IAppLog'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;)V", "")]
		public unsafe AppLogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog p0, bool p1, bool p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally can always free it; a null p3 yields a zero
			// handle, which Java receives as null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;)V", this, __args);
			} finally {
				// Deletes only this local reference; if the Java constructor stored the string, it
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/constructor[@name='AppLogConfig' and count(parameter)=5 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IAppLog'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.fenvadex.android.live.base.api.IHostPermission']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;Lcom/fenvadex/android/live/base/api/IHostPermission;)V", "")]
		public unsafe AppLogConfig (global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog p0, bool p1, bool p2, string p3, global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for p3, freed in the finally after the constructor has run.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// p4 follows the same rule as p0: null becomes a Java null, and a non-null value
				// must derive from Java.Lang.Object.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;Lcom/fenvadex/android/live/base/api/IHostPermission;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;ZZLjava/lang/String;Lcom/fenvadex/android/live/base/api/IHostPermission;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				// Both object arguments stay reachable until the call completes, in any order.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAppLogId callback, built once per process and
		/// then reused.
		/// </summary>
		static Delegate cb_getAppLogId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AppLogId getter; the runtime asks for it when
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAppLogIdHandler ()
		{
			// Builds the wrapper only on first request; later calls return the same delegate.
			if (cb_getAppLogId == null)
				cb_getAppLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppLogId);
			return cb_getAppLogId;
		}

		/// <summary>
		/// Entry point when Java calls getAppLogId on an object backed by a managed subclass. It
		/// finds the managed peer without taking ownership of native__this, which Java still owns.
		/// </summary>
		static IntPtr n_GetAppLogId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value; the new local
			// string reference is handed to Java as the return value.
			return JNIEnv.NewString (__this.AppLogId);
		}

		static Delegate cb_setAppLogId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppLogId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppLogId_Ljava_lang_String_ == null)
				cb_setAppLogId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppLogId_Ljava_lang_String_);
			return cb_setAppLogId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setAppLogId; both references passed in belong to the Java caller.
		/// </summary>
		static void n_SetAppLogId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 is Java's reference; it must not be freed here. A
			// zero handle yields null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppLogId = p0;
		}

		/// <summary>
		/// Reading and writing both go through Java virtual methods, so the Java object, not the
		/// wrapper, holds the value.
		/// </summary>
		public virtual unsafe string AppLogId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='getAppLogId' and count(parameter)=0]"
			[Register ("getAppLogId", "()Ljava/lang/String;", "GetGetAppLogIdHandler")]
			get {
				const string __id = "getAppLogId.()Ljava/lang/String;";
				try {
					// Virtual invocation runs any Java override of getAppLogId.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef turns the returned reference into a .NET string and frees
					// it; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='setAppLogId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppLogId", "(Ljava/lang/String;)V", "GetSetAppLogId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppLogId.(Ljava/lang/String;)V";
				// The value becomes a temporary Java string; null maps to a zero handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHostPermission, created lazily like cb_getAppLogId.
		/// </summary>
		static Delegate cb_getHostPermission;
#pragma warning disable 0169
		static Delegate GetGetHostPermissionHandler ()
		{
			if (cb_getHostPermission == null)
				cb_getHostPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostPermission);
			return cb_getHostPermission;
		}

		/// <summary>
		/// Java-to-managed getter: returns the managed HostPermission as a new local JNI reference,
		/// or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetHostPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HostPermission);
		}

		static Delegate cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_;
#pragma warning disable 0169
		static Delegate GetSetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_Handler ()
		{
			if (cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ == null)
				cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_);
			return cb_setHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_;
		}

		static void n_SetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument as IHostPermission without taking ownership; a zero handle
			// gives null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HostPermission = p0;
		}

		public virtual unsafe global::Com.Fenvadex.Android.Live.Base.Api.IHostPermission HostPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='getHostPermission' and count(parameter)=0]"
			[Register ("getHostPermission", "()Lcom/fenvadex/android/live/base/api/IHostPermission;", "GetGetHostPermissionHandler")]
			get {
				// The id is "name.signature"; _members uses it to find and cache the Java method,
				// so it must match the Java declaration exactly.
				const string __id = "getHostPermission.()Lcom/fenvadex/android/live/base/api/IHostPermission;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and gives back the managed wrapper
					// for that Java object, or null.
					return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.IHostPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='setHostPermission' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.base.api.IHostPermission']]"
			[Register ("setHostPermission", "(Lcom/fenvadex/android/live/base/api/IHostPermission;)V", "GetSetHostPermission_Lcom_fenvadex_android_live_base_api_IHostPermission_Handler")]
			set {
				const string __id = "setHostPermission.(Lcom/fenvadex/android/live/base/api/IHostPermission;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero and cast rule as the constructor arguments.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setHostPermission has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImpl.
		/// </summary>
		static Delegate cb_getImpl;
#pragma warning disable 0169
		static Delegate GetGetImplHandler ()
		{
			if (cb_getImpl == null)
				cb_getImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpl);
			return cb_getImpl;
		}

		/// <summary>
		/// Lets Java read Impl from a managed subclass; the result is a fresh local reference or
		/// zero for null.
		/// </summary>
		static IntPtr n_GetImpl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Impl);
		}

		static Delegate cb_setImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_;
#pragma warning disable 0169
		static Delegate GetSetImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_Handler ()
		{
			if (cb_setImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_ == null)
				cb_setImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_);
			return cb_setImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_;
		}

		/// <summary>
		/// Java-to-managed setter for Impl; routes through the virtual property so overrides see
		/// the new value.
		/// </summary>
		static void n_SetImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Impl = p0;
		}

		public virtual unsafe global::Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog Impl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='getImpl' and count(parameter)=0]"
			[Register ("getImpl", "()Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;", "GetGetImplHandler")]
			get {
				// Must match the Java method name and signature character for character, or the
				// method lookup fails when first called.
				const string __id = "getImpl.()Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Transfers the local reference into a managed IAppLog wrapper; a Java null
					// returns null.
					return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.IAppLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='setImpl' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.live.saas.middleware.applog.IAppLog']]"
			[Register ("setImpl", "(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;)V", "GetSetImpl_Lcom_fenvadex_android_live_saas_middleware_applog_IAppLog_Handler")]
			set {
				const string __id = "setImpl.(Lcom/fenvadex/android/live/saas/middleware/applog/IAppLog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null value not derived from Java.Lang.Object throws
					// InvalidCastException before any Java call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Held until the Java call completes so its handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStandalone.
		/// </summary>
		static Delegate cb_getStandalone;
#pragma warning disable 0169
		static Delegate GetGetStandaloneHandler ()
		{
			if (cb_getStandalone == null)
				cb_getStandalone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStandalone);
			return cb_getStandalone;
		}

		/// <summary>
		/// Booleans cross JNI by value, so no reference handling is needed on this path.
		/// </summary>
		static bool n_GetStandalone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Standalone;
		}

		static Delegate cb_setStandalone_Z;
#pragma warning disable 0169
		static Delegate GetSetStandalone_ZHandler ()
		{
			if (cb_setStandalone_Z == null)
				cb_setStandalone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStandalone_Z);
			return cb_setStandalone_Z;
		}

		/// <summary>
		/// Callback for setStandalone; only __this needs a peer lookup.
		/// </summary>
		static void n_SetStandalone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Standalone = p0;
		}

		public virtual unsafe bool Standalone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='getStandalone' and count(parameter)=0]"
			[Register ("getStandalone", "()Z", "GetGetStandaloneHandler")]
			get {
				const string __id = "getStandalone.()Z";
				try {
					// Virtual boolean call; there is no reference to free, which is why the
					// finally is empty.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='setStandalone' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStandalone", "(Z)V", "GetSetStandalone_ZHandler")]
			set {
				const string __id = "setStandalone.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is copied into the argument slot; nothing to release afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isToBVersion; the Java getter uses the is- prefix, the
		/// setter set-.
		/// </summary>
		static Delegate cb_isToBVersion;
#pragma warning disable 0169
		static Delegate GetIsToBVersionHandler ()
		{
			if (cb_isToBVersion == null)
				cb_isToBVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToBVersion);
			return cb_isToBVersion;
		}

		/// <summary>
		/// Returns the managed ToBVersion value to Java; a subclass override is what runs.
		/// </summary>
		static bool n_IsToBVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToBVersion;
		}

		static Delegate cb_setToBVersion_Z;
#pragma warning disable 0169
		static Delegate GetSetToBVersion_ZHandler ()
		{
			if (cb_setToBVersion_Z == null)
				cb_setToBVersion_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToBVersion_Z);
			return cb_setToBVersion_Z;
		}

		/// <summary>
		/// Java-to-managed setter for ToBVersion, forwarding to the virtual property.
		/// </summary>
		static void n_SetToBVersion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Saas.Middleware.Applog.AppLogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToBVersion = p0;
		}

		public virtual unsafe bool ToBVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='isToBVersion' and count(parameter)=0 and (@return='boolean' or @return='Boolean')]"
			[Register ("isToBVersion", "()Z", "GetIsToBVersionHandler")]
			get {
				// Uses the Java getter name isToBVersion, not getToBVersion, so the id differs
				// from the property name.
				const string __id = "isToBVersion.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.live.saas.middleware.applog']/class[@name='AppLogConfig']/method[@name='setToBVersion' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToBVersion", "(Z)V", "GetSetToBVersion_ZHandler")]
			set {
				const string __id = "setToBVersion.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setToBVersion on the Java object; a Java override, if any, runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared member table for the Java class: every constructor and accessor resolves its Java
		/// method through it by id string and reuses the cached lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/saas/middleware/applog/AppLogConfig", typeof (AppLogConfig));
		/// <summary>
		/// Exposes this class's own member table to the base class, so inherited calls resolve
		/// against this Java class rather than the base one.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
