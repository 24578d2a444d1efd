/*
 * Wraps a Java splash ad listener for managed callers and routes Java callbacks on that listener
 * to a managed implementation, across four events: load failure, load success, render failure and
 * render success. As in the other listener wrappers, the constructor rejects handles of the wrong
 * Java type and keeps a global reference to the object's runtime class, which Dispose releases.
 * Each outgoing method looks up its Java method ID against that class on first use, caches it per
 * instance and calls it through JNI, passing wrapped ad and error objects as JValues. Each
 * incoming n_ method resolves the managed listener from the handle, wraps any argument handles
 * without taking ownership, and forwards the call; its delegate is created once and cached
 * statically.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener", DoNotGenerateAcw=true)]
	internal class ITTAdNativeELNELORSplashAdListenerInvoker : Java.Lang.Object, ITTAdNativeELNELORSplashAdListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; all four method ID lookups
		/// use it, and ThresholdClass exposes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static ITTAdNativeELNELORSplashAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITTAdNativeELNELORSplashAdListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle that is not a
		/// TTAdNative$ELNELORSplashAdListener fails with InvalidCastException instead of producing
		/// a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdNative.ELNELORSplashAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released only if one is held, and it is cleared afterwards
			// so repeated disposal does nothing more.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAdNativeELNELORSplashAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the object's class from a local into a global reference, then frees the local
			// one, which would otherwise not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener", typeof (ITTAdNativeELNELORSplashAdListenerInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		/// <summary>
		/// The delegate type _JniMarshal_PPL_V matches a callback with the environment and this
		/// pointers plus one object argument and no return value.
		/// </summary>
		static Delegate GetOnSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_Handler ()
		{
			if (cb_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ == null)
				cb_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_);
			return cb_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		}

		static void n_OnSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is wrapped as ELNELORAdError without taking ownership, so the Java
			// side keeps its reference.
			Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSplashLoadFail (p0);
		}

		IntPtr id_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		public unsafe void OnSplashLoadFail (Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError p0)
		{
			// Resolved on the first call only; the signature takes one ELNELORAdError and returns
			// void.
			if (id_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ == IntPtr.Zero)
				id_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ = JNIEnv.GetMethodID (class_ref, "onSplashLoadFail", "(Lcom/fenvadex/sdk/openadsdk/ELNELORAdError;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java handle of the wrapped error object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_, __args);
		}

		static Delegate cb_onSplashLoadSuccess;
		static Delegate GetOnSplashLoadSuccessHandler ()
		{
			// _JniMarshal_PP_V takes only the environment and this pointers, because the success
			// callback has no arguments.
			if (cb_onSplashLoadSuccess == null)
				cb_onSplashLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSplashLoadSuccess);
			return cb_onSplashLoadSuccess;
		}

		static void n_OnSplashLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSplashLoadSuccess ();
		}

		IntPtr id_onSplashLoadSuccess;
		public unsafe void OnSplashLoadSuccess ()
		{
			if (id_onSplashLoadSuccess == IntPtr.Zero)
				id_onSplashLoadSuccess = JNIEnv.GetMethodID (class_ref, "onSplashLoadSuccess", "()V");
			// With no arguments, no argument array is built and the overload without one is used.
			JNIEnv.CallVoidMethod  (Handle, id_onSplashLoadSuccess);
		}

		static Delegate cb_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		static Delegate GetOnSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_Handler ()
		{
			// This delegate type takes two object arguments after the environment and this
			// pointers, matching the ad and the error.
			if (cb_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ == null)
				cb_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_);
			return cb_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		}

		static void n_OnSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Per the Java signature the first handle is an ELNELORSplashAd; it is wrapped here as
			// ICSJSplashAd, and the error as ELNELORAdError.
			Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError p1 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSplashRenderFail (p0, p1);
		}

		IntPtr id_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_;
		public unsafe void OnSplashRenderFail (Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0, Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError p1)
		{
			// The signature lists the splash ad first and the error second, so the order of __args
			// below must match it.
			if (id_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ == IntPtr.Zero)
				id_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_ = JNIEnv.GetMethodID (class_ref, "onSplashRenderFail", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;Lcom/fenvadex/sdk/openadsdk/ELNELORAdError;)V");
			// Two slots, one for each object argument, allocated on the stack for this call only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_, __args);
		}

		static Delegate cb_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
		static Delegate GetOnSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler ()
		{
			// Uses the same one-object-argument delegate type as the load failure callback.
			if (cb_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == null)
				cb_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_);
			return cb_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
		}

		static void n_OnSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rendered ad handle is wrapped as ICSJSplashAd before being passed to the managed
			// listener.
			Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSplashRenderSuccess (p0);
		}

		IntPtr id_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_;
		public unsafe void OnSplashRenderSuccess (Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
		{
			// Cached per instance after the first lookup, with a signature taking an
			// ELNELORSplashAd.
			if (id_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ == IntPtr.Zero)
				id_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_ = JNIEnv.GetMethodID (class_ref, "onSplashRenderSuccess", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_, __args);
		}

	}
}
