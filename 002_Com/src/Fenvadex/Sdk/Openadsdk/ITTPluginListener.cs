/*
 * Exposes a Java object that implements the TTPluginListener interface to managed code, and routes
 * calls that Java makes on that interface into managed implementations. The constructor first
 * checks that the handle is an instance of the interface. It then keeps a global reference to the
 * object's runtime class, and Dispose releases it. Each interface method comes as a pair. The
 * outbound instance method calls Java through JNI, using a method ID that is looked up once and
 * then cached. The static n_ callback, whose delegate is built once by its Get...Handler, finds
 * the managed peer and calls the same method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTPluginListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTPluginListener", DoNotGenerateAcw=true)]
	internal class ITTPluginListenerInvoker : global::Java.Lang.Object, ITTPluginListener {
		/// <summary>
		/// Peer members are keyed by the Java interface name, so java_class_ref resolves to the
		/// interface class, which Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTPluginListener", typeof (ITTPluginListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the wrapped object's concrete class (class_ref), not the interface class
		/// held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static ITTPluginListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTPluginListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle that does not implement
			// the interface throws before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTPluginListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTPluginListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances; it is created lazily on first
		/// request.
		/// </summary>
		static Delegate? cb_config;
#pragma warning disable 0169
		static Delegate GetConfigHandler ()
		{
			if (cb_config == null)
				cb_config = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Config);
			return cb_config;
		}

		static IntPtr n_Config (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Bundle is turned into a local JNI handle that becomes the return value
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.Config ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; it is cached per instance after the first
		/// call.
		/// </summary>
		IntPtr id_config;
		public global::Android.OS.Bundle? Config ()
		{
			if (id_config == IntPtr.Zero)
				id_config = JNIEnv.GetMethodID (class_ref, "config", "()Landroid/os/Bundle;");
			// TransferLocalRef hands the local reference returned by the call to the new wrapper,
			// so it is not left dangling in the frame.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_config), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_ == null)
				cb_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_);
			return cb_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_;
		}

		static void n_OnPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are wrapped without taking ownership, because the Java caller still
			// holds them.
			global::Java.Lang.ClassLoader? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Resources? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnPluginListener (p0, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		IntPtr id_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_;
		public unsafe void OnPluginListener (int p0, global::Java.Lang.ClassLoader? p1, global::Android.Content.Res.Resources? p2, global::Android.OS.Bundle? p3)
		{
			if (id_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPluginListener", "(ILjava/lang/ClassLoader;Landroid/content/res/Resources;Landroid/os/Bundle;)V");
			// Four slots in the order of the JNI signature: int, ClassLoader, Resources, Bundle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onPluginListener_ILjava_lang_ClassLoader_Landroid_content_res_Resources_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_packageName;
#pragma warning disable 0169
		static Delegate GetPackageNameHandler ()
		{
			if (cb_packageName == null)
				cb_packageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PackageName);
			return cb_packageName;
		}

		static IntPtr n_PackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string that is returned to the caller.
			return JNIEnv.NewString (__this.PackageName ());
		}
#pragma warning restore 0169

		IntPtr id_packageName;
		public string? PackageName ()
		{
			if (id_packageName == IntPtr.Zero)
				id_packageName = JNIEnv.GetMethodID (class_ref, "packageName", "()Ljava/lang/String;");
			// GetString converts the returned Java string and takes ownership of its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packageName), JniHandleOwnership.TransferLocalRef);
		}

	}
}
