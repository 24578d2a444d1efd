/*
 * JNI wrapper for Java objects of the annotation interface BaseConstants$ToastScene, with the same
 * layout as the ActionType wrapper. It holds a validated handle, a global reference to the
 * object's class and lazily cached method IDs for annotationType, equals, hashCode and toString.
 * Static delegates route Java calls to the n_ methods. A method ID, once resolved, stays in its
 * field for the life of the instance, so only the first call of each method pays for GetMethodID.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.download.api.constant']/interface[@name='BaseConstants.ToastScene']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants$ToastScene", DoNotGenerateAcw = true)]
	internal class IBaseConstantsToastSceneInvoker : global::Java.Lang.Object, global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene {

		/// <summary>
		/// Set only in the constructor and cleared in Dispose; every GetMethodID call in this type
		/// reads it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Registered class handle from _members, distinct from class_ref: it names the interface,
		/// while class_ref is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete class and, below, the managed type this
		/// peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBaseConstantsToastScene GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the object is not an instance of
		/// BaseConstants$ToastScene; otherwise passes the same handle through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.constant.BaseConstants.ToastScene"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor; only after that is the class fetched, made
		/// global, and its short-lived local reference released.
		/// </summary>
		public IBaseConstantsToastSceneInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Lazily builds the delegate for n_AnnotationType; later requests return the cached
		/// instance rather than a new one.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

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

		/// <summary>
		/// Both handles come from Java and are wrapped with DoNotTransfer, so the Java side keeps
		/// ownership of native__this and native_obj.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue on the stack carries the single argument; stackalloc memory is released
			// when the method returns.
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
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		/// <summary>
		/// Descriptor "()I": no arguments and an int result, read straight back with no reference
		/// to free.
		/// </summary>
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
			global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Download.Api.Constant.IBaseConstantsToastScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, whose handle is returned as the
			// jstring Java expects.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method IDs sit in instance fields, tied to each object's own class; delegates are static
		/// and shared across all instances.
		/// </summary>
		IntPtr id_annotationType;
		static Delegate cb_annotationType;
		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_hashCode;
		static Delegate cb_hashCode;
		IntPtr id_toString;
		static Delegate cb_toString;
		/// <summary>
		/// Static, so one lookup of the JNI name BaseConstants$ToastScene serves all instances and
		/// the static check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/download/api/constant/BaseConstants$ToastScene", typeof (IBaseConstantsToastSceneInvoker));
	}
}
