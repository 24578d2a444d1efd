/*
 * Lets managed code use the Java class com/fenvadex/pangle/LocalBroadcastManager through JNI: get
 * its instance, register and unregister receivers, and send broadcasts. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array, turning a null reference into
 * IntPtr.Zero. It then calls the Java method by the signature held in its __id string, through the
 * shared _members table. Callers start with GetInstance, because the only constructor shown is
 * internal and wraps a Java reference that already exists. Instance calls are made nonvirtually,
 * which fits a sealed class that no managed subtype can override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/LocalBroadcastManager", DoNotGenerateAcw=true)]
	public sealed class LocalBroadcastManager : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and the method IDs, keyed by each method's __id string. It
		/// is static, so every wrapper of this class shares one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/LocalBroadcastManager", typeof (LocalBroadcastManager));

		/// <summary>
		/// Raw handle of the Java class, exposed to code inside this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This member and ThresholdType report this binding's Java class and managed type to
			// the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		internal LocalBroadcastManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/fenvadex/pangle/LocalBroadcastManager;", "")]
		public static unsafe global::Com.Fenvadex.Pangle.LocalBroadcastManager GetInstance (global::Android.Content.Context p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/fenvadex/pangle/LocalBroadcastManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the JNI handle of the Context, and a null
				// Context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference returned by the static call to the
				// wrapper, so it is released once wrapped; a null result from Java gives a null
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.LocalBroadcastManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and its Java object alive until the native call has finished with the
				// handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']/method[@name='registerReceiver' and count(parameter)=2 and parameter[1][@type='com.fenvadex.pangle.receiver.PluginBroadcastReceiver'] and parameter[2][@type='android.content.IntentFilter']]"
		[Register ("registerReceiver", "(Lcom/fenvadex/pangle/receiver/PluginBroadcastReceiver;Landroid/content/IntentFilter;)V", "")]
		public unsafe void RegisterReceiver (global::Com.Fenvadex.Pangle.Receiver.PluginBroadcastReceiver p0, global::Android.Content.IntentFilter p1)
		{
			const string __id = "registerReceiver.(Lcom/fenvadex/pangle/receiver/PluginBroadcastReceiver;Landroid/content/IntentFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A nonvirtual call always runs the Java class's own registerReceiver.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both arguments stay reachable until the call returns, because only their raw
				// handles were passed.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']/method[@name='sendBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendBroadcast", "(Landroid/content/Intent;)Z", "")]
		public unsafe bool SendBroadcast (global::Android.Content.Intent p0)
		{
			const string __id = "sendBroadcast.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean comes back as the C# result, unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']/method[@name='sendBroadcastSync' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendBroadcastSync", "(Landroid/content/Intent;)V", "")]
		public unsafe void SendBroadcastSync (global::Android.Content.Intent p0)
		{
			const string __id = "sendBroadcastSync.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as SendBroadcast, but the Java method returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='LocalBroadcastManager']/method[@name='unregisterReceiver' and count(parameter)=1 and parameter[1][@type='com.fenvadex.pangle.receiver.PluginBroadcastReceiver']]"
		[Register ("unregisterReceiver", "(Lcom/fenvadex/pangle/receiver/PluginBroadcastReceiver;)V", "")]
		public unsafe void UnregisterReceiver (global::Com.Fenvadex.Pangle.Receiver.PluginBroadcastReceiver p0)
		{
			const string __id = "unregisterReceiver.(Lcom/fenvadex/pangle/receiver/PluginBroadcastReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Passes the same receiver wrapper's handle that RegisterReceiver used, so Java
				// can match it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
