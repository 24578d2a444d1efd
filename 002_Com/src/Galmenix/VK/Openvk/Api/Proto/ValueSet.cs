/*
 * Exposes a Java object of class com/galmenix/vk/openvk/api/proto/ValueSet to managed code as an
 * IValueSet, and lets Java calls on that interface reach a managed implementation. Each Java
 * method has two paths. The public instance method looks up the JNI method ID against the object's
 * runtime class on first use, packs its arguments into a stack-allocated JValue buffer and calls
 * through Handle. The static n_ method, wrapped in a delegate that its Get...Handler builds once,
 * resolves the managed peer and forwards the call to it. The constructor creates class_ref, and
 * every method ID is resolved against it; Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galmenix.VK.Openvk.Api.Proto {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true means no Android
	/// callable wrapper Java class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galmenix/vk/openvk/api/proto/ValueSet", DoNotGenerateAcw=true)]
	internal class IValueSetInvoker : global::Java.Lang.Object, IValueSet {
		/// <summary>
		/// Caches peer metadata for the ValueSet interface itself; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galmenix/vk/openvk/api/proto/ValueSet", typeof (IValueSetInvoker));

		/// <summary>
		/// The class reference of the ValueSet interface, used only by Validate for the instanceof
		/// check, unlike class_ref, which is the object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface class, so lookups that
		/// rely on ThresholdClass see the real implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance: set in
		/// the constructor, deleted in Dispose, and used by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to a managed IValueSet through the runtime's peer lookup; transfer
		/// states whether ownership of the handle's reference passes to the result.
		/// </summary>
		public static IValueSet GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IValueSet> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the type check happens before the base
		/// wraps the handle; a non-ValueSet handle raises InvalidCastException naming its actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galmenix.vk.openvk.api.proto.ValueSet"));
			return handle;
		}

		/// <summary>
		/// Checking and then zeroing class_ref means a second Dispose does not delete the same
		/// global ref twice; base.Dispose then releases the wrapped handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local ref, which is valid only in the current JNI frame, so it
		/// is promoted to a global ref that outlives this call, and the local ref is freed at once.
		/// </summary>
		public IValueSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed dispatch for isEmpty uses; it stays null until
		/// GetIsEmptyHandler first runs, and every later call returns the same instance.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z encodes the native shape: two pointers (JNI env and Java this) in, a
		/// boolean out. JNINativeWrapper.CreateDelegate wraps n_IsEmpty so managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Handles a call coming from Java; DoNotTransfer is used because the caller owns the this
		/// reference, and the managed peer's IsEmpty does the actual work.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been resolved; the ID is cached per instance
		/// because it depends on that instance's class_ref.
		/// </summary>
		IntPtr id_isEmpty;
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
			}
		}

		static Delegate cb_arrayValue_ILjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetArrayValue_ILjava_lang_Class_Handler ()
		{
			if (cb_arrayValue_ILjava_lang_Class_ == null)
				cb_arrayValue_ILjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ArrayValue_ILjava_lang_Class_);
			return cb_arrayValue_ILjava_lang_Class_;
		}

		/// <summary>
		/// Unwraps both this and the Class argument without taking ownership, calls the managed
		/// ArrayValue, then copies the returned managed array into a new Java array whose handle
		/// goes back to Java.
		/// </summary>
		static IntPtr n_ArrayValue_ILjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object[] __ret = (__this.ArrayValue (p0, p1));
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_arrayValue_ILjava_lang_Class_;
		/// <summary>
		/// The descriptor "(ILjava/lang/Class;)[Ljava/lang/Object;" takes an int and a Class and
		/// returns Object[]. Arguments go into the JValue buffer in declaration order, index 0
		/// being p0.
		/// </summary>
		public unsafe global::Java.Lang.Object[] ArrayValue (int p0, global::Java.Lang.Class p1)
		{
			if (id_arrayValue_ILjava_lang_Class_ == IntPtr.Zero)
				id_arrayValue_ILjava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "arrayValue", "(ILjava/lang/Class;)[Ljava/lang/Object;");
			// The stack buffer lives only for this method, which is enough because the JNI call
			// reads the arguments before it returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local ref to GetArray, which converts it into a
			// managed Java.Lang.Object[] and releases the ref, so no DeleteLocalRef is needed
			// here.
			global::Java.Lang.Object[] __rsp = (Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_arrayValue_ILjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			return __rsp;
		}

		static Delegate cb_booleanValue_I;
#pragma warning disable 0169
		static Delegate GetBooleanValue_IHandler ()
		{
			if (cb_booleanValue_I == null)
				cb_booleanValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_BooleanValue_I);
			return cb_booleanValue_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the managed peer and returns its bool directly as
		/// the JNI boolean result.
		/// </summary>
		static bool n_BooleanValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BooleanValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_booleanValue_I;
		/// <summary>
		/// Resolves "(I)Z": one int in, boolean out; a single-slot JValue buffer carries p0.
		/// </summary>
		public unsafe bool BooleanValue (int p0)
		{
			if (id_booleanValue_I == IntPtr.Zero)
				id_booleanValue_I = JNIEnv.GetMethodID (class_ref, "booleanValue", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rsp = JNIEnv.CallBooleanMethod  (Handle, id_booleanValue_I, __args);
			return __rsp;
		}

		static Delegate cb_booleanValue_IZ;
#pragma warning disable 0169
		static Delegate GetBooleanValue_IZHandler ()
		{
			if (cb_booleanValue_IZ == null)
				cb_booleanValue_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_BooleanValue_IZ);
			return cb_booleanValue_IZ;
		}

		/// <summary>
		/// Java-side entry for the two-argument boolean overload; the jboolean arrives already
		/// marshalled to a C# bool through the _JniMarshal_PPIZ_Z shape.
		/// </summary>
		static bool n_BooleanValue_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BooleanValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_booleanValue_IZ;
		/// <summary>
		/// Has its own cached ID, separate from the one-argument overload, because the JNI
		/// descriptors differ: "(IZ)Z" here against "(I)Z" above.
		/// </summary>
		public unsafe bool BooleanValue (int p0, bool p1)
		{
			if (id_booleanValue_IZ == IntPtr.Zero)
				id_booleanValue_IZ = JNIEnv.GetMethodID (class_ref, "booleanValue", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rsp = JNIEnv.CallBooleanMethod  (Handle, id_booleanValue_IZ, __args);
			return __rsp;
		}

		static Delegate cb_containsKey_I;
#pragma warning disable 0169
		static Delegate GetContainsKey_IHandler ()
		{
			if (cb_containsKey_I == null)
				cb_containsKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ContainsKey_I);
			return cb_containsKey_I;
		}

		/// <summary>
		/// Unwraps the peer without ownership and returns the managed ContainsKey result unchanged.
		/// </summary>
		static bool n_ContainsKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_containsKey_I;
		/// <summary>
		/// Resolves "(I)Z" on the concrete class under the name containsKey; the ID is kept apart
		/// from booleanValue's even though both descriptors are equal.
		/// </summary>
		public unsafe bool ContainsKey (int p0)
		{
			if (id_containsKey_I == IntPtr.Zero)
				id_containsKey_I = JNIEnv.GetMethodID (class_ref, "containsKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rsp = JNIEnv.CallBooleanMethod  (Handle, id_containsKey_I, __args);
			return __rsp;
		}

		static Delegate cb_doubleValue_I;
#pragma warning disable 0169
		static Delegate GetDoubleValue_IHandler ()
		{
			if (cb_doubleValue_I == null)
				cb_doubleValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_DoubleValue_I);
			return cb_doubleValue_I;
		}

		/// <summary>
		/// The _JniMarshal_PPI_D shape returns a jdouble, passed back unchanged from the managed
		/// DoubleValue.
		/// </summary>
		static double n_DoubleValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.DoubleValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_doubleValue_I;
		/// <summary>
		/// "(I)D" declares an int in and a double out; CallDoubleMethod is the JNI call variant
		/// that returns double.
		/// </summary>
		public unsafe double DoubleValue (int p0)
		{
			if (id_doubleValue_I == IntPtr.Zero)
				id_doubleValue_I = JNIEnv.GetMethodID (class_ref, "doubleValue", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __rsp = JNIEnv.CallDoubleMethod  (Handle, id_doubleValue_I, __args);
			return __rsp;
		}

		static Delegate cb_floatValue_I;
#pragma warning disable 0169
		static Delegate GetFloatValue_IHandler ()
		{
			if (cb_floatValue_I == null)
				cb_floatValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_FloatValue_I);
			return cb_floatValue_I;
		}

		static float n_FloatValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.FloatValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_floatValue_I;
		/// <summary>
		/// "(I)F" gives a float result, read through CallFloatMethod; using a call variant whose
		/// return type does not match the descriptor would misread the value.
		/// </summary>
		public unsafe float FloatValue (int p0)
		{
			if (id_floatValue_I == IntPtr.Zero)
				id_floatValue_I = JNIEnv.GetMethodID (class_ref, "floatValue", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			float __rsp = JNIEnv.CallFloatMethod  (Handle, id_floatValue_I, __args);
			return __rsp;
		}

		static Delegate cb_floatValue_IF;
#pragma warning disable 0169
		static Delegate GetFloatValue_IFHandler ()
		{
			if (cb_floatValue_IF == null)
				cb_floatValue_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_F) n_FloatValue_IF);
			return cb_floatValue_IF;
		}

		static float n_FloatValue_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.FloatValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_floatValue_IF;
		/// <summary>
		/// The second argument is packed as a float JValue, matching "(IF)F"; the overload picked
		/// by C# decides which of the two cached floatValue IDs is used.
		/// </summary>
		public unsafe float FloatValue (int p0, float p1)
		{
			if (id_floatValue_IF == IntPtr.Zero)
				id_floatValue_IF = JNIEnv.GetMethodID (class_ref, "floatValue", "(IF)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			float __rsp = JNIEnv.CallFloatMethod  (Handle, id_floatValue_IF, __args);
			return __rsp;
		}

		static Delegate cb_intValue_I;
#pragma warning disable 0169
		static Delegate GetIntValue_IHandler ()
		{
			if (cb_intValue_I == null)
				cb_intValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_IntValue_I);
			return cb_intValue_I;
		}

		static int n_IntValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IntValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_intValue_I;
		/// <summary>
		/// "(I)I": one int in, one int out, dispatched with CallIntMethod.
		/// </summary>
		public unsafe int IntValue (int p0)
		{
			if (id_intValue_I == IntPtr.Zero)
				id_intValue_I = JNIEnv.GetMethodID (class_ref, "intValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rsp = JNIEnv.CallIntMethod  (Handle, id_intValue_I, __args);
			return __rsp;
		}

		static Delegate cb_intValue_II;
#pragma warning disable 0169
		static Delegate GetIntValue_IIHandler ()
		{
			if (cb_intValue_II == null)
				cb_intValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_IntValue_II);
			return cb_intValue_II;
		}

		static int n_IntValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IntValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_intValue_II;
		/// <summary>
		/// Both ints are placed in order, p0 in slot 0 and p1 in slot 1, to match "(II)I".
		/// </summary>
		public unsafe int IntValue (int p0, int p1)
		{
			if (id_intValue_II == IntPtr.Zero)
				id_intValue_II = JNIEnv.GetMethodID (class_ref, "intValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rsp = JNIEnv.CallIntMethod  (Handle, id_intValue_II, __args);
			return __rsp;
		}

		static Delegate cb_keys;
#pragma warning disable 0169
		static Delegate GetKeysHandler ()
		{
			if (cb_keys == null)
				cb_keys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Keys);
			return cb_keys;
		}

		/// <summary>
		/// JavaSet.ToLocalJniHandle turns the managed ICollection&lt;Integer&gt; into a local ref
		/// to a Java Set, which is what the Java keys signature returns.
		/// </summary>
		static IntPtr n_Keys (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> __ret = __this.Keys ();
			return JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_keys;
		/// <summary>
		/// The Java method returns java.util.Set; FromJniHandle with TransferLocalRef wraps that
		/// ref and takes ownership of it, and the result is exposed as ICollection&lt;Integer&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> Keys ()
		{
			if (id_keys == IntPtr.Zero)
				id_keys = JNIEnv.GetMethodID (class_ref, "keys", "()Ljava/util/Set;");
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> __rsp = JavaSet<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_keys), JniHandleOwnership.TransferLocalRef);
			return __rsp;
		}

		static Delegate cb_longValue_I;
#pragma warning disable 0169
		static Delegate GetLongValue_IHandler ()
		{
			if (cb_longValue_I == null)
				cb_longValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_LongValue_I);
			return cb_longValue_I;
		}

		static long n_LongValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.LongValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_longValue_I;
		/// <summary>
		/// In JNI descriptors J stands for long, so "(I)J" means int in, long out, read through
		/// CallLongMethod.
		/// </summary>
		public unsafe long LongValue (int p0)
		{
			if (id_longValue_I == IntPtr.Zero)
				id_longValue_I = JNIEnv.GetMethodID (class_ref, "longValue", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __rsp = JNIEnv.CallLongMethod  (Handle, id_longValue_I, __args);
			return __rsp;
		}

		static Delegate cb_longValue_IJ;
#pragma warning disable 0169
		static Delegate GetLongValue_IJHandler ()
		{
			if (cb_longValue_IJ == null)
				cb_longValue_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_J) n_LongValue_IJ);
			return cb_longValue_IJ;
		}

		static long n_LongValue_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.LongValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_longValue_IJ;
		/// <summary>
		/// "(IJ)J" takes an int and a long; the long is packed into the second JValue slot.
		/// </summary>
		public unsafe long LongValue (int p0, long p1)
		{
			if (id_longValue_IJ == IntPtr.Zero)
				id_longValue_IJ = JNIEnv.GetMethodID (class_ref, "longValue", "(IJ)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __rsp = JNIEnv.CallLongMethod  (Handle, id_longValue_IJ, __args);
			return __rsp;
		}

		static Delegate cb_objectValue_ILjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetObjectValue_ILjava_lang_Class_Handler ()
		{
			if (cb_objectValue_ILjava_lang_Class_ == null)
				cb_objectValue_ILjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ObjectValue_ILjava_lang_Class_);
			return cb_objectValue_ILjava_lang_Class_;
		}

		/// <summary>
		/// Unwraps the Class argument without ownership, calls the managed ObjectValue, and returns
		/// a new local ref to the result for Java to own.
		/// </summary>
		static IntPtr n_ObjectValue_ILjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object __ret = __this.ObjectValue (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_objectValue_ILjava_lang_Class_;
		/// <summary>
		/// GetObject with TransferLocalRef takes over the returned local ref and yields the
		/// matching managed peer object, typed only as Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object ObjectValue (int p0, global::Java.Lang.Class p1)
		{
			if (id_objectValue_ILjava_lang_Class_ == IntPtr.Zero)
				id_objectValue_ILjava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "objectValue", "(ILjava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object __rsp = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_objectValue_ILjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsp;
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed Size result directly as the JNI int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_size;
		/// <summary>
		/// With no arguments there is no JValue buffer, so the argument-less CallIntMethod overload
		/// is used.
		/// </summary>
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			int __rsp = JNIEnv.CallIntMethod  (Handle, id_size);
			return __rsp;
		}

		static Delegate cb_stringValue_I;
#pragma warning disable 0169
		static Delegate GetStringValue_IHandler ()
		{
			if (cb_stringValue_I == null)
				cb_stringValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_StringValue_I);
			return cb_stringValue_I;
		}

		/// <summary>
		/// JNIEnv.NewString builds a Java string from the managed result and returns its handle to
		/// the Java caller.
		/// </summary>
		static IntPtr n_StringValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.StringValue (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_stringValue_I;
		/// <summary>
		/// GetString with TransferLocalRef converts the returned Java string into a managed string
		/// and releases the local ref in the same step.
		/// </summary>
		public unsafe string StringValue (int p0)
		{
			if (id_stringValue_I == IntPtr.Zero)
				id_stringValue_I = JNIEnv.GetMethodID (class_ref, "stringValue", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __rsp = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_stringValue_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsp;
		}

		static Delegate cb_stringValue_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStringValue_ILjava_lang_String_Handler ()
		{
			if (cb_stringValue_ILjava_lang_String_ == null)
				cb_stringValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_StringValue_ILjava_lang_String_);
			return cb_stringValue_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the Java caller still owns
		/// that reference.
		/// </summary>
		static IntPtr n_StringValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galmenix.VK.Openvk.Api.Proto.IValueSet __this = global::Java.Lang.Object.GetObject<Com.Galmenix.VK.Openvk.Api.Proto.IValueSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.StringValue (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_stringValue_ILjava_lang_String_;
		/// <summary>
		/// p1 must become a Java string before the call; this method creates that local ref itself,
		/// so it also frees it, while GetString frees the returned ref.
		/// </summary>
		public unsafe string StringValue (int p0, string p1)
		{
			if (id_stringValue_ILjava_lang_String_ == IntPtr.Zero)
				id_stringValue_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stringValue", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			string __rsp = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_stringValue_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument ref is deleted only after CallObjectMethod returns, since Java reads it
			// during the call; deleting it earlier would pass a dangling reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsp;
		}
	}
}
