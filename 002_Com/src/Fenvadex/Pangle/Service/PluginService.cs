/*
 * Exposes two Java classes to managed code through JNI: an abstract Android service that receives
 * a plugin object through attach and can create an activity manager proxy, and a client object
 * whose bind, start, stop, unbind and query calls run in Java. Each managed method packs its
 * arguments into a stack buffer of JniArgumentValue, calls the Java method by its "name.signature"
 * key through the class's _members table, and wraps any returned local reference as a managed
 * peer. The static n_ methods carry calls the other way. Java reaches them through delegates built
 * lazily by the Get...Handler methods; they look up managed peers for the raw handles and call the
 * virtual managed method, so an override in a managed subclass receives the call.
 * PluginServiceInvoker is the concrete type that stands for Java instances of the abstract
 * service.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Fenvadex.Pangle.Service {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class of that name, so no
	/// separate Java wrapper class is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/service/PluginService", DoNotGenerateAcw=true)]
	public abstract class PluginService : global::Android.App.Service {
		/// <summary>
		/// Cached attach callback delegate; it stays null until
		/// GetAttach_Lcom_fenvadex_pangle_plugin_Plugin_Handler first runs, and later requests
		/// reuse it.
		/// </summary>
		static Delegate? cb_attach_Lcom_fenvadex_pangle_plugin_Plugin_;
#pragma warning disable 0169
		/// <summary>
		/// Cached createActivityManagerProxy callback delegate, filled the same way by
		/// GetCreateActivityManagerProxyHandler.
		/// </summary>
		static Delegate? cb_createActivityManagerProxy;
#pragma warning restore 0169
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from its class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes member lookups made through the base types
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding stands for, so calls can be dispatched correctly for subclass
			// instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over javaReference.
		/// </summary>
		protected PluginService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PluginService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another Java
			// object here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() creates the Java object for the runtime type, so a managed
				// subclass gets an instance of its own Java class rather than of this abstract
				// class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of the returned local
				// reference; the handle must be set before the Java constructor runs below.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the new Java object now that this managed object is
				// tied to it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that is registered for Java's attach, creating it only on the first
		/// call; JNINativeWrapper.CreateDelegate wraps n_Attach... for the JNI boundary.
		/// </summary>
		static  Delegate GetAttach_Lcom_fenvadex_pangle_plugin_Plugin_Handler ()
		{
			if (cb_attach_Lcom_fenvadex_pangle_plugin_Plugin_ == null)
				cb_attach_Lcom_fenvadex_pangle_plugin_Plugin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Attach_Lcom_fenvadex_pangle_plugin_Plugin_);
			return cb_attach_Lcom_fenvadex_pangle_plugin_Plugin_;
		}

		/// <summary>
		/// Entered from Java; both handles are borrowed references, hence DoNotTransfer, and a Java
		/// null plugin arrives as a null p0.
		/// </summary>
		static void n_Attach_Lcom_fenvadex_pangle_plugin_Plugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Service.PluginService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.PluginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Pangle.Plugin.Plugin? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Attach lets a managed override receive the plugin; without one,
			// the base Attach calls back into Java's attach.
			__this.Attach (p0);
		}

		/// <summary>
		/// Ties this method to Java's attach and names the handler that supplies its callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("attach", "(Lcom/fenvadex/pangle/plugin/Plugin;)V", "GetAttach_Lcom_fenvadex_pangle_plugin_Plugin_Handler")]
		public virtual unsafe void Attach (global::Com.Fenvadex.Pangle.Plugin.Plugin? p0)
		{
			try {
				// One stack slot for the single argument; a null plugin is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attach.(Lcom/fenvadex/pangle/plugin/Plugin;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns so its handle cannot be released
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetCreateActivityManagerProxyHandler ()
		{
			if (cb_createActivityManagerProxy == null)
				cb_createActivityManagerProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateActivityManagerProxy);
			return cb_createActivityManagerProxy;
		}

		/// <summary>
		/// Java receives a new local reference to whatever the managed CreateActivityManagerProxy
		/// returns.
		/// </summary>
		static IntPtr n_CreateActivityManagerProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Service.PluginService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.PluginService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateActivityManagerProxy ());
		}

		[global::Android.Runtime.Register ("createActivityManagerProxy", "()Ljava/lang/Object;", "GetCreateActivityManagerProxyHandler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		protected virtual unsafe global::Java.Lang.Object CreateActivityManagerProxy ()
		{
			const string __id = "createActivityManagerProxy.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper; a Java null
			// comes back as null, which is why the return is marked MaybeNull.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the Java class name; as a static field initializer it runs before
		/// any member of this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/service/PluginService", typeof (PluginService));
	}

	[global::Android.Runtime.Register ("com/fenvadex/pangle/service/PluginService", DoNotGenerateAcw=true)]
	internal class PluginServiceInvoker : PluginService {

		public PluginServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// OnBind is abstract on Android's Service and not implemented by PluginService, so this
		/// version forwards the call to the Java object's onBind.
		/// </summary>
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, reaching whichever Java
				// subclass implements onBind.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps intent alive until the Java call has finished using its handle.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Its ManagedPeerType is PluginServiceInvoker, so the threshold properties above report
		/// the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/service/PluginService", typeof (PluginServiceInvoker));
	}
}

namespace Com.Fenvadex.Pangle.Service.Client {
	/// <java-name>
	/// com/fenvadex/pangle/service/client/ServiceManagerNative
	/// </java-name>
	[global::Android.Runtime.Register ("com/fenvadex/pangle/service/client/ServiceManagerNative", DoNotGenerateAcw=true)]
	public class ServiceManagerNative : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one for each overridable Java method, each created on first
		/// request by its Get...Handler method.
		/// </summary>
		static Delegate? cb_bindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_;
		static Delegate? cb_queryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_;
		static Delegate? cb_startServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_;
		static Delegate? cb_stopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_;
		static Delegate? cb_unbindServiceNative_Landroid_content_ServiceConnection_;

		/// <summary>
		/// Reads and writes the Java HashMap field process2ConnAndService on this object.
		/// </summary>
		[global::Android.Runtime.Register ("process2ConnAndService")]
		public global::System.Collections.IDictionary Process2ConnAndService {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("process2ConnAndService.Ljava/util/HashMap;", this);
				// FromJniHandle wraps the Java map in a managed IDictionary and takes the field's
				// local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a Java map and returns a local reference to
				// it for storing in the field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("process2ConnAndService.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference on every path once the field has been set; the
					// field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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
		/// Only this wrapping constructor exists, so managed code obtains instances through
		/// Instance.
		/// </summary>
		protected ServiceManagerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java's static getInstance on every read and wraps the result; it is null when Java
		/// returns null.
		/// </summary>
		public static unsafe global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/fenvadex/pangle/service/client/ServiceManagerNative;", "")]
			get {
				const string __id = "getInstance.()Lcom/fenvadex/pangle/service/client/ServiceManagerNative;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static  Delegate GetBindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_Handler ()
		{
			if (cb_bindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_ == null)
				cb_bindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_Z) n_BindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_);
			return cb_bindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_;
		}

		/// <summary>
		/// Entered from Java; object arguments are borrowed and become managed peers, the int p3
		/// passes through unchanged, and JNIEnv.GetString copies native_p4 into a managed string.
		/// </summary>
		static bool n_BindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IServiceConnection? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override when there is one, and its bool becomes
			// the Java boolean result.
			bool __ret = __this.BindServiceNative (p0, p1, p2, p3, p4);
			return __ret;
		}

		[global::Android.Runtime.Register ("bindServiceNative", "(Landroid/content/Context;Landroid/content/Intent;Landroid/content/ServiceConnection;ILjava/lang/String;)Z", "GetBindServiceNative_Landroid_content_Context_Landroid_content_Intent_Landroid_content_ServiceConnection_ILjava_lang_String_Handler")]
		public virtual unsafe bool BindServiceNative (global::Android.Content.Context? p0, global::Android.Content.Intent? p1, global::Android.Content.IServiceConnection? p2, int p3, string? p4)
		{
			// Makes a Java string local reference from p4 that belongs to this method; the finally
			// block deletes it.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five stack slots, filled in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Returns the Java boolean result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindServiceNative.(Landroid/content/Context;Landroid/content/Intent;Landroid/content/ServiceConnection;ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The string is deleted and the arguments kept alive even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for queryServiceFromPlugin the first time the runtime
		/// asks for it.
		/// </summary>
		static  Delegate GetQueryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_queryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_ == null)
				cb_queryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_);
			return cb_queryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java; the ServiceInfo from the managed method goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_QueryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryServiceFromPlugin (p0, p1));
		}

		[global::Android.Runtime.Register ("queryServiceFromPlugin", "(Landroid/content/Intent;Ljava/lang/String;)Landroid/content/pm/ServiceInfo;", "GetQueryServiceFromPlugin_Landroid_content_Intent_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Android.Content.PM.ServiceInfo QueryServiceFromPlugin (global::Android.Content.Intent? p0, string? p1)
		{
			// Converts p1 into a Java string local reference that this method owns until the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryServiceFromPlugin.(Landroid/content/Intent;Ljava/lang/String;)Landroid/content/pm/ServiceInfo;", this, __args);
				// A Java null result returns null, so the return is marked MaybeNull.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for startServiceNative on first use.
		/// </summary>
		static  Delegate GetStartServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_startServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ == null)
				cb_startServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_);
			return cb_startServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java; the ComponentName from the managed method goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_StartServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartServiceNative (p0, p1, p2));
		}

		[global::Android.Runtime.Register ("startServiceNative", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Landroid/content/ComponentName;", "GetStartServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Android.Content.ComponentName StartServiceNative (global::Android.Content.Context? p0, global::Android.Content.Intent? p1, string? p2)
		{
			// Java copy of p2 that this method owns; it is deleted in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startServiceNative.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Landroid/content/ComponentName;", this, __args);
				// The ComponentName local reference is handed to the wrapper; a Java null becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for stopServiceNative on first use.
		/// </summary>
		static  Delegate GetStopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_stopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ == null)
				cb_stopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_StopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_);
			return cb_stopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java; the bool from the virtual StopServiceNative becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_StopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StopServiceNative (p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("stopServiceNative", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Z", "GetStopServiceNative_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Handler")]
		public virtual unsafe bool StopServiceNative (global::Android.Content.Context? p0, global::Android.Content.Intent? p1, string? p2)
		{
			// Java copy of p2 that this method owns; it is deleted once the call ends.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopServiceNative.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for unbindServiceNative on first use.
		/// </summary>
		static  Delegate GetUnbindServiceNative_Landroid_content_ServiceConnection_Handler ()
		{
			if (cb_unbindServiceNative_Landroid_content_ServiceConnection_ == null)
				cb_unbindServiceNative_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnbindServiceNative_Landroid_content_ServiceConnection_);
			return cb_unbindServiceNative_Landroid_content_ServiceConnection_;
		}

		/// <summary>
		/// Entered from Java with a borrowed connection handle; a Java null arrives as a null p0.
		/// </summary>
		static void n_UnbindServiceNative_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Service.Client.ServiceManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IServiceConnection? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnbindServiceNative (p0);
		}

		/// <summary>
		/// Ties this method to Java's unbindServiceNative and names its handler.
		/// </summary>
		[global::Android.Runtime.Register ("unbindServiceNative", "(Landroid/content/ServiceConnection;)V", "GetUnbindServiceNative_Landroid_content_ServiceConnection_Handler")]
		public virtual unsafe void UnbindServiceNative (global::Android.Content.IServiceConnection? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindServiceNative.(Landroid/content/ServiceConnection;)V", this, __args);
			} finally {
				// Keeps the connection reachable until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for this Java class; every field, instance and static lookup above resolves
		/// its "name.signature" key through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/service/client/ServiceManagerNative", typeof (ServiceManagerNative));
	}
}
