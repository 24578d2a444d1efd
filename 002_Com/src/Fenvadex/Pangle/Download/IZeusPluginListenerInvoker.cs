/*
 * Lets C# call a Java ZeusPluginListener implementation through the IZeusPluginListener interface,
 * and lets Java call a managed one. The constructor checks the handle's Java type and keeps a
 * global reference to its runtime class. OnEvent uses that class to look up the onEvent method ID
 * once per instance. n_OnEvent_ILjava_lang_String_ handles calls coming from Java, converting the
 * string argument before it calls the managed OnEvent, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Download
{
	[global::Android.Runtime.Register ("com/fenvadex/pangle/download/ZeusPluginListener", DoNotGenerateAcw=true)]
	internal class IZeusPluginListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Pangle.Download.IZeusPluginListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/download/ZeusPluginListener", typeof (IZeusPluginListenerInvoker));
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

		IntPtr class_ref;

		public static new global::Com.Fenvadex.Pangle.Download.IZeusPluginListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.IZeusPluginListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the Java object does not implement ZeusPluginListener; it
		/// runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.pangle.download.ZeusPluginListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZeusPluginListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onEvent_ILjava_lang_String_;
		static global::System.Delegate GetOnEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onEvent_ILjava_lang_String_ == null)
				cb_onEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEvent_ILjava_lang_String_);
			return cb_onEvent_ILjava_lang_String_;
		}

		static void n_OnEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Pangle.Download.IZeusPluginListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Download.IZeusPluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's local string reference untouched; only a managed
			// copy of the text is made.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (p0, p1);
		}

		IntPtr id_onEvent_ILjava_lang_String_;
		public unsafe void OnEvent (int p0, string p1)
		{
			if (id_onEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_onEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(ILjava/lang/String;)V");
			// The Java string made here is a local reference owned by this method, so it is
			// deleted after the call. Without that, repeated calls on a long-lived native thread
			// would pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Arguments go in declaration order: the int code first, then the string handle.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
