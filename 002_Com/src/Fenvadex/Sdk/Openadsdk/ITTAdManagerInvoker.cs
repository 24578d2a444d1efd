/*
 * Lets managed code use a Java object that implements the TTAdManager interface as an
 * ITTAdManager, and lets Java call into managed ITTAdManager implementations. The constructor
 * first checks the handle against the interface class. It then keeps a global reference to the
 * object's concrete Java class in class_ref. Each outgoing member looks up its JNI method ID in
 * that class on first use, caches it in an instance field, packs arguments into a stack-allocated
 * JValue array and calls through JNIEnv. The static n_ methods go the other way: they resolve
 * managed peers for the incoming handles without taking ownership, call the interface member and
 * turn the result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdManager']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdManager", DoNotGenerateAcw=true)]
	internal class ITTAdManagerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class. It is set once in the constructor and released in Dispose, and every method ID
		/// below is looked up in it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java class of the TTAdManager interface itself, taken from _members. Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold overrides give the base class values held here: this instance's own class
		/// reference and the managed peer type recorded in _members.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps the handle in a managed peer or reuses an existing one. transfer says whether the
		/// caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument. A handle whose object is not a
		/// TTAdManager therefore throws InvalidCastException before the base class takes the
		/// handle. The message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.TTAdManager'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAdManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getPluginVersion. Each n_ method below has
		/// such a static field and a Get...Handler method that fills it on first request.
		/// </summary>
		static Delegate cb_getPluginVersion;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPluginVersion with JNINativeWrapper.CreateDelegate the first time and returns
		/// that same delegate afterwards. Nothing in this file calls the handler methods.
		/// </summary>
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		/// <summary>
		/// Called from Java on a managed ITTAdManager. The peer is looked up with DoNotTransfer
		/// because the incoming reference stays owned by the caller. The managed string goes back
		/// as a new Java string handle.
		/// </summary>
		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. The IDs are kept per instance
		/// because they are resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getPluginVersion;
		public unsafe string PluginVersion {
			get {
				if (id_getPluginVersion == IntPtr.Zero)
					id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// lets GetString release that reference after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSDKVersion;
		public unsafe string SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Follows the same lookup, call and convert path as PluginVersion, for
				// getSDKVersion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThemeStatus;
#pragma warning disable 0169
		static Delegate GetGetThemeStatusHandler ()
		{
			if (cb_getThemeStatus == null)
				cb_getThemeStatus = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetThemeStatus);
			return cb_getThemeStatus;
		}

		/// <summary>
		/// A Java int crosses JNI unchanged, so the return needs no handle conversion.
		/// </summary>
		static int n_GetThemeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThemeStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setThemeStatus_I;
#pragma warning disable 0169
		static Delegate GetSetThemeStatus_IHandler ()
		{
			if (cb_setThemeStatus_I == null)
				cb_setThemeStatus_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetThemeStatus_I);
			return cb_setThemeStatus_I;
		}

		/// <summary>
		/// Passes the Java int argument p0 unchanged to the managed setter.
		/// </summary>
		static void n_SetThemeStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ThemeStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getThemeStatus;
		IntPtr id_setThemeStatus_I;
		public unsafe int ThemeStatus {
			get {
				if (id_getThemeStatus == IntPtr.Zero)
					id_getThemeStatus = JNIEnv.GetMethodID (class_ref, "getThemeStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getThemeStatus);
			}
			set {
				if (id_setThemeStatus_I == IntPtr.Zero)
					id_setThemeStatus_I = JNIEnv.GetMethodID (class_ref, "setThemeStatus", "(I)V");
				// A one-slot stack buffer holds the single int argument for the (I)V call. It
				// lives only until the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThemeStatus_I, __args);
			}
		}

		static Delegate cb_createAdNative_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateAdNative_Landroid_content_Context_Handler ()
		{
			if (cb_createAdNative_Landroid_content_Context_ == null)
				cb_createAdNative_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_CreateAdNative_Landroid_content_Context_);
			return cb_createAdNative_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context argument is wrapped without taking ownership. The resulting ITTAdNative goes
		/// back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_CreateAdNative_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAdNative (p0));
		}
#pragma warning restore 0169

		IntPtr id_createAdNative_Landroid_content_Context_;
		/// <summary>
		/// The returned ITTAdNative peer takes over the local reference produced by the call,
		/// through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative CreateAdNative (global::Android.Content.Context p0)
		{
			if (id_createAdNative_Landroid_content_Context_ == IntPtr.Zero)
				id_createAdNative_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createAdNative", "(Landroid/content/Context;)Lcom/fenvadex/sdk/openadsdk/TTAdNative;");
			JValue* __args = stackalloc JValue [1];
			// A null Context is sent to Java as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdNative> (JNIEnv.CallObjectMethod  (Handle, id_createAdNative_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_;
#pragma warning disable 0169
		static Delegate GetGetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_Handler ()
		{
			if (cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ == null)
				cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_GetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_);
			return cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_;
		}

		/// <summary>
		/// Wraps the AdSlot handle without ownership and returns the token as a new Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBiddingToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_;
		/// <summary>
		/// Resolves the one-argument getBiddingToken overload. The AdSlot wrapper goes straight
		/// into JValue rather than through the explicit null-to-zero step the Context methods use.
		/// </summary>
		public unsafe string GetBiddingToken (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0)
		{
			if (id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ == IntPtr.Zero)
				id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ = JNIEnv.GetMethodID (class_ref, "getBiddingToken", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI;
#pragma warning disable 0169
		static Delegate GetGetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZIHandler ()
		{
			if (cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI == null)
				cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, bool, int, nint>) n_GetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI);
			return cb_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI;
		}

		/// <summary>
		/// JNI passes the boolean and int as plain values, so only the AdSlot needs a peer lookup.
		/// </summary>
		static IntPtr n_GetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBiddingToken (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI;
		/// <summary>
		/// Java picks this overload by its descriptor.
		/// (Lcom/fenvadex/sdk/openadsdk/AdSlot;ZI)Ljava/lang/String; reads as AdSlot, boolean (Z),
		/// int (I), returning String. So GetBiddingToken(slot, true, 3) fills __args[0]=slot,
		/// [1]=true and [2]=3.
		/// </summary>
		public unsafe string GetBiddingToken (global::Com.Fenvadex.Sdk.Openadsdk.AdSlot p0, bool p1, int p2)
		{
			if (id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI == IntPtr.Zero)
				id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI = JNIEnv.GetMethodID (class_ref, "getBiddingToken", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;ZI)Ljava/lang/String;");
			// The slot order must follow the descriptor. Swapping the bool and the int would hand
			// Java values of the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getExtra_Ljava_lang_Class_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetExtra_Ljava_lang_Class_Landroid_os_Bundle_Handler ()
		{
			if (cb_getExtra_Ljava_lang_Class_Landroid_os_Bundle_ == null)
				cb_getExtra_Ljava_lang_Class_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, nint>) n_GetExtra_Ljava_lang_Class_Landroid_os_Bundle_);
			return cb_getExtra_Ljava_lang_Class_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both the Class and Bundle arguments are wrapped without ownership. The returned object,
		/// whatever its Java type, goes back as a local handle.
		/// </summary>
		static IntPtr n_GetExtra_Ljava_lang_Class_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getExtra_Ljava_lang_Class_Landroid_os_Bundle_;
		/// <summary>
		/// Returns the result as a plain Java.Lang.Object, so callers must cast or convert it to
		/// the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object GetExtra (global::Java.Lang.Class p0, global::Android.OS.Bundle p1)
		{
			if (id_getExtra_Ljava_lang_Class_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getExtra_Ljava_lang_Class_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/Class;Landroid/os/Bundle;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// Each argument that is null becomes a zero handle, so Java receives null for it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getExtra_Ljava_lang_Class_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_register_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_lang_Object_Handler ()
		{
			if (cb_register_Ljava_lang_Object_ == null)
				cb_register_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_Register_Ljava_lang_Object_);
			return cb_register_Ljava_lang_Object_;
		}

		/// <summary>
		/// register and unregister take any Java object, and the managed side receives it as a
		/// plain Java.Lang.Object peer.
		/// </summary>
		static void n_Register_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		IntPtr id_register_Ljava_lang_Object_;
		/// <summary>
		/// Void call: nothing comes back, and the argument's handle stays owned by p0's wrapper.
		/// </summary>
		public unsafe void Register (global::Java.Lang.Object p0)
		{
			if (id_register_Ljava_lang_Object_ == IntPtr.Zero)
				id_register_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_register_Ljava_lang_Object_, __args);
		}

		static Delegate cb_requestPermissionIfNecessary_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRequestPermissionIfNecessary_Landroid_content_Context_Handler ()
		{
			if (cb_requestPermissionIfNecessary_Landroid_content_Context_ == null)
				cb_requestPermissionIfNecessary_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_RequestPermissionIfNecessary_Landroid_content_Context_);
			return cb_requestPermissionIfNecessary_Landroid_content_Context_;
		}

		static void n_RequestPermissionIfNecessary_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissionIfNecessary (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestPermissionIfNecessary_Landroid_content_Context_;
		/// <summary>
		/// Calls the Java method with the given Context. A null Context reaches Java as null, and
		/// no value is returned.
		/// </summary>
		public unsafe void RequestPermissionIfNecessary (global::Android.Content.Context p0)
		{
			if (id_requestPermissionIfNecessary_Landroid_content_Context_ == IntPtr.Zero)
				id_requestPermissionIfNecessary_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "requestPermissionIfNecessary", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_requestPermissionIfNecessary_Landroid_content_Context_, __args);
		}

		static Delegate cb_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_;
#pragma warning disable 0169
		static Delegate GetTryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_Handler ()
		{
			if (cb_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_ == null)
				cb_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, bool>) n_TryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_);
			return cb_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_;
		}

		/// <summary>
		/// The managed bool result goes back to Java as a JNI boolean. Both the Activity and
		/// listener handles are wrapped without ownership.
		/// </summary>
		static bool n_TryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListener p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.TryShowInstallDialogWhenExit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_;
		/// <summary>
		/// The Activity is null-checked into a zero handle, while the listener goes through the
		/// JValue constructor directly.
		/// </summary>
		public unsafe bool TryShowInstallDialogWhenExit (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListener p1)
		{
			if (id_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_ == IntPtr.Zero)
				id_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_ = JNIEnv.GetMethodID (class_ref, "tryShowInstallDialogWhenExit", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ExitInstallListener;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Java's boolean result is returned as is, with no reference to release.
			return JNIEnv.CallBooleanMethod  (Handle, id_tryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_, __args);
		}

		static Delegate cb_unregister_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUnregister_Ljava_lang_Object_Handler ()
		{
			if (cb_unregister_Ljava_lang_Object_ == null)
				cb_unregister_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_Unregister_Ljava_lang_Object_);
			return cb_unregister_Ljava_lang_Object_;
		}

		static void n_Unregister_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregister_Ljava_lang_Object_;
		/// <summary>
		/// Mirrors Register, calling the Java unregister method with the same argument handling.
		/// </summary>
		public unsafe void Unregister (global::Java.Lang.Object p0)
		{
			if (id_unregister_Ljava_lang_Object_ == IntPtr.Zero)
				id_unregister_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregister_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. It backs JniPeerMembers,
		/// java_class_ref and ThresholdType, so the interface-class check and peer-type lookups all
		/// start from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdManager", typeof (ITTAdManagerInvoker));
	}
}
