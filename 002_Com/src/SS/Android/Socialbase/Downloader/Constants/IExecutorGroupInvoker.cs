/*
 * Wraps a Java object of the registered ExecutorGroup type so managed code can call its
 * annotationType, equals, hashCode and toString, and lets Java call managed implementations
 * through the n_ callbacks. Construction first checks the handle's Java type, then caches a global
 * reference to the object's runtime class. Each instance method looks up its JNI method ID from
 * that class on first use and reuses it afterwards. The static cb_ delegates are created once and
 * shared by all instances. Dispose releases the cached class reference before handing over to the
 * base wrapper.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants
{
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ExecutorGroup", DoNotGenerateAcw=true)]
	internal class IExecutorGroupInvoker : global::Java.Lang.Object, IExecutorGroup
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: the
		/// constructor creates it, Dispose deletes it, and every method ID below is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and stores it statically, so every
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the managed peer without taking ownership of the
		/// caller's reference, then returns the result as a new local reference for the JNI caller.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Zero means the ID has not been looked up yet; after the first call the same ID is
			// kept for the life of this instance.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// releases it; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller (DoNotTransfer), so neither
		/// wrapper deletes them; a null native_obj becomes a null argument.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue slot for the single argument; stack allocation avoids a heap array on
			// each call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string reference, which is returned
			// to the caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the returned Java string and releases its local reference; a null
			// Java string becomes null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/ExecutorGroup", typeof (IExecutorGroupInvoker));

		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IExecutorGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the constructor's base-initializer argument, so a handle whose object
			// is not an ExecutorGroup throws InvalidCastException, naming the actual class, before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.constants.ExecutorGroup'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the reference means a second Dispose call skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExecutorGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle here. The local class reference is
			// promoted to a global one so it stays valid beyond the current JNI frame, then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
