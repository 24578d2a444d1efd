/*
 * Lets managed code call into a Java object that implements the banner ad listener, and lets Java
 * call back into a managed implementation of the same interface. The constructor checks the
 * handle's Java type, then keeps a global reference to its runtime class. Each outgoing call looks
 * up its method ID against that class once, caches it per instance, and invokes it through JNI.
 * The static n_ methods go the other way: they find the managed object behind the incoming handle
 * and forward the arguments. Their Get...Handler methods create the marshalling delegate on first
 * use and cache it in a static field, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$BannerAdListener", DoNotGenerateAcw=true)]
	internal class ITTAdNativeBannerAdListenerInvoker : Java.Lang.Object, ITTAdNativeBannerAdListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor; method IDs are looked up against it, and it is set to zero once released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class registered for the listener interface itself, used only by Validate to check
		/// that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static ITTAdNativeBannerAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITTAdNativeBannerAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdNative.BannerAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAdNativeBannerAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid beyond the current JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdNative$BannerAdListener", typeof (ITTAdNativeBannerAdListenerInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_;
		/// <summary>
		/// The first call wraps n_OnBannerAdLoad in a marshalling delegate, and later calls return
		/// the same cached delegate.
		/// </summary>
		static Delegate GetOnBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_Handler ()
		{
			if (cb_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_ == null)
				cb_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_);
			return cb_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_;
		}

		static void n_OnBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the caller; the
			// handles are only looked up here, not owned by the wrappers obtained.
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoad (p0);
		}

		IntPtr id_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_;
		public unsafe void OnBannerAdLoad (Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd p0)
		{
			// A zero ID means it has not been looked up yet; the lookup happens once per instance
			// and the result is reused on later calls.
			if (id_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_ == IntPtr.Zero)
				id_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTBannerAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_, __args);
		}

		static Delegate cb_onError_ILjava_lang_String_;
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		IntPtr id_onError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The managed string becomes a new Java string local reference, which is deleted after
			// the call so repeated error calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
