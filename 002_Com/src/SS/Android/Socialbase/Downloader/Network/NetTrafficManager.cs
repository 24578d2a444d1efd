/*
 * Exposes a Java network-traffic object to C# by forwarding each property and method over JNI to
 * the Java method with the same name and signature, using the shared _members table. Static n_
 * callbacks and their cached delegates let Java calls to a virtual method reach a managed override
 * in a subclass. Instance gets the object through a static Java call instead of a public
 * constructor. Register and Remove take an INetworkStateChangeListener.
 * INetworkStateChangeListenerInvoker wraps a listener written in Java, and
 * INetworkStateChangeListenerImplementor turns a managed EventHandler into a Java listener object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/NetTrafficManager", DoNotGenerateAcw=true)]
	public class NetTrafficManager : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, so the static _members field must be
		/// initialized before this is used; static readonly initialization ensures that.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class table through which every instance and static call in this
			// type resolves its Java method by "name.signature" keys such as the __id constants
			// below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the Java.Lang.Object base, paired with
			// ThresholdType below, so the base type can tell this class apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is NetTrafficManager itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed reference, e.g. TransferLocalRef lets it free the local reference once wrapped.
		/// </summary>
		protected NetTrafficManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for getCurrentNetworkQuality once it is created, so later requests
		/// return the same delegate.
		/// </summary>
		static Delegate? cb_getCurrentNetworkQuality;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CurrentNetworkQuality; the runtime calls it
		/// when it binds native methods for a managed subclass so Java calls land in
		/// n_GetCurrentNetworkQuality.
		/// </summary>
		static Delegate GetGetCurrentNetworkQualityHandler ()
		{
			if (cb_getCurrentNetworkQuality == null)
				cb_getCurrentNetworkQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentNetworkQuality);
			return cb_getCurrentNetworkQuality;
		}

		/// <summary>
		/// Entry point from Java into managed code.
		/// </summary>
		static IntPtr n_GetCurrentNetworkQuality (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller and must not be
			// freed here.
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property, then hands Java a new local
			// reference it can own, rather than the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentNetworkQuality);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality CurrentNetworkQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='getCurrentNetworkQuality' and count(parameter)=0]"
			[Register ("getCurrentNetworkQuality", "()Lcom/ss/android/socialbase/downloader/network/NetworkQuality;", "GetGetCurrentNetworkQualityHandler")]
			get {
				const string __id = "getCurrentNetworkQuality.()Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Virtual invocation, so an override in the Java class is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// it, so no reference is left behind per call.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadKBitsPerSecond, built on first request.
		/// </summary>
		static Delegate? cb_getDownloadKBitsPerSecond;
#pragma warning disable 0169
		static Delegate GetGetDownloadKBitsPerSecondHandler ()
		{
			if (cb_getDownloadKBitsPerSecond == null)
				cb_getDownloadKBitsPerSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDownloadKBitsPerSecond);
			return cb_getDownloadKBitsPerSecond;
		}

		/// <summary>
		/// The double comes back by value, so unlike the object-returning callbacks no handle
		/// conversion is needed.
		/// </summary>
		static double n_GetDownloadKBitsPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadKBitsPerSecond;
		}
#pragma warning restore 0169

		public virtual unsafe double DownloadKBitsPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='getDownloadKBitsPerSecond' and count(parameter)=0]"
			[Register ("getDownloadKBitsPerSecond", "()D", "GetGetDownloadKBitsPerSecondHandler")]
			get {
				const string __id = "getDownloadKBitsPerSecond.()D";
				// The "()D" part of the key means no arguments and a double result, which is why
				// the double-returning invoke is used.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static singleton accessor; its Register connector is empty, so it has no callback and
		/// cannot be overridden. Each get makes a fresh JNI call and then looks up or creates the
		/// managed wrapper.
		/// </summary>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/network/NetTrafficManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/network/NetTrafficManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for addBandwidth, built on first request.
		/// </summary>
		static Delegate? cb_addBandwidth_JJ;
#pragma warning disable 0169
		static Delegate GetAddBandwidth_JJHandler ()
		{
			if (cb_addBandwidth_JJ == null)
				cb_addBandwidth_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_AddBandwidth_JJ);
			return cb_addBandwidth_JJ;
		}

		/// <summary>
		/// Passes both Java long values through unchanged, in order p0 then p1, to the possibly
		/// overridden managed method.
		/// </summary>
		static void n_AddBandwidth_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBandwidth (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='addBandwidth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("addBandwidth", "(JJ)V", "GetAddBandwidth_JJHandler")]
		public virtual unsafe void AddBandwidth (long p0, long p1)
		{
			const string __id = "addBandwidth.(JJ)V";
			// Stack storage for two arguments avoids a heap allocation per call; it lives only
			// until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Order must match the (JJ)V signature: p0 first, p1 second.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegister_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_Handler ()
		{
			if (cb_register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ == null)
				cb_register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_);
			return cb_register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_;
		}

		static IntPtr n_Register_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes a listener implemented in Java, the interface's Register attribute
			// lets GetObject wrap it with INetworkStateChangeListenerInvoker.
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned NetworkQuality is passed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Register (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.NetTrafficManager.NetworkStateChangeListener']]"
		[Register ("register", "(Lcom/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener;)Lcom/ss/android/socialbase/downloader/network/NetworkQuality;", "GetRegister_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_Handler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality Register (global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener? p0)
		{
			const string __id = "register.(Lcom/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener;)Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null; any other
				// listener is cast to Java.Lang.Object to get its handle, so an implementation not
				// derived from that type throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle stays valid
				// while Java is using it; runs even if the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_Handler ()
		{
			if (cb_remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ == null)
				cb_remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_);
			return cb_remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_;
		}

		static void n_Remove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped listener to the managed Remove, which may be overridden.
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.NetTrafficManager.NetworkStateChangeListener']]"
		[Register ("remove", "(Lcom/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener;)V", "GetRemove_Lcom_ss_android_socialbase_downloader_network_NetTrafficManager_NetworkStateChangeListener_Handler")]
		public virtual unsafe void Remove (global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener? p0)
		{
			const string __id = "remove.(Lcom/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as in Register.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in Register, p0 stays reachable for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			// Built on first request, then reused.
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Reset, which may be overridden.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetTrafficManager']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// No arguments are passed, so null is given instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One shared descriptor for the Java class, created once per process; every member above
		/// relies on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/NetTrafficManager", typeof (NetTrafficManager));

		/// <summary>
		/// Wraps a Java object that implements the listener interface so C# code can call it
		/// through INetworkStateChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener", DoNotGenerateAcw = true)]
		internal class INetworkStateChangeListenerInvoker : global::Java.Lang.Object, INetworkStateChangeListener {

			/// <summary>
			/// Class handle of the listener interface itself, used only by Validate; the
			/// per-instance class_ref holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, returns the concrete class of the wrapped object, which
				// is set in the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the interface type back.
			/// </summary>
			public static new global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base-constructor argument, so a handle that is not an instance of the
			/// interface is rejected with InvalidCastException, naming both classes, before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.network.NetTrafficManager.NetworkStateChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted only when still set, and then zeroed, so a second Dispose does not free
				// the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INetworkStateChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so the class handle can still be used by later
				// calls from other frames.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is freed right away so it does not pile up in the local reference
				// table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_;
#pragma warning disable 0169
			static Delegate GetOnBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_Handler ()
			{
				// Built on first request, then reused.
				if (cb_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_ == null)
					cb_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_);
				return cb_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_;
			}

			/// <summary>
			/// Callback used when a managed listener is reached through this invoker's
			/// registration.
			/// </summary>
			static void n_OnBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.INetworkStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Null from Java stays null here; references are borrowed, not taken over.
				global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBandwidthStateChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; IntPtr.Zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_;
			public unsafe void OnBandwidthStateChange (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0)
			{
				// Looked up against the object's own class_ref on first call, then reused for
				// every later call on this instance.
				if (id_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_ == IntPtr.Zero)
					id_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_ = JNIEnv.GetMethodID (class_ref, "onBandwidthStateChange", "(Lcom/ss/android/socialbase/downloader/network/NetworkQuality;)V");
				// Uses JValue and CallVoidMethod directly instead of _members, with a one-slot
				// stack array for the single argument.
				JValue* __args = stackalloc JValue [1];
				// A null quality is passed to Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_, __args);
			}

			/// <summary>
			/// Descriptor for the listener interface, also the source of java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener", typeof (INetworkStateChangeListenerInvoker));
		}

		/// <summary>
		/// Carries the NetworkQuality given to OnBandwidthStateChange to managed event handlers; P0
		/// is read-only after construction.
		/// </summary>
		public class NetworkStateChangeEventArgs : global::System.EventArgs {

			public NetworkStateChangeEventArgs (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0)
			{
				this.p0 = p0;
			}

			global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0;
			public global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java object whose onBandwidthStateChange calls come back to the managed method below, so
		/// a plain EventHandler can be used as a listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ss/android/socialbase/downloader/network/NetTrafficManager_NetworkStateChangeListenerImplementor")]
		internal sealed class INetworkStateChangeListenerImplementor : global::Java.Lang.Object, INetworkStateChangeListener {

			/// <summary>
			/// Object reported as sender to Handler on each callback; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is created in two steps around the base constructor:
			/// StartCreateInstance before it and FinishCreateInstance after the handle is bound,
			/// both with the no-argument signature "()V".
			/// </summary>
			public INetworkStateChangeListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/network/NetTrafficManager_NetworkStateChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnBandwidthStateChange (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0)
			{
				// Copied to a local first, so a Handler change between the null check and the call
				// cannot cause a null call; with no handler, nothing happens.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.NetworkStateChangeEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached; value itself must not be null.
			/// </summary>
			internal static bool __IsEmpty (INetworkStateChangeListenerImplementor value)
			{
				return value.Handler == null;

			}
			/// <summary>
			/// Multicast handler invoked with sender and a new NetworkStateChangeEventArgs for each
			/// callback.
			/// </summary>
			public EventHandler<global::Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager.NetworkStateChangeEventArgs>? Handler;
		}

		/// <summary>
		/// Maps the Java interface to this managed interface and names
		/// INetworkStateChangeListenerInvoker as the wrapper for Java-side implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/NetTrafficManager$NetworkStateChangeListener", "", "Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager/INetworkStateChangeListenerInvoker")]
		public interface INetworkStateChangeListener : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='NetTrafficManager.NetworkStateChangeListener']/method[@name='onBandwidthStateChange' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.NetworkQuality']]"
			[Register ("onBandwidthStateChange", "(Lcom/ss/android/socialbase/downloader/network/NetworkQuality;)V", "GetOnBandwidthStateChange_Lcom_ss_android_socialbase_downloader_network_NetworkQuality_Handler:Com.SS.Android.Socialbase.Downloader.Network.NetTrafficManager/INetworkStateChangeListenerInvoker, tallanix.Elnelor")]
			void OnBandwidthStateChange (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? p0);
		}

	}
}
