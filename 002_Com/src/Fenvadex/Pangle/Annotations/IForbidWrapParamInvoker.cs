/*
 * Wraps a Java object that implements the ForbidWrapParam annotation interface so C# code can call
 * it through IForbidWrapParam. Construction first checks the handle's Java type, then keeps a
 * global reference to the object's runtime class. Each call looks up its Java method ID against
 * that class once, stores it in a per-instance field, and invokes it through JNI. The static n_*
 * callbacks run the other way, turning a Java call on the peer into a call on the managed object,
 * and Dispose releases the cached class reference before the base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Annotations
{
	[global::Android.Runtime.Register ("com/fenvadex/pangle/annotations/ForbidWrapParam", DoNotGenerateAcw=true)]
	internal class IForbidWrapParamInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam {
		/// <summary>
		/// Binds this type to the named Java interface; java_class_ref, read from it, is the class
		/// that Validate tests incoming handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/annotations/ForbidWrapParam", typeof (IForbidWrapParamInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class cached by the constructor, not the interface class
		/// held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose Java object does not
		/// implement the interface throws InvalidCastException naming both types, instead of
		/// producing a wrapper of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.pangle.annotations.ForbidWrapParam"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IForbidWrapParamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can reuse it, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_annotationType;
		/// <summary>
		/// Builds the delegate that wraps n_AnnotationType on the first request and returns the
		/// cached delegate after that.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed peer for native__this without
		/// taking ownership, calls AnnotationType on it, and returns the result to Java as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ()!);
		}

		IntPtr id_annotationType;
		public new unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// A method ID stays valid while its class is loaded, so it is resolved once per
			// instance against class_ref and then reused.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it,
			// so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		public new unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue holds the single argument; a null obj is sent as a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static global::System.Delegate? cb_hashCode;
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		IntPtr id_hashCode;
		public new unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			return __ret;
		}

		static global::System.Delegate? cb_toString;
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Annotations.IForbidWrapParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result and returns it to Java as the
			// method's result.
			return JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		public new unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the returned Java string to a managed string; under
			// TransferLocalRef it also releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
