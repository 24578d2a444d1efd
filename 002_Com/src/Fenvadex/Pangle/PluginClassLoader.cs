/*
 * Lets managed code create and drive the Java class com/fenvadex/pangle/PluginClassLoader, a
 * DexClassLoader subtype. The public constructor turns three strings and a list of ClassLoader
 * into JNI local references. It creates the Java object in two steps, then frees those references
 * whether or not creation succeeded. SetAllPluginClasses works in both directions. Managed callers
 * reach the Java method through InvokeVirtualVoidMethod. When Java calls the method on a managed
 * subclass, the handler named in its Register attribute supplies a delegate to
 * n_SetAllPluginClasses_Ljava_util_HashSet_, which finds the managed peer and runs its override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='PluginClassLoader']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/PluginClassLoader", DoNotGenerateAcw=true)]
	public class PluginClassLoader : global::Dalvik.SystemInterop.DexClassLoader {
		/// <summary>
		/// Shared cache of the Java class and method IDs for every instance and subclass of this
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/PluginClassLoader", typeof (PluginClassLoader));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one.
		/// </summary>
		protected PluginClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once on first request and reused each time the method is registered with
		/// Java.
		/// </summary>
		static Delegate? cb_setAllPluginClasses_Ljava_util_HashSet_;
#pragma warning disable 0169
		static Delegate GetSetAllPluginClasses_Ljava_util_HashSet_Handler ()
		{
			if (cb_setAllPluginClasses_Ljava_util_HashSet_ == null)
				cb_setAllPluginClasses_Ljava_util_HashSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllPluginClasses_Ljava_util_HashSet_);
			return cb_setAllPluginClasses_Ljava_util_HashSet_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the incoming references belong to
		/// the Java call frame, not to the wrappers made here.
		/// </summary>
		static void n_SetAllPluginClasses_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Pangle.PluginClassLoader __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.PluginClassLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed a null set, and the override receives it as is.
			global::Java.Util.HashSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAllPluginClasses (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='PluginClassLoader']/constructor[@name='PluginClassLoader' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.ClassLoader&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe PluginClassLoader (string? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Java.Lang.ClassLoader>? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this constructor is only
			// binding its managed peer; in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The managed list is converted to a Java list held as a local reference, like the
			// three strings above.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Java.Lang.ClassLoader>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// GetType() lets a managed subclass create its own Java counterpart. SetHandle
				// binds the new object to this wrapper between the start and finish steps, so the
				// peer is in place by the time FinishCreateInstance completes construction.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// The local references are deleted even if creation throws, so none is left behind
				// in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle']/class[@name='PluginClassLoader']/method[@name='setAllPluginClasses' and count(parameter)=1 and parameter[1][@type='java.util.HashSet']]"
		[Register ("setAllPluginClasses", "(Ljava/util/HashSet;)V", "GetSetAllPluginClasses_Ljava_util_HashSet_Handler")]
		public virtual unsafe void SetAllPluginClasses (global::Java.Util.HashSet? p0)
		{
			const string __id = "setAllPluginClasses.(Ljava/util/HashSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually when this object is exactly PluginClassLoader. For a
				// managed subclass it calls the Java class's method nonvirtually, so a subclass
				// calling base does not loop back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
