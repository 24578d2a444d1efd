/*
 * Exposes three Java classes to C# as managed peers: one in the event package and two in the e
 * package, each wrapping a Java object by its JNI handle. Instance calls go one of two ways. A
 * managed call to a virtual method packs its arguments into a JNI argument array and asks the
 * class's shared _members table to call the Java method by name and signature. A Java call
 * reaching a managed subclass that overrides that method arrives at a static n_ marshaller, which
 * finds the managed peer and forwards to the virtual method. The Get...Handler connectors named in
 * the Register attributes give the runtime the delegates for those marshallers, built once and
 * kept in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 0105
namespace Com.SS.Android.Downloadlib.Event {
	/// <summary>
	/// Binds an existing Java class by the name in the attribute; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type itself, so the named Java class has to be present at
	/// run time for the first lookup through _members to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/downloadlib/event/yh", DoNotGenerateAcw=true)]
	public class Yh : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle read from the shared _members table, the same value ThresholdClass
		/// returns; being internal, it is reachable from other bindings in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class table that resolves and caches JNI method IDs keyed by
		/// "name.signature" strings such as "e.()Z"; every bound call below goes through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for, letting runtime code that starts from a peer tell the declared binding
		/// type apart from a managed subclass of it.
		/// </summary>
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
		/// The only constructor, and protected, so C# code cannot create this class directly:
		/// instances come from the static R() or from Java. The runtime calls it to wrap a Java
		/// object that reaches managed code, and transfer says whether the peer takes over the
		/// passed reference or leaves it to the caller.
		/// </summary>
		protected Yh (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named by the Register attribute on E(); the runtime calls it when registering
		/// natives for a managed subclass that overrides E. JNINativeWrapper.CreateDelegate wraps
		/// n_E so that a managed exception is handled at the JNI boundary instead of unwinding into
		/// Java frames.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_E);
			return cb_e;
		}

		/// <summary>
		/// Entry point Java reaches when it calls e() on an object whose managed subclass overrides
		/// E. DoNotTransfer leaves native__this with the JNI caller's frame, and GetObject finds
		/// the existing peer or wraps one through the protected constructor.
		/// </summary>
		static bool n_E (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.E ();
		}
		/// <summary>
		/// Calls Java e()Z. On an exact Yh the JNI call is virtual, so a Java override runs; when a
		/// managed subclass calls base.E(), the table makes a non-virtual call to this class's Java
		/// code, which keeps the override from looping back into itself through n_E.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()Z", "GetEHandler")]
		public virtual unsafe bool E ()
		{
			// The id must match the Register attribute's name and signature exactly; the table
			// resolves the method ID from it on first use and caches it, so a mismatch shows up
			// only as a lookup failure when the method is first called.
			const string __id = "e.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Static, so the attribute's connector is empty: a static Java method cannot be overridden
		/// from C#, and there is no marshaller or cb_ field for it.
		/// </summary>
		[global::Android.Runtime.Register ("r", "()Lcom/ss/android/downloadlib/event/yh;", "")]
		public static unsafe global::Com.SS.Android.Downloadlib.Event.Yh? R ()
		{
			const string __id = "r.()Lcom/ss/android/downloadlib/event/yh;";
			// __rm is a JNI local reference; GetObject with TransferLocalRef takes ownership and
			// releases it once the peer is found or created, so the local reference table does not
			// grow. A Java null comes back as a C# null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.Yh> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetR_JLjava_lang_String_Handler ()
		{
			if (cb_r_JLjava_lang_String_ == null)
				cb_r_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_R_JLjava_lang_String_);
			return cb_r_JLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a C# string before forwarding, while the long
		/// arrives as is; DoNotTransfer leaves the caller's string reference for Java to free.
		/// </summary>
		static void n_R_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.R (p0, p1);
		}
		/// <summary>
		/// Slots in __args follow the JNI signature (JLjava/lang/String;)V in order: slot 0 carries
		/// the long, slot 1 the string handle. Swapping them would hand Java a number where it
		/// expects an object.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(JLjava/lang/String;)V", "GetR_JLjava_lang_String_Handler")]
		public virtual unsafe void R (long p0, string? p1)
		{
			const string __id = "r.(JLjava/lang/String;)V";
			// NewString creates a JNI local reference to a Java copy of p1; the finally block
			// deletes it even when the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument array lives on this stack frame only for the duration of the call,
				// which is fine because the JNI call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the no-argument yh()Z, cached in cb_yh; it marshals through n_InvokeYh to
		/// the C# method InvokeYh.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetInvokeYhHandler ()
		{
			if (cb_yh == null)
				cb_yh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InvokeYh);
			return cb_yh;
		}

		static bool n_InvokeYh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.InvokeYh ();
		}
		/// <summary>
		/// Java yh is bound as InvokeYh because C# forbids a member that has the same name as its
		/// enclosing type, and this class is itself named Yh.
		/// </summary>
		[global::Android.Runtime.Register ("yh", "()Z", "GetInvokeYhHandler")]
		public virtual unsafe bool InvokeYh ()
		{
			const string __id = "yh.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetInvokeYh_JLjava_lang_String_Handler ()
		{
			if (cb_yh_JLjava_lang_String_ == null)
				cb_yh_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_InvokeYh_JLjava_lang_String_);
			return cb_yh_JLjava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the void R marshaller, but the boolean returned by the managed
		/// override is passed back to the JNI caller.
		/// </summary>
		static bool n_InvokeYh_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.Event.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.InvokeYh (p0, p1);
		}
		/// <summary>
		/// Returns Java's result from yh(JLjava/lang/String;)Z, built with the same two-slot
		/// argument layout as R(long, string).
		/// </summary>
		[global::Android.Runtime.Register ("yh", "(JLjava/lang/String;)Z", "GetInvokeYh_JLjava_lang_String_Handler")]
		public virtual unsafe bool InvokeYh (long p0, string? p1)
		{
			const string __id = "yh.(JLjava/lang/String;)Z";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The value is returned from inside try, so the finally block still deletes the
				// string's local reference before the caller sees the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One cached marshaller delegate per overridable method. Holding it in a static field
		/// keeps it reachable, so the garbage collector cannot reclaim it while Java still holds
		/// the native function pointer made from it.
		/// </summary>
		static Delegate? cb_e;
		static Delegate? cb_r_JLjava_lang_String_;
		static Delegate? cb_yh;
		static Delegate? cb_yh_JLjava_lang_String_;
		/// <summary>
		/// Built once when the type initializes; the Java class name here must match the class's
		/// Register attribute, and typeof(Yh) ties the table to this managed type so that calls
		/// from subclasses can be told apart.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/downloadlib/event/yh", typeof (Yh));
	}
}
namespace Com.SS.Android.Downloadlib.E {
	/// <summary>
	/// Like the event Yh, this class has only a protected constructor, so instances come from R()
	/// or from Java. Most methods take a MyYh, whose Java class per the signatures is
	/// com/ss/android/downloadad/api/r/yh.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/downloadlib/e/lw", DoNotGenerateAcw=true)]
	public class Lw : global::Java.Lang.Object {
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

		protected Lw (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetE_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_e_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_e_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_e_Lcom_ss_android_downloadad_api_r_yh_;
		}

		/// <summary>
		/// Wraps the incoming Java object argument in its managed MyYh peer before forwarding. If
		/// Java passed null, p0 is null; the ! only silences the nullable warning, so the override
		/// receives null.
		/// </summary>
		static void n_E_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (p0!);
		}
		/// <summary>
		/// Calls Java e with one object argument; the same one-argument shape is repeated by H,
		/// R(MyYh), Y, Yh and Zo below, differing only in the method name in the id.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetE_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void E (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "e.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null; otherwise the peer's
				// JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive holds p0 until the Java call has returned; without it the peer
				// could be collected right after its Handle was read, and its JNI reference could
				// be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetH_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_h_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_h_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_H_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_h_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_H_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.H (p0!);
		}
		[global::Android.Runtime.Register ("h", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetH_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void H (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "h.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static factory with the same shape as the event Yh.R(): GetObject takes over the local
		/// reference the Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("r", "()Lcom/ss/android/downloadlib/e/lw;", "")]
		public static unsafe global::Com.SS.Android.Downloadlib.E.Lw? R ()
		{
			const string __id = "r.()Lcom/ss/android/downloadlib/e/lw;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetR_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_r_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_r_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_R_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_r_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_R_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.R (p0!);
		}
		/// <summary>
		/// Java has four overloads named r here (static, yh, yh plus long, int); JNI tells them
		/// apart only by signature, so each C# overload keeps its own id string and, if
		/// overridable, its own connector and cb_ field.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetR_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void R (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "r.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for R(MyYh, long); the trailing J in these names matches the extra long in the
		/// signature (Lcom/ss/android/downloadad/api/r/yh;J)V.
		/// </summary>
		static Delegate GetR_Lcom_ss_android_downloadad_api_r_yh_JHandler ()
		{
			if (cb_r_Lcom_ss_android_downloadad_api_r_yh_J == null)
				cb_r_Lcom_ss_android_downloadad_api_r_yh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_R_Lcom_ss_android_downloadad_api_r_yh_J);
			return cb_r_Lcom_ss_android_downloadad_api_r_yh_J;
		}

		static void n_R_Lcom_ss_android_downloadad_api_r_yh_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.R (p0!, p1);
		}
		[global::Android.Runtime.Register ("r", "(Lcom/ss/android/downloadad/api/r/yh;J)V", "GetR_Lcom_ss_android_downloadad_api_r_yh_JHandler")]
		public virtual unsafe void R (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0, long p1)
		{
			const string __id = "r.(Lcom/ss/android/downloadad/api/r/yh;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetR_IHandler ()
		{
			if (cb_r_I == null)
				cb_r_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_R_I);
			return cb_r_I;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so only this needs a peer lookup, not the argument.
		/// </summary>
		static void n_R_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.R (p0);
		}
		/// <summary>
		/// With no object argument there is no try/finally: no local reference to delete and no
		/// peer to keep alive during the call.
		/// </summary>
		[global::Android.Runtime.Register ("r", "(I)V", "GetR_IHandler")]
		public virtual unsafe void R (int p0)
		{
			const string __id = "r.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetY_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_y_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_y_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Y_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_y_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_Y_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Y (p0!);
		}
		/// <summary>
		/// Y forwards to Java y with the same null handling and KeepAlive as E.
		/// </summary>
		[global::Android.Runtime.Register ("y", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetY_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void Y (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "y.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetYh_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_yh_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_yh_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yh_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_yh_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_Yh_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Yh (p0!);
		}
		/// <summary>
		/// A member named Yh is allowed here because the enclosing class is Lw; in the two classes
		/// named Yh the same Java name yh had to become InvokeYh.
		/// </summary>
		[global::Android.Runtime.Register ("yh", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetYh_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void Yh (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "yh.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetZo_Lcom_ss_android_downloadad_api_r_yh_Handler ()
		{
			if (cb_zo_Lcom_ss_android_downloadad_api_r_yh_ == null)
				cb_zo_Lcom_ss_android_downloadad_api_r_yh_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Zo_Lcom_ss_android_downloadad_api_r_yh_);
			return cb_zo_Lcom_ss_android_downloadad_api_r_yh_;
		}

		static void n_Zo_Lcom_ss_android_downloadad_api_r_yh_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Lw> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Zo (p0!);
		}
		/// <summary>
		/// Zo forwards to Java zo, the last of the one-argument methods sharing this pattern.
		/// </summary>
		[global::Android.Runtime.Register ("zo", "(Lcom/ss/android/downloadad/api/r/yh;)V", "GetZo_Lcom_ss_android_downloadad_api_r_yh_Handler")]
		public virtual unsafe void Zo (global::Com.SS.Android.Downloadad.Api.R.MyYh? p0)
		{
			const string __id = "zo.(Lcom/ss/android/downloadad/api/r/yh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Eight cached delegates, matching the eight overridable instance methods of Lw; the
		/// static R() has no connector and so no field.
		/// </summary>
		static Delegate? cb_e_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_h_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_r_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_r_Lcom_ss_android_downloadad_api_r_yh_J;
		static Delegate? cb_r_I;
		static Delegate? cb_y_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_yh_Lcom_ss_android_downloadad_api_r_yh_;
		static Delegate? cb_zo_Lcom_ss_android_downloadad_api_r_yh_;
		/// <summary>
		/// Table for com/ss/android/downloadlib/e/lw, separate from the other classes' tables, so
		/// method IDs cached here cannot be confused with theirs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/downloadlib/e/lw", typeof (Lw));
	}

	/// <summary>
	/// Unlike the other two bindings, this class has a public parameterless constructor and
	/// implements IDownloadCompleteHandler, so a Yh or a managed subclass of it can be created in
	/// C# and passed to Java code typed by that interface; it binds handle and needHandle.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/downloadlib/e/yh", DoNotGenerateAcw=true)]
	public class Yh : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadCompleteHandler {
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

		protected Yh (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the peer without a Java object. If the handle is
		/// already set here, the runtime is building this peer for an existing Java instance, and
		/// creating a second Java object would detach the peer from it, so the constructor returns
		/// early.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Yh () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The cast is needed in this class: the method named Handle hides the inherited Handle
			// property, so this.Handle would name the method group rather than the JNI handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type, so for a managed subclass it creates
				// that subclass's Java class rather than plain yh. SetHandle takes over the local
				// reference, then FinishCreateInstance completes the Java constructor call on this
				// peer, which is why the handle must be set before it runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java calls handle through this marshaller when the object is a managed subclass that
		/// overrides Handle; the DownloadInfo argument is wrapped without taking over its
		/// reference.
		/// </summary>
		static void n_Handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Handle (p0!);
		}
		/// <summary>
		/// Named Handle by the Register attribute; because it takes a parameter it is a method
		/// alongside the inherited Handle property, which it hides inside this class.
		/// </summary>
		[global::Android.Runtime.Register ("handle", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void Handle (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "handle.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Reflection checks for global::Android.Runtime.RegisterAttribute.")]
		static Delegate GetNeedHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_needHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_needHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_needHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static bool n_NeedHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadlib.E.Yh> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedHandle (p0!);
		}
		/// <summary>
		/// Returns Java's boolean from needHandle, with the same null-to-IntPtr.Zero packing and
		/// KeepAlive as Handle.
		/// </summary>
		[global::Android.Runtime.Register ("needHandle", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetNeedHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool NeedHandle (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "needHandle.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returned from inside try, so GC.KeepAlive still runs before the caller receives
				// the value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegates for the two overridable methods; the public constructor's Register attribute
		/// has an empty connector and needs no field.
		/// </summary>
		static Delegate? cb_handle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate? cb_needHandle_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Shares the managed simple name Yh with the event binding, but the namespace and Java
		/// class name differ, so each has its own table and cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/downloadlib/e/yh", typeof (Yh));
	}
}
#pragma warning restore 0105
