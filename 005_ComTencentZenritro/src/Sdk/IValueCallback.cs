/*
 * Passes a single Java object between the SDK and managed code through a one-method value callback
 * contract. A Java-side implementer reaches managed code wrapped in IValueCallbackInvoker, which
 * validates the handle, keeps a global reference to its class and calls onReceiveValue through a
 * cached method ID. A managed implementer is reached from Java through the cached delegate and
 * n_OnReceiveValue_Ljava_lang_Object_. The type parameter exists only on the Java side, so every
 * value travels as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='ValueCallback']"
	/// <summary>
	/// Receives one value back from the SDK (Java generic ValueCallback&lt;T&gt;; T is erased to Object).
	/// </summary>
	[Register ("com/tencent/zenritro/sdk/ValueCallback", "", "Com.Tencent.Zenritro.Sdk.IValueCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IValueCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.zenritro.sdk']/interface[@name='ValueCallback']/method[@name='onReceiveValue']"
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Sdk.IValueCallbackInvoker, TBSSdkBinding")]
		void OnReceiveValue (global::Java.Lang.Object? p0);
	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/ValueCallback", DoNotGenerateAcw=true)]
	internal partial class IValueCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Zenritro.Sdk.IValueCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/ValueCallback", typeof (IValueCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Tencent.Zenritro.Sdk.IValueCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (handle, transfer);
		}

		/// <summary>
		/// Refuses with InvalidCastException any handle whose object isn't an instance of the
		/// callback interface; it runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.tencent.zenritro.sdk.ValueCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and zeroes the field, so repeated Dispose
			// calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is kept as a global reference for method lookups, and its
			// short-lived local reference is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and shared; the getter's name is what the Register attribute on
		/// OnReceiveValue points to.
		/// </summary>
		static Delegate? cb_onReceiveValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReceiveValue_Ljava_lang_Object_Handler ()
		{
			if (cb_onReceiveValue_Ljava_lang_Object_ == null)
				cb_onReceiveValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveValue_Ljava_lang_Object_);
			return cb_onReceiveValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call, so neither wrapper takes ownership; a zero
		/// value handle arrives as a null p0.
		/// </summary>
		static void n_OnReceiveValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Zenritro.Sdk.IValueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Zenritro.Sdk.IValueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnReceiveValue call looks the ID up against this object's class.
		/// </summary>
		IntPtr id_onReceiveValue_Ljava_lang_Object_;
		public unsafe void OnReceiveValue (global::Java.Lang.Object? p0)
		{
			if (id_onReceiveValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReceiveValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReceiveValue", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null value is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without making a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceiveValue_Ljava_lang_Object_, __args);
		}
	}
}
