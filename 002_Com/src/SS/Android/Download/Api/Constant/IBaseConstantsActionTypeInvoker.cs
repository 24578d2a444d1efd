/*
 * Lets managed code call, through JNI, a Java object that implements the annotation interface
 * BaseConstants$ActionType. The constructor checks the handle's class and then keeps a global
 * reference to the object's own class. Each wrapper method resolves its JNI method ID against that
 * class on first use, caches it and invokes it. Going the other way, the static Get…Handler
 * methods each build a delegate to an n_ method once; that method rebuilds the managed peer from a
 * Java handle and forwards to the IAnnotation member. Dispose drops the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Constant {
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ActionType", DoNotGenerateAcw=true)]
	internal class IBaseConstantsActionTypeInvoker : Java.Lang.Object, global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType {

		/// <summary>
		/// Global reference to the object's runtime class; method IDs are looked up on it rather
		/// than on the registered interface class.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject to return the typed interface; transfer decides whether the
		/// peer takes over the handle's reference.
		/// </summary>
		public static new IBaseConstantsActionType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle of another Java type throws
		/// InvalidCastException, naming both classes, before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.constant.BaseConstants.ActionType"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of deleting
		/// the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local reference from GetObjectClass lasts only for the current native frame, so it is
		/// turned into a global one for later calls and then deleted.
		/// </summary>
		public IBaseConstantsActionTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of native__this and
		/// returns the Class as a local handle.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		/// <summary>
		/// Descriptor "()Ljava/lang/Class;" means no arguments and a Class result; TransferLocalRef
		/// gives the returned local reference to the managed wrapper to release.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		/// <summary>
		/// A null obj goes to Java as a zero handle, which JNI reads as Java null, so equals
		/// receives null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return JNIEnv.CallBooleanMethod (  Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (  Handle, id_hashCode);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsActionType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		/// <summary>
		/// GetString converts the returned java.lang.String and, through TransferLocalRef, frees
		/// its local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per method: an instance ID cache that stays zero until the first call, and a static
		/// delegate that stays null until first requested.
		/// </summary>
		IntPtr id_annotationType;
		static Delegate cb_annotationType;
		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_hashCode;
		static Delegate cb_hashCode;
		IntPtr id_toString;
		static Delegate cb_toString;
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/download/api/constant/BaseConstants$ActionType", typeof (IBaseConstantsActionTypeInvoker));
	}
}
