/*
 * Wraps the Java class com/ss/android/downloadad/api/r/yh so managed code can call it, and lets
 * managed subclasses override its methods. Each public method packs its arguments into
 * JniArgumentValue slots and calls the Java method of the same name and JNI signature through the
 * shared _members table. It then converts the result back into a managed string, primitive, list
 * or peer object. For calls coming from Java, each Register attribute names a static Get…Handler
 * connector, which lazily builds and caches a delegate in its cb_ field; the delegate's n_ target
 * resolves the Java receiver to its managed peer and calls the virtual method. Within this class,
 * instances come only from wrapping existing Java references, either through the protected handle
 * constructor or the static Yh(JSONObject) factory.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Downloadad.Api.R
{
    [global::Android.Runtime.Register("com/ss/android/downloadad/api/r/yh", DoNotGenerateAcw = true)]
    public class MyYh : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate for one Java method signature. It stays null until
        /// its connector first runs, and the connector then returns the same delegate to every
        /// later caller.
        /// </summary>
        static Delegate cb_aq;
        static Delegate cb_as;
        static Delegate cb_d;
        static Delegate cb_dg;
        static Delegate cb_dg_Z;
        /// <summary>
        /// The suffix is the JNI descriptor of the single parameter: _Z boolean, _I int, _J long,
        /// _Ljava_lang_String_ String. That is why dg(), dg(Z) and dg(String) each need their own
        /// slot.
        /// </summary>
        static Delegate cb_dg_Ljava_lang_String_;
        static Delegate cb_dk;
        static Delegate cb_dk_Z;
        static Delegate cb_dk_I;
        static Delegate cb_dk_Ljava_lang_String_;
        static Delegate cb_e;
        static Delegate cb_e_Z;
        static Delegate cb_e_I;
        static Delegate cb_e_Ljava_lang_String_;
        /// <summary>
        /// This slot belongs to e(J)V, the long overload. E has five signatures in this class: ()Z,
        /// (Z)V, (I)V, (Ljava/lang/String;)V and (J)V.
        /// </summary>
        static Delegate cb_e_J;
        static Delegate cb_ec;
        static Delegate cb_ec_Z;
        static Delegate cb_f;
        static Delegate cb_g;
        static Delegate cb_g_Z;
        static Delegate cb_gt;
        static Delegate cb_gu;
        static Delegate cb_h;
        static Delegate cb_h_Z;
        static Delegate cb_h_I;
        static Delegate cb_h_Ljava_lang_String_;
        static Delegate cb_h_J;
        static Delegate cb_he;
        static Delegate cb_hj;
        static Delegate cb_hz;
        static Delegate cb_i;
        static Delegate cb_ir;
        static Delegate cb_k;
        static Delegate cb_k_Z;
        static Delegate cb_ka;
        static Delegate cb_kd;
        static Delegate cb_kd_Z;
        static Delegate cb_ko;
        static Delegate cb_l;
        static Delegate cb_l_Z;
        static Delegate cb_l_I;
        static Delegate cb_l_Ljava_lang_String_;
        static Delegate cb_lh;
        static Delegate cb_lk;
        static Delegate cb_lp;
        static Delegate cb_lr;
        static Delegate cb_lt;
        static Delegate cb_lu;
        static Delegate cb_lu_Z;
        static Delegate cb_lw;
        static Delegate cb_lw_Z;
        static Delegate cb_lw_I;
        static Delegate cb_lw_Ljava_lang_String_;
        static Delegate cb_lw_J;
        static Delegate cb_m;
        static Delegate cb_m_Z;
        static Delegate cb_m_I;
        static Delegate cb_m_Ljava_lang_String_;
        static Delegate cb_mf;
        static Delegate cb_mi;
        static Delegate cb_mr;
        static Delegate cb_mz;
        static Delegate cb_n;
        static Delegate cb_ny;
        static Delegate cb_o;
        /// <summary>
        /// Od is bound only as od(Z)V in this class, so there is a cb_od_Z slot but no cb_od.
        /// </summary>
        static Delegate cb_od_Z;
        static Delegate cb_p;
        static Delegate cb_p_Z;
        static Delegate cb_pp;
        static Delegate cb_q;
        static Delegate cb_qq;
        static Delegate cb_qw;
        static Delegate cb_r;
        static Delegate cb_r_Z;
        static Delegate cb_r_I;
        static Delegate cb_r_Ljava_lang_String_;
        static Delegate cb_r_J;
        /// <summary>
        /// This is the only slot whose parameter is a peer object rather than a string or
        /// primitive. R has six signatures, ending with r(Lorg/json/JSONObject;)V.
        /// </summary>
        static Delegate cb_r_Lorg_json_JSONObject_;
        static Delegate cb_ru;
        static Delegate cb_t;
        static Delegate cb_t_Z;
        static Delegate cb_t_I;
        static Delegate cb_t_Ljava_lang_String_;
        static Delegate cb_t_J;
        static Delegate cb_u;
        static Delegate cb_um;
        static Delegate cb_ux;
        static Delegate cb_v;
        static Delegate cb_v_Z;
        static Delegate cb_v_I;
        static Delegate cb_v_Ljava_lang_String_;
        static Delegate cb_v_J;
        static Delegate cb_va;
        static Delegate cb_vf;
        static Delegate cb_vn;
        static Delegate cb_vn_Z;
        static Delegate cb_vv;
        static Delegate cb_xs;
        static Delegate cb_xy;
        static Delegate cb_y;
        static Delegate cb_y_Z;
        static Delegate cb_y_I;
        static Delegate cb_y_Ljava_lang_String_;
        static Delegate cb_y_J;
        /// <summary>
        /// These five yh slots serve the instance overloads only. The static Yh(JSONObject) has an
        /// empty connector in its Register attribute, cannot be overridden, and so has no callback
        /// slot.
        /// </summary>
        static Delegate cb_yh;
        static Delegate cb_yh_Z;
        static Delegate cb_yh_I;
        static Delegate cb_yh_Ljava_lang_String_;
        static Delegate cb_yh_J;
        static Delegate cb_z;
        static Delegate cb_zo;
        static Delegate cb_zo_Z;
        static Delegate cb_zo_I;
        static Delegate cb_zo_Ljava_lang_String_;
        static Delegate cb_zo_J;

        /// <summary>
        /// Returns the JNI class handle held by _members' peer type. The static _members field is
        /// initialised before this getter can first run, so the handle is available whenever the
        /// getter is used.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing back the shared _members makes inherited Java.Lang.Object members resolve
            // their Java methods against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base class which Java class and managed
            // type count as this binding. With them it can tell a plain MyYh apart from a managed
            // subclass when choosing how to dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            // ManagedPeerType is typeof(MyYh), as passed to the XAPeerMembers constructor at the
            // end of the class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the activation constructor GetObject&lt;MyYh&gt; uses to wrap an existing Java
        /// object. transfer decides ownership: TransferLocalRef lets the peer take over and release
        /// the incoming local reference, while DoNotTransfer leaves that reference with its current
        /// owner.
        /// </summary>
        protected MyYh(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // aq
        static Delegate GetAqHandler()
        {
            // On first use, this wraps n_Aq in a delegate the runtime can register as the native
            // body of aq when a managed subclass overrides Aq. Later calls reuse the cached
            // delegate. Two threads passing the null check together may each build one; both wrap
            // n_Aq, so whichever is stored works.
            if (cb_aq == null)
                cb_aq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Aq));
            return cb_aq;
        }

        /// <summary>
        /// Java reaches this only when aq is called on an object whose managed type overrides Aq.
        /// jnienv and native__this are borrowed from that JNI call.
        /// </summary>
        static IntPtr n_Aq(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is needed because native__this belongs to the caller's JNI frame;
            // taking ownership would release a reference Java still holds.
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The controller is returned to Java as a fresh local reference, which Java owns once
            // this method returns.
            return JNIEnv.ToLocalJniHandle(__this.Aq());
        }

        /// <summary>
        /// The descriptor ()L…AdDownloadController; must match the Java declaration exactly.
        /// GetAqHandler is the connector the runtime calls to obtain the callback delegate.
        /// </summary>
        [Register("aq", "()Lcom/ss/android/downloadad/api/download/AdDownloadController;", "GetAqHandler")]
        public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController Aq()
        {
            // The lookup key is the Java name plus its descriptor, and null stands for no
            // arguments. If the key does not match a real Java method, lookup fails at call time,
            // not at compile time.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("aq.()Lcom/ss/android/downloadad/api/download/AdDownloadController;", this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it, so no DeleteLocalRef appears here. If a peer already exists for that Java
            // object, GetObject returns it.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // as
        static Delegate GetAsHandler()
        {
            if (cb_as == null)
                cb_as = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_As));
            return cb_as;
        }

        /// <summary>
        /// A Java int crosses JNI unchanged in both directions, so the managed result is returned
        /// as is.
        /// </summary>
        static int n_As(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).As();
        }

        /// <summary>
        /// ()I: no arguments, Java int result mapped to a C# int.
        /// </summary>
        [Register("as", "()I", "GetAsHandler")]
        public virtual unsafe int As()
        {
            // The Java int comes back directly, so there is no handle to release.
            return _members.InstanceMethods.InvokeVirtualInt32Method("as.()I", this, null);
        }

        // d
        static Delegate GetDHandler()
        {
            // Z in the delegate name marks a boolean result, which JNI passes as a jboolean and
            // the delegate surfaces as bool.
            if (cb_d == null)
                cb_d = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_D));
            return cb_d;
        }

        /// <summary>
        /// The managed bool result returns straight to Java as a jboolean.
        /// </summary>
        static bool n_D(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).D();
        }

        /// <summary>
        /// ()Z is a no-argument boolean getter, unrelated to the d-less overload families further
        /// down.
        /// </summary>
        [Register("d", "()Z", "GetDHandler")]
        public virtual unsafe bool D()
        {
            // When this object's type is exactly MyYh, InvokeVirtualBooleanMethod dispatches
            // virtually. For a managed subclass it calls the Java d non-virtually, so an override
            // of D that calls base.D() reaches Java instead of re-entering n_D.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("d.()Z", this, null);
        }

        // dg
        static Delegate GetDgHandler()
        {
            // dg has three signatures, each with its own connector; this one covers the boolean
            // getter ()Z.
            if (cb_dg == null)
                cb_dg = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Dg));
            return cb_dg;
        }

        /// <summary>
        /// Entry point for Java's dg() on a managed subclass; the bool returned by the override
        /// becomes Java's result.
        /// </summary>
        static bool n_Dg(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dg();
        }

        [Register("dg", "()Z", "GetDgHandler")]
        public virtual unsafe bool Dg()
        {
            // The getter and the setter-shaped overloads share the Java name dg; only the
            // descriptor in the key separates them.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("dg.()Z", this, null);
        }

        /// <summary>
        /// The PPZ_V delegate shape takes env, this and one boolean, and returns nothing, matching
        /// dg(Z)V.
        /// </summary>
        static Delegate GetDg_ZHandler()
        {
            if (cb_dg_Z == null)
                cb_dg_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Dg_Z));
            return cb_dg_Z;
        }

        /// <summary>
        /// JNI delivers the boolean parameter as a jboolean, and the delegate surfaces it as bool,
        /// so it is forwarded unchanged to the override.
        /// </summary>
        static void n_Dg_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dg(p0);
        }

        [Register("dg", "(Z)V", "GetDg_ZHandler")]
        public virtual unsafe void Dg(bool p0)
        {
            // A single stack slot holds the one argument; it is freed when the method returns, so
            // a call allocates nothing on the heap.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The slot is typed by the constructor overload, so Dg(true) stores a Java boolean and
            // cannot be mistaken for the int form.
            __args[0] = new JniArgumentValue(p0);
            // C# overload resolution picks this method: Dg(true) goes here, while Dg("x") goes to
            // dg(Ljava/lang/String;)V and Dg() to the getter.
            _members.InstanceMethods.InvokeVirtualVoidMethod("dg.(Z)V", this, __args);
        }

        /// <summary>
        /// PPL_V takes a reference parameter, here a java.lang.String handle, and returns nothing.
        /// </summary>
        static Delegate GetDg_Ljava_lang_String_Handler()
        {
            if (cb_dg_Ljava_lang_String_ == null)
                cb_dg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Dg_Ljava_lang_String_));
            return cb_dg_Ljava_lang_String_;
        }

        /// <summary>
        /// The string arrives as a JNI handle and is converted below before the override sees it.
        /// </summary>
        static void n_Dg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved first; it is borrowed from the JNI frame and not taken
            // over.
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a managed string. DoNotTransfer leaves
            // native_p0 to the JNI frame that owns it.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override receives an ordinary managed string and never touches the JNI handle.
            __this.Dg(p0);
        }

        [Register("dg", "(Ljava/lang/String;)V", "GetDg_Ljava_lang_String_Handler")]
        public virtual unsafe void Dg(string p0)
        {
            // NewString builds a Java String from p0 and returns a local reference this method
            // owns and must release. Dg(null) compiles to this overload, since string is the only
            // reference-typed Dg parameter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try/finally releases the local reference even if the Java call throws. Without
            // it, repeated calls on a thread that stays in managed code fill the limited local
            // reference table.
            try {
                // The slot is created inside the try so the finally covers every path after
                // NewString.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot carries the string's JNI handle, not the managed string.
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("dg.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the local reference after the call is safe because Java only needed it
                // for the duration of dg.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // dk
        static Delegate GetDkHandler()
        {
            // This connector serves dk()'s JSONObject getter; dk also has boolean, int and string
            // overloads below.
            if (cb_dk == null)
                cb_dk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Dk));
            return cb_dk;
        }

        /// <summary>
        /// This entry point has the reference-return shape: the managed JSONObject must go back to
        /// Java as a handle.
        /// </summary>
        static IntPtr n_Dk(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JSONObject peer is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Dk());
        }

        /// <summary>
        /// The descriptor returns org/json/JSONObject, which binds to the Org.Json.JSONObject peer
        /// type.
        /// </summary>
        [Register("dk", "()Lorg/json/JSONObject;", "GetDkHandler")]
        public virtual unsafe global::Org.Json.JSONObject Dk()
        {
            // The result is a JniObjectReference whose local handle is then handed to the wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("dk.()Lorg/json/JSONObject;", this, null);
            // The wrapper takes over the returned local reference; a repeated call yielding the
            // same Java object yields the same peer.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for dk(Z)V, the boolean-setter shape.
        /// </summary>
        static Delegate GetDk_ZHandler()
        {
            if (cb_dk_Z == null)
                cb_dk_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Dk_Z));
            return cb_dk_Z;
        }

        static void n_Dk_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The boolean is forwarded to the override unchanged.
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dk(p0);
        }

        [Register("dk", "(Z)V", "GetDk_ZHandler")]
        public virtual unsafe void Dk(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Dk(false) stores false in the only slot and calls dk.(Z)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("dk.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for dk(I)V; the PPI_V shape takes one Java int.
        /// </summary>
        static Delegate GetDk_IHandler()
        {
            if (cb_dk_I == null)
                cb_dk_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Dk_I));
            return cb_dk_I;
        }

        static void n_Dk_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // A Java int is 32-bit like C# int, so no range check or conversion is needed.
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dk(p0);
        }

        [Register("dk", "(I)V", "GetDk_IHandler")]
        public virtual unsafe void Dk(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A byte, sbyte, short or char argument converts implicitly to int and lands here.
            // Dk(5) sends 5 through dk.(I)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("dk.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for dk(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetDk_Ljava_lang_String_Handler()
        {
            if (cb_dk_Ljava_lang_String_ == null)
                cb_dk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Dk_Ljava_lang_String_));
            return cb_dk_Ljava_lang_String_;
        }

        static void n_Dk_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed memory before the override runs.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Dk(p0);
        }

        [Register("dk", "(Ljava/lang/String;)V", "GetDk_Ljava_lang_String_Handler")]
        public virtual unsafe void Dk(string p0)
        {
            // Local reference created here, released in the finally below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("dk.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released whether or not dk threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // e
        static Delegate GetEHandler()
        {
            // E has five Java signatures; this connector serves the boolean getter e()Z.
            if (cb_e == null)
                cb_e = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_E));
            return cb_e;
        }

        static bool n_E(IntPtr jnienv, IntPtr native__this)
        {
            // The override's bool result is Java's return value.
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).E();
        }

        [Register("e", "()Z", "GetEHandler")]
        public virtual unsafe bool E()
        {
            // A no-argument boolean call, keyed by "e.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("e.()Z", this, null);
        }

        /// <summary>
        /// Connector for e(Z)V.
        /// </summary>
        static Delegate GetE_ZHandler()
        {
            if (cb_e_Z == null)
                cb_e_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_E_Z));
            return cb_e_Z;
        }

        static void n_E_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Forwards the Java boolean to the managed E(bool) override.
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).E(p0);
        }

        [Register("e", "(Z)V", "GetE_ZHandler")]
        public virtual unsafe void E(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // E(true) selects this overload by C# overload resolution, not by anything Java does.
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for e(I)V.
        /// </summary>
        static Delegate GetE_IHandler()
        {
            if (cb_e_I == null)
                cb_e_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_E_I));
            return cb_e_I;
        }

        static void n_E_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Forwards the Java int to E(int).
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).E(p0);
        }

        [Register("e", "(I)V", "GetE_IHandler")]
        public virtual unsafe void E(int p0)
        {
            // With int and long overloads both present, the literal in E(1) is an int and resolves
            // here, while E(1L) resolves to e(J)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for e(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetE_Ljava_lang_String_Handler()
        {
            if (cb_e_Ljava_lang_String_ == null)
                cb_e_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_E_Ljava_lang_String_));
            return cb_e_Ljava_lang_String_;
        }

        static void n_E_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed one before dispatching to the override.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.E(p0);
        }

        [Register("e", "(Ljava/lang/String;)V", "GetE_Ljava_lang_String_Handler")]
        public virtual unsafe void E(string p0)
        {
            // The local reference from NewString is released in the finally below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Only the JNI handle of the new Java String is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// PPJ_V is the shape for one jlong parameter and no result.
        /// </summary>
        static Delegate GetE_JHandler()
        {
            if (cb_e_J == null)
                cb_e_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_E_J));
            return cb_e_J;
        }

        /// <summary>
        /// A Java long is 64-bit like C# long, so it passes through unchanged.
        /// </summary>
        static void n_E_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).E(p0);
        }

        [Register("e", "(J)V", "GetE_JHandler")]
        public virtual unsafe void E(long p0)
        {
            // A uint argument has an implicit conversion to long but not to int, so E(5u) lands in
            // this overload.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Keyed by "e.(J)V"; E(5000000000L) passes the full 64-bit value without truncation.
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.(J)V", this, __args);
        }

        // ec
        static Delegate GetEcHandler()
        {
            // Connector for ec()Ljava/util/List;, which bridges a managed IList<string> to a Java
            // List.
            if (cb_ec == null)
                cb_ec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Ec));
            return cb_ec;
        }

        /// <summary>
        /// Java's call to ec on a managed subclass arrives here.
        /// </summary>
        static IntPtr n_Ec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.ToLocalJniHandle turns the override's IList<string> into a
            // java.util.List local reference for Java to use as the return value.
            return JavaList<string>.ToLocalJniHandle(__this.Ec());
        }

        /// <summary>
        /// The Java return type is java.util.List, exposed here as IList&lt;string&gt;; the element
        /// type is assumed by this binding.
        /// </summary>
        [Register("ec", "()Ljava/util/List;", "GetEcHandler")]
        public virtual unsafe IList<string> Ec()
        {
            // The result is a local reference to whatever List the Java side returns.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ec.()Ljava/util/List;", this, null);
            // FromJniHandle wraps the returned java.util.List as an IList<string> and takes over
            // the local reference.
            return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for ec(Z)V.
        /// </summary>
        static Delegate GetEc_ZHandler()
        {
            if (cb_ec_Z == null)
                cb_ec_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Ec_Z));
            return cb_ec_Z;
        }

        /// <summary>
        /// Forwards the boolean to Ec(bool); the list overload is unaffected.
        /// </summary>
        static void n_Ec_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ec(p0);
        }

        [Register("ec", "(Z)V", "GetEc_ZHandler")]
        public virtual unsafe void Ec(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Ec(true) calls ec.(Z)V; Ec() is the list getter.
            _members.InstanceMethods.InvokeVirtualVoidMethod("ec.(Z)V", this, __args);
        }

        // f
        static Delegate GetFHandler()
        {
            // PP_J: no parameters and a jlong result.
            if (cb_f == null)
                cb_f = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_F));
            return cb_f;
        }

        /// <summary>
        /// The 64-bit result returns to Java unchanged.
        /// </summary>
        static long n_F(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).F();
        }

        [Register("f", "()J", "GetFHandler")]
        public virtual unsafe long F()
        {
            // InvokeVirtualInt64Method yields the Java long directly.
            return _members.InstanceMethods.InvokeVirtualInt64Method("f.()J", this, null);
        }

        // g
        static Delegate GetGHandler()
        {
            // Connector for g()I; g also has a boolean setter shape.
            if (cb_g == null)
                cb_g = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_G));
            return cb_g;
        }

        static int n_G(IntPtr jnienv, IntPtr native__this)
        {
            // The override's int goes straight back as Java's result.
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).G();
        }

        [Register("g", "()I", "GetGHandler")]
        public virtual unsafe int G()
        {
            // Keyed by "g.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("g.()I", this, null);
        }

        /// <summary>
        /// Connector for g(Z)V.
        /// </summary>
        static Delegate GetG_ZHandler()
        {
            if (cb_g_Z == null)
                cb_g_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_G_Z));
            return cb_g_Z;
        }

        static void n_G_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Forwards the boolean to the G(bool) override.
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).G(p0);
        }

        [Register("g", "(Z)V", "GetG_ZHandler")]
        public virtual unsafe void G(bool p0)
        {
            // One stack slot for the boolean argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("g.(Z)V", this, __args);
        }

        // gt
        static Delegate GetGtHandler()
        {
            // Connector for gt()J.
            if (cb_gt == null)
                cb_gt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Gt));
            return cb_gt;
        }

        static long n_Gt(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gt();
        }

        [Register("gt", "()J", "GetGtHandler")]
        public virtual unsafe long Gt()
        {
            // Returns the Java long for "gt.()J" with no conversion.
            return _members.InstanceMethods.InvokeVirtualInt64Method("gt.()J", this, null);
        }

        // gu
        static Delegate GetGuHandler()
        {
            // Connector for gu()J, same shape as gt.
            if (cb_gu == null)
                cb_gu = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Gu));
            return cb_gu;
        }

        static long n_Gu(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gu();
        }

        [Register("gu", "()J", "GetGuHandler")]
        public virtual unsafe long Gu()
        {
            // Calls "gu.()J" and returns the 64-bit result.
            return _members.InstanceMethods.InvokeVirtualInt64Method("gu.()J", this, null);
        }

        // h
        static Delegate GetHHandler()
        {
            // H has five signatures; this connector serves the String getter h().
            if (cb_h == null)
                cb_h = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_H));
            return cb_h;
        }

        /// <summary>
        /// Entry point for h(); a managed string has to become a Java String before it is returned.
        /// </summary>
        static IntPtr n_H(IntPtr jnienv, IntPtr native__this)
        {
            // NewString builds the Java String Java receives as its return value, so the managed
            // result is copied, not shared.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).H());
        }

        /// <summary>
        /// ()Ljava/lang/String; maps to a C# string.
        /// </summary>
        [Register("h", "()Ljava/lang/String;", "GetHHandler")]
        public virtual unsafe string H()
        {
            // The Java String comes back as a local reference in __rm.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("h.()Ljava/lang/String;", this, null);
            // GetString copies the characters and, with TransferLocalRef, also releases the local
            // reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for h(Z)V.
        /// </summary>
        static Delegate GetH_ZHandler()
        {
            if (cb_h_Z == null)
                cb_h_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_H_Z));
            return cb_h_Z;
        }

        static void n_H_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).H(p0);
        }

        [Register("h", "(Z)V", "GetH_ZHandler")]
        public virtual unsafe void H(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // H(false) lands here and calls "h.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("h.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for h(I)V.
        /// </summary>
        static Delegate GetH_IHandler()
        {
            if (cb_h_I == null)
                cb_h_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_H_I));
            return cb_h_I;
        }

        static void n_H_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).H(p0);
        }

        [Register("h", "(I)V", "GetH_IHandler")]
        public virtual unsafe void H(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // H(7) sends 7 as a Java int through "h.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("h.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for h(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetH_Ljava_lang_String_Handler()
        {
            if (cb_h_Ljava_lang_String_ == null)
                cb_h_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_H_Ljava_lang_String_));
            return cb_h_Ljava_lang_String_;
        }

        static void n_H_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The borrowed string handle is copied; its ownership stays with the JNI frame.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.H(p0);
        }

        [Register("h", "(Ljava/lang/String;)V", "GetH_Ljava_lang_String_Handler")]
        public virtual unsafe void H(string p0)
        {
            // H(null) compiles to this overload, the only one with a reference parameter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("h.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the string's local reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for h(J)V.
        /// </summary>
        static Delegate GetH_JHandler()
        {
            if (cb_h_J == null)
                cb_h_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_H_J));
            return cb_h_J;
        }

        static void n_H_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            // The Java long reaches H(long) unchanged.
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).H(p0);
        }

        [Register("h", "(J)V", "GetH_JHandler")]
        public virtual unsafe void H(long p0)
        {
            // H(7L), or any long-typed argument, lands here rather than in the int overload.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("h.(J)V", this, __args);
        }

        // he
        static Delegate GetHeHandler()
        {
            // Connector for he()Z.
            if (cb_he == null)
                cb_he = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_He));
            return cb_he;
        }

        static bool n_He(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).He();
        }

        [Register("he", "()Z", "GetHeHandler")]
        public virtual unsafe bool He()
        {
            // Keyed by "he.()Z"; returns the Java boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("he.()Z", this, null);
        }

        // hj
        static Delegate GetHjHandler()
        {
            // Connector for hj()Z.
            if (cb_hj == null)
                cb_hj = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Hj));
            return cb_hj;
        }

        static bool n_Hj(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Hj();
        }

        [Register("hj", "()Z", "GetHjHandler")]
        public virtual unsafe bool Hj()
        {
            // Calls "hj.()Z"; same dispatch rules as the other boolean getters.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("hj.()Z", this, null);
        }

        // hz
        static Delegate GetHzHandler()
        {
            // Connector for hz()I.
            if (cb_hz == null)
                cb_hz = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Hz));
            return cb_hz;
        }

        static int n_Hz(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Hz();
        }

        [Register("hz", "()I", "GetHzHandler")]
        public virtual unsafe int Hz()
        {
            // Returns the Java int for "hz.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("hz.()I", this, null);
        }

        // i
        static Delegate GetIHandler()
        {
            // Connector for i()J.
            if (cb_i == null)
                cb_i = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_I));
            return cb_i;
        }

        static long n_I(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).I();
        }

        [Register("i", "()J", "GetIHandler")]
        public virtual unsafe long I()
        {
            // Returns the 64-bit result of "i.()J".
            return _members.InstanceMethods.InvokeVirtualInt64Method("i.()J", this, null);
        }

        // ir
        static Delegate GetIrHandler()
        {
            // Connector for ir()I.
            if (cb_ir == null)
                cb_ir = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Ir));
            return cb_ir;
        }

        static int n_Ir(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ir();
        }

        [Register("ir", "()I", "GetIrHandler")]
        public virtual unsafe int Ir()
        {
            // Returns the Java int for "ir.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("ir.()I", this, null);
        }

        // k
        static Delegate GetKHandler()
        {
            // Connector for k(), the JSONObject getter; k also has a boolean overload.
            if (cb_k == null)
                cb_k = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_K));
            return cb_k;
        }

        static IntPtr n_K(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JSONObject peer from the override is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.K());
        }

        [Register("k", "()Lorg/json/JSONObject;", "GetKHandler")]
        public virtual unsafe global::Org.Json.JSONObject K()
        {
            // Keyed by "k.()Lorg/json/JSONObject;".
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("k.()Lorg/json/JSONObject;", this, null);
            // Wraps the returned handle and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for k(Z)V.
        /// </summary>
        static Delegate GetK_ZHandler()
        {
            if (cb_k_Z == null)
                cb_k_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_K_Z));
            return cb_k_Z;
        }

        static void n_K_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K(p0);
        }

        [Register("k", "(Z)V", "GetK_ZHandler")]
        public virtual unsafe void K(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // K(true) selects this overload and calls "k.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("k.(Z)V", this, __args);
        }

        // ka
        static Delegate GetKaHandler()
        {
            // Connector for ka(), a String getter with no overloads here.
            if (cb_ka == null)
                cb_ka = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Ka));
            return cb_ka;
        }

        static IntPtr n_Ka(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into a new Java String returned to the caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ka());
        }

        [Register("ka", "()Ljava/lang/String;", "GetKaHandler")]
        public virtual unsafe string Ka()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ka.()Ljava/lang/String;", this, null);
            // Copies the Java String and releases its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // kd
        static Delegate GetKdHandler()
        {
            // Connector for kd()Z.
            if (cb_kd == null)
                cb_kd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Kd));
            return cb_kd;
        }

        static bool n_Kd(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Kd();
        }

        [Register("kd", "()Z", "GetKdHandler")]
        public virtual unsafe bool Kd()
        {
            // Keyed by "kd.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("kd.()Z", this, null);
        }

        /// <summary>
        /// Connector for kd(Z)V.
        /// </summary>
        static Delegate GetKd_ZHandler()
        {
            if (cb_kd_Z == null)
                cb_kd_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Kd_Z));
            return cb_kd_Z;
        }

        static void n_Kd_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Kd(p0);
        }

        [Register("kd", "(Z)V", "GetKd_ZHandler")]
        public virtual unsafe void Kd(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Kd(false) calls "kd.(Z)V" with one boolean slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod("kd.(Z)V", this, __args);
        }

        // ko
        static Delegate GetKoHandler()
        {
            // Connector for ko()Z.
            if (cb_ko == null)
                cb_ko = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Ko));
            return cb_ko;
        }

        static bool n_Ko(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ko();
        }

        [Register("ko", "()Z", "GetKoHandler")]
        public virtual unsafe bool Ko()
        {
            // Returns the Java boolean from "ko.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("ko.()Z", this, null);
        }

        // l
        static Delegate GetLHandler()
        {
            // L has four signatures; this connector serves l()J.
            if (cb_l == null)
                cb_l = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_L));
            return cb_l;
        }

        static long n_L(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).L();
        }

        [Register("l", "()J", "GetLHandler")]
        public virtual unsafe long L()
        {
            // Returns the 64-bit value from "l.()J".
            return _members.InstanceMethods.InvokeVirtualInt64Method("l.()J", this, null);
        }

        /// <summary>
        /// Connector for l(Z)V.
        /// </summary>
        static Delegate GetL_ZHandler()
        {
            if (cb_l_Z == null)
                cb_l_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_L_Z));
            return cb_l_Z;
        }

        static void n_L_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).L(p0);
        }

        [Register("l", "(Z)V", "GetL_ZHandler")]
        public virtual unsafe void L(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // L(true) lands here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("l.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for l(I)V; l has no long-parameter overload.
        /// </summary>
        static Delegate GetL_IHandler()
        {
            if (cb_l_I == null)
                cb_l_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_L_I));
            return cb_l_I;
        }

        static void n_L_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).L(p0);
        }

        [Register("l", "(I)V", "GetL_IHandler")]
        public virtual unsafe void L(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // With no l(J)V overload, L(1L) has no implicit conversion to int, bool or string and
            // does not compile without a cast. L(1) lands here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("l.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for l(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetL_Ljava_lang_String_Handler()
        {
            if (cb_l_Ljava_lang_String_ == null)
                cb_l_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_L_Ljava_lang_String_));
            return cb_l_Ljava_lang_String_;
        }

        static void n_L_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override sees a managed copy of the Java string.
            __this.L(p0);
        }

        [Register("l", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler")]
        public virtual unsafe void L(string p0)
        {
            // Local reference created for the argument and owned by this method.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Passes the handle of the new Java String to "l.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod("l.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released after the call, even on failure.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // lh
        static Delegate GetLhHandler()
        {
            // Connector for lh(), a String getter.
            if (cb_lh == null)
                cb_lh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Lh));
            return cb_lh;
        }

        static IntPtr n_Lh(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is turned into a Java String for the return.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lh());
        }

        [Register("lh", "()Ljava/lang/String;", "GetLhHandler")]
        public virtual unsafe string Lh()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("lh.()Ljava/lang/String;", this, null);
            // Copies the result and frees its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // lk
        static Delegate GetLkHandler()
        {
            // Connector for lk(), another String getter.
            if (cb_lk == null)
                cb_lk = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Lk));
            return cb_lk;
        }

        static IntPtr n_Lk(IntPtr jnienv, IntPtr native__this)
        {
            // Same string-return path as lh.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lk());
        }

        [Register("lk", "()Ljava/lang/String;", "GetLkHandler")]
        public virtual unsafe string Lk()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("lk.()Ljava/lang/String;", this, null);
            // Copies the Java String returned by "lk.()Ljava/lang/String;".
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // lp
        static Delegate GetLpHandler()
        {
            // Connector for lp()Z.
            if (cb_lp == null)
                cb_lp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Lp));
            return cb_lp;
        }

        static bool n_Lp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lp();
        }

        [Register("lp", "()Z", "GetLpHandler")]
        public virtual unsafe bool Lp()
        {
            // Returns the Java boolean from "lp.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("lp.()Z", this, null);
        }

        // lr
        static Delegate GetLrHandler()
        {
            // Connector for lr(), whose Java return type is the DownloadController type; the
            // managed signature uses the IDownloadController interface binding.
            if (cb_lr == null)
                cb_lr = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Lr));
            return cb_lr;
        }

        static IntPtr n_Lr(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's IDownloadController to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Lr());
        }

        /// <summary>
        /// The descriptor names com/ss/android/download/api/download/DownloadController, bound to
        /// an interface instead of a class.
        /// </summary>
        [Register("lr", "()Lcom/ss/android/download/api/download/DownloadController;", "GetLrHandler")]
        public virtual unsafe global::Com.SS.Android.Download.Api.Download.IDownloadController Lr()
        {
            // Keyed by the full descriptor, including the return type.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("lr.()Lcom/ss/android/download/api/download/DownloadController;", this, null);
            // GetObject<IDownloadController> wraps the returned handle for the interface type and
            // takes over the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // lt
        static Delegate GetLtHandler()
        {
            // Connector for lt()I.
            if (cb_lt == null)
                cb_lt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Lt));
            return cb_lt;
        }

        static int n_Lt(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lt();
        }

        [Register("lt", "()I", "GetLtHandler")]
        public virtual unsafe int Lt()
        {
            // Returns the Java int from "lt.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("lt.()I", this, null);
        }

        // lu
        static Delegate GetLuHandler()
        {
            // Connector for lu(), which returns a plain java.lang.Object.
            if (cb_lu == null)
                cb_lu = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Lu));
            return cb_lu;
        }

        static IntPtr n_Lu(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Any Java.Lang.Object from the override can be returned; Java receives a new local
            // reference to it.
            return JNIEnv.ToLocalJniHandle(__this.Lu());
        }

        [Register("lu", "()Ljava/lang/Object;", "GetLuHandler")]
        public virtual unsafe global::Java.Lang.Object Lu()
        {
            // The result is typed only as java/lang/Object.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("lu.()Ljava/lang/Object;", this, null);
            // Wraps the result as a Java.Lang.Object; callers must cast or convert it themselves.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for lu(Z)V.
        /// </summary>
        static Delegate GetLu_ZHandler()
        {
            if (cb_lu_Z == null)
                cb_lu_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Lu_Z));
            return cb_lu_Z;
        }

        static void n_Lu_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lu(p0);
        }

        [Register("lu", "(Z)V", "GetLu_ZHandler")]
        public virtual unsafe void Lu(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Lu(true) calls "lu.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("lu.(Z)V", this, __args);
        }

        // lw
        static Delegate GetLwHandler()
        {
            // Lw has five signatures; this connector serves lw()I.
            if (cb_lw == null)
                cb_lw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Lw));
            return cb_lw;
        }

        static int n_Lw(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lw();
        }

        [Register("lw", "()I", "GetLwHandler")]
        public virtual unsafe int Lw()
        {
            // Returns the Java int from "lw.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("lw.()I", this, null);
        }

        /// <summary>
        /// Connector for lw(Z)V.
        /// </summary>
        static Delegate GetLw_ZHandler()
        {
            if (cb_lw_Z == null)
                cb_lw_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Lw_Z));
            return cb_lw_Z;
        }

        static void n_Lw_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lw(p0);
        }

        [Register("lw", "(Z)V", "GetLw_ZHandler")]
        public virtual unsafe void Lw(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Lw(false) lands here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("lw.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for lw(I)V.
        /// </summary>
        static Delegate GetLw_IHandler()
        {
            if (cb_lw_I == null)
                cb_lw_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Lw_I));
            return cb_lw_I;
        }

        static void n_Lw_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lw(p0);
        }

        /// <summary>
        /// Lw(1) matches this int overload; Lw(1L) goes to lw(J)V instead, and Lw((short)1) also
        /// comes here through the implicit short-to-int conversion.
        /// </summary>
        [Register("lw", "(I)V", "GetLw_IHandler")]
        public virtual unsafe void Lw(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Keyed by "lw.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("lw.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for lw(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetLw_Ljava_lang_String_Handler()
        {
            if (cb_lw_Ljava_lang_String_ == null)
                cb_lw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Lw_Ljava_lang_String_));
            return cb_lw_Ljava_lang_String_;
        }

        static void n_Lw_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Lw(p0);
        }

        [Register("lw", "(Ljava/lang/String;)V", "GetLw_Ljava_lang_String_Handler")]
        public virtual unsafe void Lw(string p0)
        {
            // Local reference for the argument, released in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("lw.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the argument's local reference after "lw.(Ljava/lang/String;)V" returns or
                // throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for lw(J)V.
        /// </summary>
        static Delegate GetLw_JHandler()
        {
            if (cb_lw_J == null)
                cb_lw_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_Lw_J));
            return cb_lw_J;
        }

        static void n_Lw_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lw(p0);
        }

        /// <summary>
        /// A long argument, or a uint through its implicit widening, resolves to this overload.
        /// </summary>
        [Register("lw", "(J)V", "GetLw_JHandler")]
        public virtual unsafe void Lw(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Keyed by "lw.(J)V"; the full 64-bit value is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("lw.(J)V", this, __args);
        }

        // m
        static Delegate GetMHandler()
        {
            // M has four signatures; this connector serves m(), the String getter.
            if (cb_m == null)
                cb_m = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_M));
            return cb_m;
        }

        static IntPtr n_M(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into a Java String for the return.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).M());
        }

        [Register("m", "()Ljava/lang/String;", "GetMHandler")]
        public virtual unsafe string M()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("m.()Ljava/lang/String;", this, null);
            // Copies the Java String and releases its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for m(Z)V.
        /// </summary>
        static Delegate GetM_ZHandler()
        {
            if (cb_m_Z == null)
                cb_m_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_M_Z));
            return cb_m_Z;
        }

        static void n_M_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).M(p0);
        }

        [Register("m", "(Z)V", "GetM_ZHandler")]
        public virtual unsafe void M(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // M(true) calls "m.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("m.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for m(I)V; like l, m has no long overload.
        /// </summary>
        static Delegate GetM_IHandler()
        {
            if (cb_m_I == null)
                cb_m_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_M_I));
            return cb_m_I;
        }

        static void n_M_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).M(p0);
        }

        [Register("m", "(I)V", "GetM_IHandler")]
        public virtual unsafe void M(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // M(3) sends 3 as a Java int.
            _members.InstanceMethods.InvokeVirtualVoidMethod("m.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for m(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetM_Ljava_lang_String_Handler()
        {
            if (cb_m_Ljava_lang_String_ == null)
                cb_m_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_M_Ljava_lang_String_));
            return cb_m_Ljava_lang_String_;
        }

        static void n_M_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.M(p0);
        }

        /// <summary>
        /// M(null) compiles to this overload, the only one with a reference parameter.
        /// </summary>
        [Register("m", "(Ljava/lang/String;)V", "GetM_Ljava_lang_String_Handler")]
        public virtual unsafe void M(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("m.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the argument's local reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // mf
        static Delegate GetMfHandler()
        {
            // Connector for mf()Z.
            if (cb_mf == null)
                cb_mf = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Mf));
            return cb_mf;
        }

        static bool n_Mf(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mf();
        }

        [Register("mf", "()Z", "GetMfHandler")]
        public virtual unsafe bool Mf()
        {
            // Returns the Java boolean from "mf.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("mf.()Z", this, null);
        }

        // mi
        static Delegate GetMiHandler()
        {
            // Connector for mi()J.
            if (cb_mi == null)
                cb_mi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Mi));
            return cb_mi;
        }

        static long n_Mi(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mi();
        }

        [Register("mi", "()J", "GetMiHandler")]
        public virtual unsafe long Mi()
        {
            // Returns the Java long from "mi.()J".
            return _members.InstanceMethods.InvokeVirtualInt64Method("mi.()J", this, null);
        }

        // mr
        static Delegate GetMrHandler()
        {
            // Connector for mr()I.
            if (cb_mr == null)
                cb_mr = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Mr));
            return cb_mr;
        }

        static int n_Mr(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mr();
        }

        [Register("mr", "()I", "GetMrHandler")]
        public virtual unsafe int Mr()
        {
            // Returns the Java int from "mr.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("mr.()I", this, null);
        }

        // mz
        static Delegate GetMzHandler()
        {
            // Connector for mz(), which returns an AdDownloadEventConfig peer.
            if (cb_mz == null)
                cb_mz = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Mz));
            return cb_mz;
        }

        static IntPtr n_Mz(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Mz());
        }

        /// <summary>
        /// The descriptor's return type is AdDownloadEventConfig from the downloadad api package.
        /// </summary>
        [Register("mz", "()Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", "GetMzHandler")]
        public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadEventConfig Mz()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("mz.()Lcom/ss/android/downloadad/api/download/AdDownloadEventConfig;", this, null);
            // Wraps the returned handle as AdDownloadEventConfig and takes over the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadEventConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // n
        static Delegate GetNHandler()
        {
            // Connector for n()Z.
            if (cb_n == null)
                cb_n = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_N));
            return cb_n;
        }

        static bool n_N(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).N();
        }

        [Register("n", "()Z", "GetNHandler")]
        public virtual unsafe bool N()
        {
            // Returns the Java boolean from "n.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("n.()Z", this, null);
        }

        // ny
        static Delegate GetNyHandler()
        {
            // Connector for ny(), bound to the IDownloadEventConfig interface.
            if (cb_ny == null)
                cb_ny = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Ny));
            return cb_ny;
        }

        static IntPtr n_Ny(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Ny());
        }

        /// <summary>
        /// Mirrors lr: a Java return type bound to a managed interface.
        /// </summary>
        [Register("ny", "()Lcom/ss/android/download/api/download/DownloadEventConfig;", "GetNyHandler")]
        public virtual unsafe global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig Ny()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ny.()Lcom/ss/android/download/api/download/DownloadEventConfig;", this, null);
            // Wraps the result for the interface type and takes over the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Download.IDownloadEventConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // o
        static Delegate GetOHandler()
        {
            // PP_V takes no parameters and returns nothing, the simplest callback shape here.
            if (cb_o == null)
                cb_o = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_O));
            return cb_o;
        }

        /// <summary>
        /// Calls the override and sends nothing back to Java.
        /// </summary>
        static void n_O(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).O();
        }

        [Register("o", "()V", "GetOHandler")]
        public virtual unsafe void O()
        {
            // null arguments, void result; any Java exception surfaces through this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("o.()V", this, null);
        }

        // od
        static Delegate GetOd_ZHandler()
        {
            // Connector for od(Z)V, the only od signature in this class.
            if (cb_od_Z == null)
                cb_od_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Od_Z));
            return cb_od_Z;
        }

        static void n_Od_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Od(p0);
        }

        /// <summary>
        /// Od has no getter, so Od() does not compile.
        /// </summary>
        [Register("od", "(Z)V", "GetOd_ZHandler")]
        public virtual unsafe void Od(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Od(true) calls "od.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("od.(Z)V", this, __args);
        }

        // p
        static Delegate GetPHandler()
        {
            // Connector for p(), a JSONObject getter; p also has a boolean overload.
            if (cb_p == null)
                cb_p = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_P));
            return cb_p;
        }

        static IntPtr n_P(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.P());
        }

        [Register("p", "()Lorg/json/JSONObject;", "GetPHandler")]
        public virtual unsafe global::Org.Json.JSONObject P()
        {
            // Keyed by "p.()Lorg/json/JSONObject;".
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("p.()Lorg/json/JSONObject;", this, null);
            // Wraps the returned JSONObject and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for p(Z)V.
        /// </summary>
        static Delegate GetP_ZHandler()
        {
            if (cb_p_Z == null)
                cb_p_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_P_Z));
            return cb_p_Z;
        }

        static void n_P_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).P(p0);
        }

        [Register("p", "(Z)V", "GetP_ZHandler")]
        public virtual unsafe void P(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // P(false) calls "p.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("p.(Z)V", this, __args);
        }

        // pp
        static Delegate GetPpHandler()
        {
            // Connector for pp(), a String getter.
            if (cb_pp == null)
                cb_pp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Pp));
            return cb_pp;
        }

        static IntPtr n_Pp(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into a new Java String.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pp());
        }

        [Register("pp", "()Ljava/lang/String;", "GetPpHandler")]
        public virtual unsafe string Pp()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("pp.()Ljava/lang/String;", this, null);
            // Copies the returned Java String and releases the reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // q
        static Delegate GetQHandler()
        {
            // Connector for q()J.
            if (cb_q == null)
                cb_q = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Q));
            return cb_q;
        }

        static long n_Q(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Q();
        }

        [Register("q", "()J", "GetQHandler")]
        public virtual unsafe long Q()
        {
            // Returns the 64-bit result of "q.()J".
            return _members.InstanceMethods.InvokeVirtualInt64Method("q.()J", this, null);
        }

        // qq
        static Delegate GetQqHandler()
        {
            // Connector for qq(), a JSONObject getter.
            if (cb_qq == null)
                cb_qq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Qq));
            return cb_qq;
        }

        static IntPtr n_Qq(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Qq());
        }

        [Register("qq", "()Lorg/json/JSONObject;", "GetQqHandler")]
        public virtual unsafe global::Org.Json.JSONObject Qq()
        {
            // Keyed by "qq.()Lorg/json/JSONObject;"; the result is wrapped and its local reference
            // taken over on the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("qq.()Lorg/json/JSONObject;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // qw
        static Delegate GetQwHandler()
        {
            // Connector for qw()Z.
            if (cb_qw == null)
                cb_qw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Qw));
            return cb_qw;
        }

        static bool n_Qw(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Qw();
        }

        [Register("qw", "()Z", "GetQwHandler")]
        public virtual unsafe bool Qw()
        {
            // Returns the Java boolean from "qw.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("qw.()Z", this, null);
        }

        // r
        static Delegate GetRHandler()
        {
            // R has six signatures, the most in this class; this connector serves r(), the String
            // getter.
            if (cb_r == null)
                cb_r = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_R));
            return cb_r;
        }

        static IntPtr n_R(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into the Java String returned to the caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).R());
        }

        [Register("r", "()Ljava/lang/String;", "GetRHandler")]
        public virtual unsafe string R()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("r.()Ljava/lang/String;", this, null);
            // Copies the Java String and releases its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for r(Z)V.
        /// </summary>
        static Delegate GetR_ZHandler()
        {
            if (cb_r_Z == null)
                cb_r_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_R_Z));
            return cb_r_Z;
        }

        static void n_R_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).R(p0);
        }

        [Register("r", "(Z)V", "GetR_ZHandler")]
        public virtual unsafe void R(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // R(true) calls "r.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("r.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for r(I)V.
        /// </summary>
        static Delegate GetR_IHandler()
        {
            if (cb_r_I == null)
                cb_r_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_R_I));
            return cb_r_I;
        }

        static void n_R_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).R(p0);
        }

        [Register("r", "(I)V", "GetR_IHandler")]
        public virtual unsafe void R(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // R(2) calls "r.(I)V"; R(2L) calls the long form instead.
            _members.InstanceMethods.InvokeVirtualVoidMethod("r.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for r(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetR_Ljava_lang_String_Handler()
        {
            if (cb_r_Ljava_lang_String_ == null)
                cb_r_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_R_Ljava_lang_String_));
            return cb_r_Ljava_lang_String_;
        }

        static void n_R_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.R(p0);
        }

        /// <summary>
        /// R(null) is ambiguous here because both this overload and R(JSONObject) accept null. A
        /// caller must write R((string)null) or R((JSONObject)null).
        /// </summary>
        [Register("r", "(Ljava/lang/String;)V", "GetR_Ljava_lang_String_Handler")]
        public virtual unsafe void R(string p0)
        {
            // Local reference for the argument, released in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("r.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for r(J)V.
        /// </summary>
        static Delegate GetR_JHandler()
        {
            if (cb_r_J == null)
                cb_r_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_R_J));
            return cb_r_J;
        }

        static void n_R_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).R(p0);
        }

        [Register("r", "(J)V", "GetR_JHandler")]
        public virtual unsafe void R(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Keyed by "r.(J)V"; a long or uint argument lands here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("r.(J)V", this, __args);
        }

        /// <summary>
        /// Connector for r(Lorg/json/JSONObject;)V, the only instance overload here whose parameter
        /// is a peer.
        /// </summary>
        static Delegate GetR_Lorg_json_JSONObject_Handler()
        {
            if (cb_r_Lorg_json_JSONObject_ == null)
                cb_r_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_R_Lorg_json_JSONObject_));
            return cb_r_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Java's JSONObject argument arrives as a handle borrowed from the JNI frame.
        /// </summary>
        static void n_R_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject wraps the borrowed handle without taking ownership; it returns an existing
            // peer if one is already registered for that object.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.R(p0);
        }

        /// <summary>
        /// No NewString or DeleteLocalRef is needed here: the peer already owns a reference, and
        /// its handle is passed as is.
        /// </summary>
        [Register("r", "(Lorg/json/JSONObject;)V", "GetR_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void R(global::Org.Json.JSONObject p0)
        {
            // The try/finally exists only for the KeepAlive below, not to release a reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null JSONObject becomes IntPtr.Zero, which Java receives as null. Otherwise
                // the peer's handle is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Keyed by "r.(Lorg/json/JSONObject;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod("r.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // KeepAlive keeps p0 reachable until the Java call returns. Without it the peer
                // could be collected, and its handle released, while Java is still using the raw
                // handle read above.
                GC.KeepAlive(p0);
            }
        }

        // ru
        static Delegate GetRuHandler()
        {
            // Connector for ru(), which returns an AdDownloadModel peer.
            if (cb_ru == null)
                cb_ru = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Ru));
            return cb_ru;
        }

        static IntPtr n_Ru(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Ru());
        }

        /// <summary>
        /// The descriptor returns com/ss/android/downloadad/api/download/AdDownloadModel.
        /// </summary>
        [Register("ru", "()Lcom/ss/android/downloadad/api/download/AdDownloadModel;", "GetRuHandler")]
        public virtual unsafe global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel Ru()
        {
            // Keyed by the full descriptor.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ru.()Lcom/ss/android/downloadad/api/download/AdDownloadModel;", this, null);
            // Wraps the returned handle as AdDownloadModel and takes over the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.Download.AdDownloadModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // t
        static Delegate GetTHandler()
        {
            // T has five signatures; this connector serves t(), the String getter.
            if (cb_t == null)
                cb_t = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_T));
            return cb_t;
        }

        static IntPtr n_T(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).T());
        }

        [Register("t", "()Ljava/lang/String;", "GetTHandler")]
        public virtual unsafe string T()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("t.()Ljava/lang/String;", this, null);
            // Copies the returned Java String and frees its reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for t(Z)V.
        /// </summary>
        static Delegate GetT_ZHandler()
        {
            if (cb_t_Z == null)
                cb_t_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_T_Z));
            return cb_t_Z;
        }

        static void n_T_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).T(p0);
        }

        [Register("t", "(Z)V", "GetT_ZHandler")]
        public virtual unsafe void T(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // T(true) calls "t.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("t.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for t(I)V.
        /// </summary>
        static Delegate GetT_IHandler()
        {
            if (cb_t_I == null)
                cb_t_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_T_I));
            return cb_t_I;
        }

        static void n_T_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).T(p0);
        }

        [Register("t", "(I)V", "GetT_IHandler")]
        public virtual unsafe void T(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // An int-typed argument calls "t.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("t.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for t(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetT_Ljava_lang_String_Handler()
        {
            if (cb_t_Ljava_lang_String_ == null)
                cb_t_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_T_Ljava_lang_String_));
            return cb_t_Ljava_lang_String_;
        }

        static void n_T_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.T(p0);
        }

        [Register("t", "(Ljava/lang/String;)V", "GetT_Ljava_lang_String_Handler")]
        public virtual unsafe void T(string p0)
        {
            // T(null) resolves here, since string is T's only reference-typed parameter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("t.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the argument's local reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for t(J)V.
        /// </summary>
        static Delegate GetT_JHandler()
        {
            if (cb_t_J == null)
                cb_t_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_T_J));
            return cb_t_J;
        }

        static void n_T_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).T(p0);
        }

        [Register("t", "(J)V", "GetT_JHandler")]
        public virtual unsafe void T(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A long or uint argument calls "t.(J)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("t.(J)V", this, __args);
        }

        // u
        static Delegate GetUHandler()
        {
            // Connector for u()Z.
            if (cb_u == null)
                cb_u = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_U));
            return cb_u;
        }

        static bool n_U(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).U();
        }

        [Register("u", "()Z", "GetUHandler")]
        public virtual unsafe bool U()
        {
            // Returns the Java boolean from "u.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("u.()Z", this, null);
        }

        // um
        static Delegate GetUmHandler()
        {
            // Connector for um()I.
            if (cb_um == null)
                cb_um = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Um));
            return cb_um;
        }

        static int n_Um(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Um();
        }

        [Register("um", "()I", "GetUmHandler")]
        public virtual unsafe int Um()
        {
            // Returns the Java int from "um.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("um.()I", this, null);
        }

        // ux
        static Delegate GetUxHandler()
        {
            // Connector for ux()I.
            if (cb_ux == null)
                cb_ux = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Ux));
            return cb_ux;
        }

        static int n_Ux(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ux();
        }

        [Register("ux", "()I", "GetUxHandler")]
        public virtual unsafe int Ux()
        {
            // Returns the Java int from "ux.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("ux.()I", this, null);
        }

        // v
        static Delegate GetVHandler()
        {
            // V has five signatures; this connector serves v(), the JSONObject getter.
            if (cb_v == null)
                cb_v = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_V));
            return cb_v;
        }

        static IntPtr n_V(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's JSONObject to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.V());
        }

        [Register("v", "()Lorg/json/JSONObject;", "GetVHandler")]
        public virtual unsafe global::Org.Json.JSONObject V()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("v.()Lorg/json/JSONObject;", this, null);
            // Wraps the returned JSONObject, taking over its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for v(Z)V.
        /// </summary>
        static Delegate GetV_ZHandler()
        {
            if (cb_v_Z == null)
                cb_v_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_V_Z));
            return cb_v_Z;
        }

        static void n_V_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V(p0);
        }

        [Register("v", "(Z)V", "GetV_ZHandler")]
        public virtual unsafe void V(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // V(false) calls "v.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("v.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for v(I)V.
        /// </summary>
        static Delegate GetV_IHandler()
        {
            if (cb_v_I == null)
                cb_v_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_V_I));
            return cb_v_I;
        }

        static void n_V_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V(p0);
        }

        [Register("v", "(I)V", "GetV_IHandler")]
        public virtual unsafe void V(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // An int-typed argument calls "v.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("v.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for v(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetV_Ljava_lang_String_Handler()
        {
            if (cb_v_Ljava_lang_String_ == null)
                cb_v_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Ljava_lang_String_));
            return cb_v_Ljava_lang_String_;
        }

        static void n_V_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }

        [Register("v", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
        public virtual unsafe void V(string p0)
        {
            // V(null) resolves here; the JSONObject appears only as V's return type, not as a
            // parameter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("v.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the argument's local reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for v(J)V.
        /// </summary>
        static Delegate GetV_JHandler()
        {
            if (cb_v_J == null)
                cb_v_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_V_J));
            return cb_v_J;
        }

        static void n_V_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V(p0);
        }

        [Register("v", "(J)V", "GetV_JHandler")]
        public virtual unsafe void V(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A long-typed argument calls "v.(J)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("v.(J)V", this, __args);
        }

        // va
        static Delegate GetVaHandler()
        {
            // Connector for va()Z.
            if (cb_va == null)
                cb_va = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Va));
            return cb_va;
        }

        static bool n_Va(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Va();
        }

        [Register("va", "()Z", "GetVaHandler")]
        public virtual unsafe bool Va()
        {
            // Returns the Java boolean from "va.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("va.()Z", this, null);
        }

        // vf
        static Delegate GetVfHandler()
        {
            // Connector for vf()V, the same no-argument void shape as o.
            if (cb_vf == null)
                cb_vf = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Vf));
            return cb_vf;
        }

        /// <summary>
        /// Runs the override; there is no result to marshal back.
        /// </summary>
        static void n_Vf(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vf();
        }

        [Register("vf", "()V", "GetVfHandler")]
        public virtual unsafe void Vf()
        {
            // null arguments, no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("vf.()V", this, null);
        }

        // vn
        static Delegate GetVnHandler()
        {
            // Connector for vn()I; vn also has a boolean overload.
            if (cb_vn == null)
                cb_vn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Vn));
            return cb_vn;
        }

        static int n_Vn(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vn();
        }

        [Register("vn", "()I", "GetVnHandler")]
        public virtual unsafe int Vn()
        {
            // Returns the Java int from "vn.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("vn.()I", this, null);
        }

        /// <summary>
        /// Connector for vn(Z)V.
        /// </summary>
        static Delegate GetVn_ZHandler()
        {
            if (cb_vn_Z == null)
                cb_vn_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Vn_Z));
            return cb_vn_Z;
        }

        static void n_Vn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vn(p0);
        }

        [Register("vn", "(Z)V", "GetVn_ZHandler")]
        public virtual unsafe void Vn(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Vn(true) calls "vn.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("vn.(Z)V", this, __args);
        }

        // vv
        static Delegate GetVvHandler()
        {
            // Connector for vv()I.
            if (cb_vv == null)
                cb_vv = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Vv));
            return cb_vv;
        }

        static int n_Vv(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vv();
        }

        [Register("vv", "()I", "GetVvHandler")]
        public virtual unsafe int Vv()
        {
            // Returns the Java int from "vv.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("vv.()I", this, null);
        }

        // xs
        static Delegate GetXsHandler()
        {
            // Connector for xs()Z.
            if (cb_xs == null)
                cb_xs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Xs));
            return cb_xs;
        }

        static bool n_Xs(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Xs();
        }

        [Register("xs", "()Z", "GetXsHandler")]
        public virtual unsafe bool Xs()
        {
            // Returns the Java boolean from "xs.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("xs.()Z", this, null);
        }

        // xy
        static Delegate GetXyHandler()
        {
            // Connector for xy()Z.
            if (cb_xy == null)
                cb_xy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Xy));
            return cb_xy;
        }

        static bool n_Xy(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Xy();
        }

        [Register("xy", "()Z", "GetXyHandler")]
        public virtual unsafe bool Xy()
        {
            // Returns the Java boolean from "xy.()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("xy.()Z", this, null);
        }

        // y
        static Delegate GetYHandler()
        {
            // Y has five signatures; this connector serves y(), the String getter.
            if (cb_y == null)
                cb_y = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Y));
            return cb_y;
        }

        static IntPtr n_Y(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into the Java String returned to the caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y());
        }

        [Register("y", "()Ljava/lang/String;", "GetYHandler")]
        public virtual unsafe string Y()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("y.()Ljava/lang/String;", this, null);
            // Copies the Java String and releases its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for y(Z)V.
        /// </summary>
        static Delegate GetY_ZHandler()
        {
            if (cb_y_Z == null)
                cb_y_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Y_Z));
            return cb_y_Z;
        }

        static void n_Y_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y(p0);
        }

        [Register("y", "(Z)V", "GetY_ZHandler")]
        public virtual unsafe void Y(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Y(true) calls "y.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("y.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for y(I)V.
        /// </summary>
        static Delegate GetY_IHandler()
        {
            if (cb_y_I == null)
                cb_y_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Y_I));
            return cb_y_I;
        }

        static void n_Y_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y(p0);
        }

        [Register("y", "(I)V", "GetY_IHandler")]
        public virtual unsafe void Y(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // An int-typed argument calls "y.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("y.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for y(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetY_Ljava_lang_String_Handler()
        {
            if (cb_y_Ljava_lang_String_ == null)
                cb_y_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Y_Ljava_lang_String_));
            return cb_y_Ljava_lang_String_;
        }

        static void n_Y_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Y(p0);
        }

        /// <summary>
        /// Y(null) resolves here, since string is Y's only reference-typed parameter.
        /// </summary>
        [Register("y", "(Ljava/lang/String;)V", "GetY_Ljava_lang_String_Handler")]
        public virtual unsafe void Y(string p0)
        {
            // Local reference for the argument, released in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("y.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the argument's local reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for y(J)V.
        /// </summary>
        static Delegate GetY_JHandler()
        {
            if (cb_y_J == null)
                cb_y_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_Y_J));
            return cb_y_J;
        }

        static void n_Y_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y(p0);
        }

        [Register("y", "(J)V", "GetY_JHandler")]
        public virtual unsafe void Y(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A long or uint argument calls "y.(J)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("y.(J)V", this, __args);
        }

        // yh
        static Delegate GetYhHandler()
        {
            // The five instance yh signatures each have a connector; this one serves yh()J.
            if (cb_yh == null)
                cb_yh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Yh));
            return cb_yh;
        }

        static long n_Yh(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Yh();
        }

        [Register("yh", "()J", "GetYhHandler")]
        public virtual unsafe long Yh()
        {
            // Returns the 64-bit result of "yh.()J".
            return _members.InstanceMethods.InvokeVirtualInt64Method("yh.()J", this, null);
        }

        /// <summary>
        /// Connector for yh(Z)V.
        /// </summary>
        static Delegate GetYh_ZHandler()
        {
            if (cb_yh_Z == null)
                cb_yh_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Yh_Z));
            return cb_yh_Z;
        }

        static void n_Yh_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Yh(p0);
        }

        [Register("yh", "(Z)V", "GetYh_ZHandler")]
        public virtual unsafe void Yh(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Yh(true) calls "yh.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("yh.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for yh(I)V.
        /// </summary>
        static Delegate GetYh_IHandler()
        {
            if (cb_yh_I == null)
                cb_yh_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Yh_I));
            return cb_yh_I;
        }

        static void n_Yh_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Yh(p0);
        }

        [Register("yh", "(I)V", "GetYh_IHandler")]
        public virtual unsafe void Yh(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // An int-typed argument calls "yh.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("yh.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for yh(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetYh_Ljava_lang_String_Handler()
        {
            if (cb_yh_Ljava_lang_String_ == null)
                cb_yh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Yh_Ljava_lang_String_));
            return cb_yh_Ljava_lang_String_;
        }

        static void n_Yh_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Yh(p0);
        }

        [Register("yh", "(Ljava/lang/String;)V", "GetYh_Ljava_lang_String_Handler")]
        public virtual unsafe void Yh(string p0)
        {
            // Yh(null) is ambiguous between this overload and the static Yh(JSONObject), so a null
            // argument needs a cast.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("yh.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the argument's local reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for yh(J)V.
        /// </summary>
        static Delegate GetYh_JHandler()
        {
            if (cb_yh_J == null)
                cb_yh_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_Yh_J));
            return cb_yh_J;
        }

        static void n_Yh_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Yh(p0);
        }

        [Register("yh", "(J)V", "GetYh_JHandler")]
        public virtual unsafe void Yh(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A long or uint argument calls "yh.(J)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("yh.(J)V", this, __args);
        }

        /// <summary>
        /// This is the only static method bound here. The empty connector means it has no callback
        /// path, and it returns a new MyYh peer built from a JSONObject argument.
        /// </summary>
        [global::Android.Runtime.Register("yh", "(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/r/yh;", "")]
        public static unsafe global::Com.SS.Android.Downloadad.Api.R.MyYh Yh(global::Org.Json.JSONObject p0)
        {
            // The try/finally keeps p0 alive until the static call returns.
            try {
                // A null p0 becomes IntPtr.Zero, which Java receives as null; otherwise the peer's
                // existing handle is passed without creating a new reference.
                var p0_jnvalue = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StaticMethods calls the Java static yh on the class itself, with no instance.
                // The argument's address is taken from the stack local above.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("yh.(Lorg/json/JSONObject;)Lcom/ss/android/downloadad/api/r/yh;", &p0_jnvalue);
                // GetObject wraps the returned local reference as a MyYh through the protected
                // handle constructor, or returns an existing peer, and takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Downloadad.Api.R.MyYh>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive stops p0 being collected, and its handle released, while Java is still
                // using the handle read above.
                global::System.GC.KeepAlive(p0);
            }
        }

        // z
        static Delegate GetZHandler()
        {
            // Connector for z(), a String getter with no overloads here.
            if (cb_z == null)
                cb_z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Z));
            return cb_z;
        }

        static IntPtr n_Z(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's string into the Java String returned to the caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Z());
        }

        [Register("z", "()Ljava/lang/String;", "GetZHandler")]
        public virtual unsafe string Z()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("z.()Ljava/lang/String;", this, null);
            // Copies the Java String and releases its local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // zo
        static Delegate GetZoHandler()
        {
            // Zo has five signatures; this connector serves zo(), the String getter.
            if (cb_zo == null)
                cb_zo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Zo));
            return cb_zo;
        }

        static IntPtr n_Zo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zo());
        }

        [Register("zo", "()Ljava/lang/String;", "GetZoHandler")]
        public virtual unsafe string Zo()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("zo.()Ljava/lang/String;", this, null);
            // Copies the result of "zo.()Ljava/lang/String;" and frees its reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for zo(Z)V.
        /// </summary>
        static Delegate GetZo_ZHandler()
        {
            if (cb_zo_Z == null)
                cb_zo_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Zo_Z));
            return cb_zo_Z;
        }

        static void n_Zo_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zo(p0);
        }

        [Register("zo", "(Z)V", "GetZo_ZHandler")]
        public virtual unsafe void Zo(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Zo(true) calls "zo.(Z)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("zo.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for zo(I)V.
        /// </summary>
        static Delegate GetZo_IHandler()
        {
            if (cb_zo_I == null)
                cb_zo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Zo_I));
            return cb_zo_I;
        }

        static void n_Zo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zo(p0);
        }

        [Register("zo", "(I)V", "GetZo_IHandler")]
        public virtual unsafe void Zo(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // An int-typed argument calls "zo.(I)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("zo.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for zo(Ljava/lang/String;)V.
        /// </summary>
        static Delegate GetZo_Ljava_lang_String_Handler()
        {
            if (cb_zo_Ljava_lang_String_ == null)
                cb_zo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Zo_Ljava_lang_String_));
            return cb_zo_Ljava_lang_String_;
        }

        static void n_Zo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Zo(p0);
        }

        [Register("zo", "(Ljava/lang/String;)V", "GetZo_Ljava_lang_String_Handler")]
        public virtual unsafe void Zo(string p0)
        {
            // Zo(null) resolves here, since string is Zo's only reference-typed parameter.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("zo.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the argument's local reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for zo(J)V.
        /// </summary>
        static Delegate GetZo_JHandler()
        {
            if (cb_zo_J == null)
                cb_zo_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_Zo_J));
            return cb_zo_J;
        }

        static void n_Zo_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<MyYh>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zo(p0);
        }

        [Register("zo", "(J)V", "GetZo_JHandler")]
        public virtual unsafe void Zo(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // A long or uint argument calls "zo.(J)V", the last overload bound in this class.
            _members.InstanceMethods.InvokeVirtualVoidMethod("zo.(J)V", this, __args);
        }

        /// <summary>
        /// _members ties the JNI class name com/ss/android/downloadad/api/r/yh to typeof(MyYh).
        /// Every instance and static call above looks up its Java method here by a
        /// "name.descriptor" key. The cb_ fields have no initializers, so placing this initializer
        /// last does not affect them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ss/android/downloadad/api/r/yh", typeof(MyYh));
    }
}
