/*
 * Exposes a Java app-status class to C# through JNI. Each C# member looks up its Java method by
 * name and signature through the shared _members table and invokes it on the wrapped Java object.
 * Static n_ callbacks carry Java calls back into managed overrides, and their delegates are built
 * lazily and cached in the cb_ fields. Code gets the shared object from the static Instance
 * getter, passes a Context to Init, and adds or removes listeners with RegisterAppSwitchListener
 * and UnregisterAppSwitchListener. The nested Invoker classes wrap Java objects that implement the
 * two callback interfaces, and the Implementor class is a Java-visible listener that raises C#
 * EventHandler fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/common/AppStatusManager", DoNotGenerateAcw=true)]
	public class AppStatusManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached native-callback delegates, one per overridable Java method. Each starts null, is
		/// filled by its Get...Handler method on first request, and is then reused.
		/// </summary>
		private static  global::System.Delegate? cb_isAppFocus;
		private static  global::System.Delegate? cb_isAppForeground;
		private static  global::System.Delegate? cb_getTopActivity;
		private static  global::System.Delegate? cb_init_Landroid_content_Context_;
		private static  global::System.Delegate? cb_registerAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_;
		private static  global::System.Delegate? cb_setInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_;
		private static  global::System.Delegate? cb_unregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_;

		/// <summary>
		/// JNI class handle of the Java type, read from the shared _members table; `new` hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so base-class invocation helpers resolve methods against
			// this Java class and not Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members for this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle. No public constructor is shown, so instances come from Instance or from
		/// Java.
		/// </summary>
		protected AppStatusManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class member table keyed on the JNI class name. Every __id string below is resolved
		/// through it, so the class name must match the Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/common/AppStatusManager", typeof (AppStatusManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager Instance {
			// The empty third argument means no connector, so this static getter cannot be
			// overridden from Java.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/common/AppStatusManager;", "")]
			get {
				// The key joins the Java method name and its JNI signature, here no arguments and
				// an AppStatusManager result; the table looks up the method ID by this key.
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/common/AppStatusManager;";
				try {
					// Static call with null arguments, matching the empty parameter list in the
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// released with the wrapper and not left in the JNI local table.
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='isAppFocus' and count(parameter)=0]"
		public virtual unsafe bool IsAppFocus {
			// The third argument names GetIsAppFocusHandler as the connector the runtime asks for
			// the delegate that routes Java calls of isAppFocus to a managed override.
			[global::Android.Runtime.Register ("isAppFocus", "()Z", "GetIsAppFocusHandler")]
			get {
				const string __id = "isAppFocus.()Z";
				try {
					// Virtual call of isAppFocus with signature ()Z, which takes no arguments and
					// returns a Java boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isAppFocus: creates the wrapped delegate on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsAppFocusHandler ()
		{
			// The _JniMarshal_PP_Z cast fixes the native shape: JNI env pointer, this pointer,
			// boolean result.
			if (cb_isAppFocus == null)
				cb_isAppFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppFocus);
			return cb_isAppFocus;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java object, then reads
		/// IsAppFocus, so a managed subclass override answers the Java caller.
		/// </summary>
		static bool n_IsAppFocus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java, which still holds the
			// reference for the length of the call.
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAppFocus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='isAppForeground' and count(parameter)=0]"
		public virtual unsafe bool IsAppForeground {
			// Same pattern as IsAppFocus, with GetIsAppForegroundHandler as the connector for
			// isAppForeground.
			[global::Android.Runtime.Register ("isAppForeground", "()Z", "GetIsAppForegroundHandler")]
			get {
				const string __id = "isAppForeground.()Z";
				try {
					// Virtual call of isAppForeground ()Z on the wrapped object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_IsAppForeground.
		/// </summary>
		static Delegate GetIsAppForegroundHandler ()
		{
			if (cb_isAppForeground == null)
				cb_isAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppForeground);
			return cb_isAppForeground;
		}

		/// <summary>
		/// Java-to-managed entry for isAppForeground; resolves the peer without taking ownership
		/// and reads the managed property.
		/// </summary>
		static bool n_IsAppForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAppForeground;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='getTopActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity? TopActivity {
			// Connector GetGetTopActivityHandler lets a managed subclass override getTopActivity
			// for Java callers.
			[global::Android.Runtime.Register ("getTopActivity", "()Landroid/app/Activity;", "GetGetTopActivityHandler")]
			get {
				const string __id = "getTopActivity.()Landroid/app/Activity;";
				try {
					// Object-returning virtual call; the result is a local reference that the next
					// line takes ownership of.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result type is Activity?, so callers must handle a missing top activity.
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetTopActivity; _JniMarshal_PP_L marks a reference result.
		/// </summary>
		static Delegate GetGetTopActivityHandler ()
		{
			if (cb_getTopActivity == null)
				cb_getTopActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopActivity);
			return cb_getTopActivity;
		}

		/// <summary>
		/// Java-to-managed entry for getTopActivity: the managed Activity must be turned back into
		/// a JNI handle before returning to Java.
		/// </summary>
		static IntPtr n_GetTopActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the Java caller, so the managed
			// Activity wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.TopActivity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0)
		{
			// Signature (Landroid/content/Context;)V: one Context argument, no result.
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				// One argument slot on the stack, freed when the method returns, so the call
				// allocates no heap memory for arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// peer's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch reaches Java overrides of init on the wrapped object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle in __args
				// cannot be released by a collection during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_Init_Landroid_content_Context_;
		/// _JniMarshal_PPL_V means env, this, one reference argument, void.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for init: wraps both the target and the Context without taking
		/// ownership, then calls the managed Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed peer for the Context handle, or builds a
			// wrapper around it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='registerAppSwitchListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.common.AppStatusManager.AppStatusChangeListener']]"
		[global::Android.Runtime.Register ("registerAppSwitchListener", "(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener;)V", "GetRegisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_Handler")]
		public virtual unsafe void RegisterAppSwitchListener (global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener? p0)
		{
			// The $ in the signature marks AppStatusChangeListener as a nested Java type of
			// AppStatusManager.
			const string __id = "registerAppSwitchListener.(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its Handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_RegisterAppSwitchListener...; one reference
		/// argument, void result.
		/// </summary>
		static Delegate GetRegisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_Handler ()
		{
			if (cb_registerAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ == null)
				cb_registerAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_);
			return cb_registerAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for registerAppSwitchListener; forwards to the managed method so
		/// subclass overrides take part.
		/// </summary>
		static void n_RegisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For an interface type, GetObject uses the invoker named in
			// IAppStatusChangeListener's Register attribute to wrap a Java-only listener.
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterAppSwitchListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='setInnerAppStatusChangeCaller' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.common.AppStatusManager.InnerAppStatusChangeCaller']]"
		[global::Android.Runtime.Register ("setInnerAppStatusChangeCaller", "(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$InnerAppStatusChangeCaller;)V", "GetSetInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_Handler")]
		public virtual unsafe void SetInnerAppStatusChangeCaller (global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller? p0)
		{
			// Signature takes one InnerAppStatusChangeCaller (a nested Java type) and returns
			// void.
			const string __id = "setInnerAppStatusChangeCaller.(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$InnerAppStatusChangeCaller;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero and Java.Lang.Object cast rule as the listener methods: a null
				// caller is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the caller object alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_SetInnerAppStatusChangeCaller...
		/// </summary>
		static Delegate GetSetInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_Handler ()
		{
			if (cb_setInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_ == null)
				cb_setInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_);
			return cb_setInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_;
		}

		/// <summary>
		/// Java-to-managed entry for setInnerAppStatusChangeCaller; wraps the argument through
		/// IInnerAppStatusChangeCallerInvoker when no managed peer exists.
		/// </summary>
		static void n_SetInnerAppStatusChangeCaller_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_InnerAppStatusChangeCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInnerAppStatusChangeCaller (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager']/method[@name='unregisterAppSwitchListener' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.common.AppStatusManager.AppStatusChangeListener']]"
		[global::Android.Runtime.Register ("unregisterAppSwitchListener", "(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener;)V", "GetUnregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_Handler")]
		public virtual unsafe void UnregisterAppSwitchListener (global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener? p0)
		{
			// Uses the same listener type as registerAppSwitchListener, so callers pass the object
			// they registered.
			const string __id = "unregisterAppSwitchListener.(Lcom/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference; a non-null one must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_UnregisterAppSwitchListener...
		/// </summary>
		static Delegate GetUnregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_Handler ()
		{
			if (cb_unregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ == null)
				cb_unregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_);
			return cb_unregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for unregisterAppSwitchListener; wraps the listener handle and
		/// forwards to the managed method.
		/// </summary>
		static void n_UnregisterAppSwitchListener_Lcom_ss_android_socialbase_downloader_common_AppStatusManager_AppStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAppSwitchListener (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager.AppStatusChangeListener']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener", DoNotGenerateAcw=true)]
		internal class IAppStatusChangeListenerInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface. It
			/// is created in the constructor, method IDs are resolved against it, and Dispose
			/// deletes it.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Cached delegate for the Java-to-managed onAppBackground callback.
			/// </summary>
			private static  global::System.Delegate? cb_onAppBackground;
#pragma warning disable 0169
			private IntPtr id_onAppBackground;
			private static  global::System.Delegate? cb_onAppForeground;
			private IntPtr id_onAppForeground;
#pragma warning restore 0169

			/// <summary>
			/// Class handle of the Java interface itself; Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// Returns the concrete class of the wrapped object, held in class_ref.
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// The managed type registered for this invoker in _members.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Hides the base GetObject and returns the interface type, so callers need no cast.
			/// </summary>
			public static new global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base-constructor call, so no wrapper is built around a Java object
			/// that does not implement AppStatusChangeListener; such a handle throws
			/// InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.common.AppStatusManager.AppStatusChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once: zeroing it makes later Dispose
			/// calls skip the delete. Base cleanup of the object handle follows.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so Handle below is
			/// already checked.
			/// </summary>
			public IAppStatusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays usable for method lookups on later
				// calls and threads.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference so it does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector named in IAppStatusChangeListener.OnAppBackground's Register attribute;
			/// supplies the delegate through which Java calls onAppBackground on a managed
			/// implementation.
			/// </summary>
			static Delegate GetOnAppBackgroundHandler ()
			{
				if (cb_onAppBackground == null)
					cb_onAppBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppBackground);
				return cb_onAppBackground;
			}

			/// <summary>
			/// Java-to-managed entry: resolves the managed implementation of the interface and
			/// invokes its OnAppBackground.
			/// </summary>
			static void n_OnAppBackground (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppBackground ();
			}

			/// <summary>
			/// Managed-to-Java call: resolves the method ID on the wrapped object's class on first
			/// use, then calls it with no arguments.
			/// </summary>
			public unsafe void OnAppBackground ()
			{
				if (id_onAppBackground == IntPtr.Zero)
					id_onAppBackground = JNIEnv.GetMethodID (class_ref, "onAppBackground", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAppBackground);
			}

			/// <summary>
			/// Connector for onAppForeground, built and cached the same way as the background one.
			/// </summary>
			static Delegate GetOnAppForegroundHandler ()
			{
				if (cb_onAppForeground == null)
					cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
				return cb_onAppForeground;
			}

			/// <summary>
			/// Java-to-managed entry for onAppForeground on a managed implementation.
			/// </summary>
			static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppForeground ();
			}

			/// <summary>
			/// Resolves onAppForeground ()V once against class_ref, then calls it on the wrapped
			/// Java object.
			/// </summary>
			public unsafe void OnAppForeground ()
			{
				if (id_onAppForeground == IntPtr.Zero)
					id_onAppForeground = JNIEnv.GetMethodID (class_ref, "onAppForeground", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onAppForeground);
			}

			/// <summary>
			/// Member table for the Java interface AppStatusChangeListener, tied to this invoker
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener", typeof (IAppStatusChangeListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager.AppStatusChangeListener']"
		[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/common/AppStatusManager_AppStatusChangeListenerImplementor")]
		internal sealed class IAppStatusChangeListenerImplementor : global::Java.Lang.Object, IAppStatusChangeListener {
			/// <summary>
			/// Object passed as the sender argument to every handler this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is created in two steps around the base constructor:
			/// StartCreateInstance before the managed wrapper exists, FinishCreateInstance with the
			/// no-argument signature once the wrapper holds the handle.
			/// </summary>
			public IAppStatusChangeListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/common/AppStatusManager_AppStatusChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs only after base() has stored the handle, which is why it cannot move into
				// the base-constructor arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			public global::System.EventHandler OnAppBackgroundHandler;
#pragma warning restore 0649

			public void OnAppBackground ()
			{
				// Copying to a local means a handler removed on another thread between the check
				// and the call cannot cause a null call.
				var __h = OnAppBackgroundHandler;
				// With no handler attached the Java callback does nothing; each raise passes a
				// new, empty EventArgs.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handlers raised when Java calls onAppForeground; same warning suppression as above.
			/// </summary>
			public global::System.EventHandler OnAppForegroundHandler;
#pragma warning restore 0649

			public void OnAppForeground ()
			{
				// Same copy-then-check pattern as OnAppBackground.
				var __h = OnAppForegroundHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when neither handler field has any subscriber; if either one has a handler
			/// attached, it returns false.
			/// </summary>
			internal static bool __IsEmpty (IAppStatusChangeListenerImplementor value)
			{
				return value.OnAppBackgroundHandler == null && value.OnAppForegroundHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/class[@name='AppStatusManager.InnerAppStatusChangeCaller']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/common/AppStatusManager$InnerAppStatusChangeCaller", DoNotGenerateAcw=true)]
		internal class IInnerAppStatusChangeCallerInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Cached delegate for the Java-to-managed isAppInBackground callback.
			/// </summary>
			private static  global::System.Delegate? cb_isAppInBackground;
#pragma warning disable 0169
			/// <summary>
			/// Method ID for isAppInBackground, resolved on first use; zero means not yet looked
			/// up.
			/// </summary>
			private IntPtr id_isAppInBackground;
#pragma warning restore 0169

			/// <summary>
			/// Class handle of the InnerAppStatusChangeCaller interface, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this interface's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// Returns the wrapped object's concrete class rather than the interface.
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// The managed type registered for this invoker.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Typed variant of GetObject that returns the interface.
			/// </summary>
			public static new global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects handles whose object is not an InnerAppStatusChangeCaller, throwing
			/// InvalidCastException before the wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.common.AppStatusManager.InnerAppStatusChangeCaller"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once, zeroes it, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle.
			/// </summary>
			public IInnerAppStatusChangeCallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same local-to-global promotion as in IAppStatusChangeListenerInvoker, so
				// class_ref outlives the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector named on IInnerAppStatusChangeCaller.IsAppInBackground; caches the
			/// delegate for n_IsAppInBackground.
			/// </summary>
			static Delegate GetIsAppInBackgroundHandler ()
			{
				if (cb_isAppInBackground == null)
					cb_isAppInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppInBackground);
				return cb_isAppInBackground;
			}

			/// <summary>
			/// Java-to-managed entry: finds the managed implementation and returns its
			/// IsAppInBackground value to Java.
			/// </summary>
			static bool n_IsAppInBackground (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IInnerAppStatusChangeCaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAppInBackground;
			}

			/// <summary>
			/// Managed-to-Java read: resolves isAppInBackground ()Z against class_ref on the first
			/// read, then calls it on the wrapped object for each read.
			/// </summary>
			public unsafe bool IsAppInBackground {
				get {
					if (id_isAppInBackground == IntPtr.Zero)
						id_isAppInBackground = JNIEnv.GetMethodID (class_ref, "isAppInBackground", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isAppInBackground);
				}
			}

			/// <summary>
			/// Member table for the Java interface InnerAppStatusChangeCaller, tied to this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/common/AppStatusManager$InnerAppStatusChangeCaller", typeof (IInnerAppStatusChangeCallerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/interface[@name='AppStatusManager.AppStatusChangeListener']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/common/AppStatusManager$AppStatusChangeListener", "", "Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager/IAppStatusChangeListenerInvoker")]
		public interface IAppStatusChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method, then the invoker type and assembly
			/// that hold it, so Java-to-managed dispatch finds GetOnAppBackgroundHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onAppBackground", "()V", "GetOnAppBackgroundHandler:Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager/IAppStatusChangeListenerInvoker, tallanix.Elnelor")]
			void OnAppBackground ();

			/// <summary>
			/// Connector GetOnAppForegroundHandler lives on the same invoker type.
			/// </summary>
			[global::Android.Runtime.Register ("onAppForeground", "()V", "GetOnAppForegroundHandler:Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager/IAppStatusChangeListenerInvoker, tallanix.Elnelor")]
			void OnAppForeground ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/interface[@name='AppStatusManager.InnerAppStatusChangeCaller']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/common/AppStatusManager$InnerAppStatusChangeCaller", "", "Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager/IInnerAppStatusChangeCallerInvoker")]
		public interface IInnerAppStatusChangeCaller : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.common']/interface[@name='AppStatusManager.InnerAppStatusChangeCaller']/method[@name='isAppInBackground' and count(parameter)=0]"
			bool IsAppInBackground {
				// Connector GetIsAppInBackgroundHandler lives on
				// IInnerAppStatusChangeCallerInvoker; it lets Java read this property from a
				// managed implementation.
				[global::Android.Runtime.Register ("isAppInBackground", "()Z", "GetIsAppInBackgroundHandler:Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager/IInnerAppStatusChangeCallerInvoker, tallanix.Elnelor")]
				get;
			}

		}
	}
}
