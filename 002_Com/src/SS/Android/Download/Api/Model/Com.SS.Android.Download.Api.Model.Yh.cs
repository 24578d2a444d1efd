/*
 * Wraps the Java class com/ss/android/download/api/model/yh, whose instance methods take no
 * arguments and return a boolean, int, long, string, Java object, JSONObject or list of strings.
 * Each method works in two directions: the public virtual method calls the Java method through
 * _members, and a static n_ entry point, reached through a lazily cached delegate, lets Java call
 * a managed override of that method. The n_ functions look up the managed peer, call the virtual
 * method, and turn its result into a primitive or a new JNI local reference that Java receives as
 * the return value. The only constructor shown wraps an existing Java handle, so managed instances
 * come from Java or from managed subclasses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Model {

	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java counterpart is built
	/// for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/download/api/model/yh", DoNotGenerateAcw=true)]
	public class Yh : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class object, resolved through _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table through which the base class resolves this type's Java
	/// members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Lets the base class tell whether an instance is exactly this type or a managed subclass.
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
	/// javaReference or only borrows it.
	/// </summary>
	protected Yh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the delegate for the dg callback; it stays null until GetDgHandler is first called.
	/// </summary>
	static Delegate? cb_dg;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Dg, so it is used when a managed subclass binds its
	/// override to the Java method; the cast picks the delegate shape that matches n_Dg.
	/// </summary>
	static Delegate GetDgHandler ()
	{
		if (cb_dg == null)
			cb_dg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Dg);
		return cb_dg;
	}

	/// <summary>
	/// Called from Java on an overriding subclass; the result is a primitive, so no reference is
	/// created for the return value.
	/// </summary>
	static bool n_Dg (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the receiver reference belongs to the calling Java frame; the !
		// asserts that a managed peer exists for it.
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Dg ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_dk;
	static Delegate GetDkHandler ()
	{
		if (cb_dk == null)
			cb_dk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Dk);
		return cb_dk;
	}

	/// <summary>
	/// Like n_Dg, but returns the override's int directly.
	/// </summary>
	static int n_Dk (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Dk ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_e;
	static Delegate GetEHandler ()
	{
		if (cb_e == null)
			cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
		return cb_e;
	}

	/// <summary>
	/// Like n_Dg, except that the returned string must become a Java object.
	/// </summary>
	static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a new local reference, which Java takes as the method's return value.
		return global::Android.Runtime.JNIEnv.NewString (__this.E ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_ec;
	static Delegate GetEcHandler ()
	{
		if (cb_ec == null)
			cb_ec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ec);
		return cb_ec;
	}

	static IntPtr n_Ec (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.Ec ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_h;
	static Delegate GetHHandler ()
	{
		if (cb_h == null)
			cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_H);
		return cb_h;
	}

	/// <summary>
	/// The long from the override goes back to Java unchanged.
	/// </summary>
	static long n_H (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.H ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_l;
	static Delegate GetLHandler ()
	{
		if (cb_l == null)
			cb_l = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
		return cb_l;
	}

	/// <summary>
	/// Used when a managed subclass overrides L.
	/// </summary>
	static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives a new local reference to the Java peer of the returned object,
		// which is the form JNI expects from a native method.
		return JNIEnv.ToLocalJniHandle (__this.L ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_lu;
	static Delegate GetLuHandler ()
	{
		if (cb_lu == null)
			cb_lu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lu);
		return cb_lu;
	}

	/// <summary>
	/// Same shape as n_L, with JSONObject results.
	/// </summary>
	static IntPtr n_Lu (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Lu ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_lw;
	static Delegate GetLwHandler ()
	{
		if (cb_lw == null)
			cb_lw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lw);
		return cb_lw;
	}

	static IntPtr n_Lw (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Lw ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_m;
	static Delegate GetMHandler ()
	{
		if (cb_m == null)
			cb_m = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_M);
		return cb_m;
	}

	/// <summary>
	/// Used when a managed subclass overrides M.
	/// </summary>
	static IntPtr n_M (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed list is handed back to Java as a java.util.List local reference.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.M ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_r;
	static Delegate GetRHandler ()
	{
		if (cb_r == null)
			cb_r = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_R);
		return cb_r;
	}

	/// <summary>
	/// Same shape as n_E; the string from R becomes a new Java string.
	/// </summary>
	static IntPtr n_R (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.R ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_t;
	static Delegate GetTHandler ()
	{
		if (cb_t == null)
			cb_t = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T);
		return cb_t;
	}

	/// <summary>
	/// Same shape as n_Lu, for T.
	/// </summary>
	static IntPtr n_T (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.T ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_v;
	static Delegate GetVHandler ()
	{
		if (cb_v == null)
			cb_v = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_V);
		return cb_v;
	}

	/// <summary>
	/// Like n_H, returns the override's long unchanged.
	/// </summary>
	static long n_V (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.V ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_y;
	static Delegate GetYHandler ()
	{
		if (cb_y == null)
			cb_y = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Y);
		return cb_y;
	}

	/// <summary>
	/// Like n_Dg, returns the override's bool.
	/// </summary>
	static bool n_Y (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Y ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_yh;
	/// <summary>
	/// The Java method yh is exposed in managed code as InvokeYh, so this handler and its n_
	/// function use that name.
	/// </summary>
	static Delegate GetInvokeYhHandler ()
	{
		if (cb_yh == null)
			cb_yh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeYh);
		return cb_yh;
	}

	static IntPtr n_InvokeYh (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.InvokeYh ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate? cb_zo;
	static Delegate GetZoHandler ()
	{
		if (cb_zo == null)
			cb_zo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zo);
		return cb_zo;
	}

	/// <summary>
	/// Same shape as n_E, for Zo.
	/// </summary>
	static IntPtr n_Zo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.SS.Android.Download.Api.Model.Yh __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Model.Yh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.Zo ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Passing null as the argument pointer fits every method here, because none of them takes
	/// parameters.
	/// </summary>
	[Register ("dg", "()Z", "GetDgHandler")]
	public virtual unsafe bool Dg ()
	{
		// For an instance of a managed subclass, the call goes non-virtually to the Java
		// implementation, so an override that calls base does not loop back into itself.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dg.()Z", this, null);
	}

	[Register ("dk", "()I", "GetDkHandler")]
	public virtual unsafe int Dk ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("dk.()I", this, null);
	}

	[Register ("e", "()Ljava/lang/String;", "GetEHandler")]
	public virtual unsafe string? E ()
	{
		// TransferLocalRef lets GetString release the returned local reference once the managed
		// string is built.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("ec", "()Ljava/lang/String;", "GetEcHandler")]
	public virtual unsafe string? Ec ()
	{
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("ec.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("h", "()J", "GetHHandler")]
	public virtual unsafe long H ()
	{
		return _members.InstanceMethods.InvokeVirtualInt64Method ("h.()J", this, null);
	}

	[Register ("l", "()Ljava/lang/Object;", "GetLHandler")]
	public virtual unsafe global::Java.Lang.Object? L ()
	{
		// The result is typed only as Java.Lang.Object; a caller that needs a specific Java type
		// has to convert it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("l.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("lu", "()Lorg/json/JSONObject;", "GetLuHandler")]
	public virtual unsafe global::Org.Json.JSONObject? Lu ()
	{
		// GetObject wraps the returned handle in a managed JSONObject peer and takes over the
		// local reference.
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("lu.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("lw", "()Lorg/json/JSONObject;", "GetLwHandler")]
	public virtual unsafe global::Org.Json.JSONObject? Lw ()
	{
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("lw.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

[Register ("m", "()Ljava/util/List;", "GetMHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<string> M ()
	{
		// FromJniHandle exposes the returned Java list as an IList<string> and takes over the
		// local reference.
		return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("m.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("r", "()Ljava/lang/String;", "GetRHandler")]
	public virtual unsafe string? R ()
	{
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("r.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("t", "()Lorg/json/JSONObject;", "GetTHandler")]
	public virtual unsafe global::Org.Json.JSONObject? T ()
	{
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("t.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("v", "()J", "GetVHandler")]
	public virtual unsafe long V ()
	{
		return _members.InstanceMethods.InvokeVirtualInt64Method ("v.()J", this, null);
	}

	[Register ("y", "()Z", "GetYHandler")]
	public virtual unsafe bool Y ()
	{
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("y.()Z", this, null);
	}

	/// <summary>
	/// Registered under the Java name yh and exposed in managed code as InvokeYh.
	/// </summary>
	[Register ("yh", "()Ljava/lang/String;", "GetInvokeYhHandler")]
	public virtual unsafe string? InvokeYh ()
	{
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("yh.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("zo", "()Ljava/lang/String;", "GetZoHandler")]
	public virtual unsafe string? Zo ()
	{
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("zo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

		/// <summary>
		/// Built once per type from the Java class name; every method lookup and callback
		/// registration in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/model/yh", typeof (Yh));
	}
}
