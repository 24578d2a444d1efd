/*
 * Lets managed code call a Java object that implements the TTDrawFeedAd type, and lets Java call
 * back into managed implementations of the same interface. Each Java method appears three ways: a
 * static delegate with a lazy handler getter, a static n_ entry point that maps the Java handle to
 * its managed object and forwards the call, and a public member that looks up a JNI method ID
 * against class_ref, caches it per instance and invokes the Java method. The constructor checks
 * the handle's type and keeps the object's runtime class as a global reference, which every lookup
 * uses and Dispose releases. Object arguments go across as their own handles or zero for null.
 * Lists and strings are turned into temporary local references that are deleted after the call.
 * Object results come back as wrappers that take over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
	/// the Java type already exists and this class only calls into instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", DoNotGenerateAcw=true)]
	internal class ITTDrawFeedAdInvoker : global::Java.Lang.Object, ITTDrawFeedAd, ITTFeedAd, ITTNativeAd, ITTClientBidding {

		/// <summary>
		/// Member table shared by all instances: it resolves the Java class by the name given here
		/// and records this invoker as the managed peer type that ThresholdType and java_class_ref
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", typeof (ITTDrawFeedAdInvoker));

		/// <summary>
		/// Handle of the declared Java type, not of any object's runtime class; Validate is its
		/// only user, to test handles before an instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes keep the plumbing members out of debugger views and editor completion
		/// lists; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the shared table makes the base Java.Lang.Object resolve members
			// against this Java type rather than its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class of this particular object, taken in the constructor,
			// instead of the shared declared type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// released in Dispose. Every instance member below calls GetMethodID against it, so it
		/// must stay valid for as long as those members are used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for an existing Java handle; transfer decides whether the
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static ITTDrawFeedAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so it runs before the base constructor takes
		/// the handle and a wrong-typed object is rejected before any wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's real Java class next to the expected type, so a
			// handle to an unrelated class fails with an InvalidCastException that shows both
			// names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.fenvadex.sdk.openadsdk.TTDrawFeedAd'.");
			// The handle comes back unchanged so the check can sit inline in the base constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference first, then lets the base class dispose the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose skips the
			// delete, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor sees it; transfer is
		/// handed on unchanged.
		/// </summary>
		public ITTDrawFeedAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame returns, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class valid across later calls and threads until
			// Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is released at once because the global reference now holds the class.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_setCanInterruptVideoPlay_Z;
		/// <summary>
		/// Handler getters like this one are looked up by name through the connector string in the
		/// interface method's Register attribute, which also names this invoker type and the
		/// assembly tallanix.Elnelor. Renaming the getter, the invoker or the assembly without updating
		/// that string leaves the Java method without a managed callback.
		/// </summary>
		static Delegate GetSetCanInterruptVideoPlay_ZHandler ()
		{
			// The first request wraps n_SetCanInterruptVideoPlay_Z with
			// JNINativeWrapper.CreateDelegate; keeping it in a static field stops the garbage
			// collector from reclaiming a delegate Java may still call, and later requests reuse
			// it.
			if (cb_setCanInterruptVideoPlay_Z == null)
				cb_setCanInterruptVideoPlay_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCanInterruptVideoPlay_Z));
			return cb_setCanInterruptVideoPlay_Z;
		}

		/// <summary>
		/// Java enters here when setCanInterruptVideoPlay is invoked on an object whose
		/// implementation is managed; the JNI environment and the receiver come first, then the
		/// boolean.
		/// </summary>
		static void n_SetCanInterruptVideoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame and
			// must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanInterruptVideoPlay (p0);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID, zero until first use; it cannot be static
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_setCanInterruptVideoPlay_Z;
		public unsafe void SetCanInterruptVideoPlay (bool p0)
		{
			// The name plus the JNI signature (Z)V, one boolean and a void return, select the Java
			// method; if they do not match a Java declaration the lookup fails instead of reaching
			// another overload.
			if (id_setCanInterruptVideoPlay_Z == IntPtr.Zero)
				id_setCanInterruptVideoPlay_Z = JNIEnv.GetMethodID (class_ref, "setCanInterruptVideoPlay", "(Z)V");
			// One JValue per Java parameter, on the stack, so nothing is left to free after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so an override in the object's actual class is
			// the one that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCanInterruptVideoPlay_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setDrawVideoListener, filled on first request like the one above.
		/// </summary>
		static Delegate cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
		static Delegate GetSetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_Handler ()
		{
			// The marshal delegate takes the environment, the receiver and one object reference,
			// matching n_SetDrawVideoListener below.
			if (cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ == null)
				cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_));
			return cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
		}

		/// <summary>
		/// The listener arrives as a raw reference and is wrapped before the managed
		/// SetDrawVideoListener runs.
		/// </summary>
		static void n_SetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Also DoNotTransfer: the Java caller keeps its reference, and a Java null arrives as
			// a zero handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawVideoListener (p0);
		}

		/// <summary>
		/// Method ID cache for setDrawVideoListener, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
		public unsafe void SetDrawVideoListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener p0)
		{
			// The signature writes the nested listener type with a dollar sign, as JNI names inner
			// classes; writing a dot instead would make the lookup fail.
			if (id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ == IntPtr.Zero)
				id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ = JNIEnv.GetMethodID (class_ref, "setDrawVideoListener", "(Lcom/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java sees as null; otherwise the
			// listener's existing handle is passed and no new reference is made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setPauseIcon, shared across instances.
		/// </summary>
		static Delegate cb_setPauseIcon_Landroid_graphics_Bitmap_I;
		static Delegate GetSetPauseIcon_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_setPauseIcon_Landroid_graphics_Bitmap_I == null)
				cb_setPauseIcon_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetPauseIcon_Landroid_graphics_Bitmap_I));
			return cb_setPauseIcon_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Two arguments come across: the bitmap as a reference and the int by value.
		/// </summary>
		static void n_SetPauseIcon_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap becomes an Android Bitmap peer without taking over the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPauseIcon (p0, p1);
		}

		/// <summary>
		/// Method ID cache for setPauseIcon, per instance.
		/// </summary>
		IntPtr id_setPauseIcon_Landroid_graphics_Bitmap_I;
		public unsafe void SetPauseIcon (global::Android.Graphics.Bitmap p0, int p1)
		{
			// (Landroid/graphics/Bitmap;I)V means a Bitmap followed by an int, with a void return.
			if (id_setPauseIcon_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_setPauseIcon_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "setPauseIcon", "(Landroid/graphics/Bitmap;I)V");
			// Two slots filled in Java parameter order; swapping them would pass the int where
			// Java expects the bitmap.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes across unchanged; any meaning it has is set on the Java side.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPauseIcon_Landroid_graphics_Bitmap_I, __args);
		}

		/// <summary>
		/// Delegate cache for getAdViewHeight.
		/// </summary>
		static Delegate cb_getAdViewHeight;
		static Delegate GetGetAdViewHeightHandler ()
		{
			if (cb_getAdViewHeight == null)
				cb_getAdViewHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAdViewHeight));
			return cb_getAdViewHeight;
		}

		/// <summary>
		/// The int from the managed implementation goes back to Java with no conversion.
		/// </summary>
		static int n_GetAdViewHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casting to ITTFeedAd reaches the property even when an implementer implements it
			// explicitly.
			return ((ITTFeedAd) __this).AdViewHeight;
		}

		/// <summary>
		/// Method ID cache for getAdViewHeight.
		/// </summary>
		IntPtr id_getAdViewHeight;
		public int AdViewHeight {
			get {
				// There are no arguments, so no JValue array; every read calls into Java, and the
				// value itself is never cached here.
				if (id_getAdViewHeight == IntPtr.Zero)
					id_getAdViewHeight = JNIEnv.GetMethodID (class_ref, "getAdViewHeight", "()I");
				// CallIntMethod returns the Java int as a C# int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAdViewHeight);
			}
		}

		/// <summary>
		/// Delegate cache for getAdViewWidth.
		/// </summary>
		static Delegate cb_getAdViewWidth;
		static Delegate GetGetAdViewWidthHandler ()
		{
			if (cb_getAdViewWidth == null)
				cb_getAdViewWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAdViewWidth));
			return cb_getAdViewWidth;
		}

		/// <summary>
		/// Same path as n_GetAdViewHeight: map the receiver, read the property through ITTFeedAd,
		/// return the int.
		/// </summary>
		static int n_GetAdViewWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTFeedAd) __this).AdViewWidth;
		}

		/// <summary>
		/// Method ID cache for getAdViewWidth.
		/// </summary>
		IntPtr id_getAdViewWidth;
		public int AdViewWidth {
			get {
				// Signature ()I: no parameters, int result; like the height, the width is read
				// fresh from Java on every access.
				if (id_getAdViewWidth == IntPtr.Zero)
					id_getAdViewWidth = JNIEnv.GetMethodID (class_ref, "getAdViewWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAdViewWidth);
			}
		}

		/// <summary>
		/// Delegate cache for getCustomVideo.
		/// </summary>
		static Delegate cb_getCustomVideo;
		static Delegate GetGetCustomVideoHandler ()
		{
			if (cb_getCustomVideo == null)
				cb_getCustomVideo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomVideo));
			return cb_getCustomVideo;
		}

		/// <summary>
		/// Returns a reference rather than a value, so the managed result has to become a JNI
		/// handle before it goes back.
		/// </summary>
		static IntPtr n_GetCustomVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that becomes the Java method's return
			// value, and Java owns it from then on.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTFeedAd) __this).CustomVideo);
		}

		/// <summary>
		/// Method ID cache for getCustomVideo.
		/// </summary>
		IntPtr id_getCustomVideo;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo CustomVideo {
			get {
				// The return type names the nested CustomizeVideo type with a dollar sign.
				if (id_getCustomVideo == IntPtr.Zero)
					id_getCustomVideo = JNIEnv.GetMethodID (class_ref, "getCustomVideo", "()Lcom/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// wrapper that GetObject returns, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomVideo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoDuration.
		/// </summary>
		static Delegate cb_getVideoDuration;
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetVideoDuration));
			return cb_getVideoDuration;
		}

		/// <summary>
		/// The double from the managed implementation goes back to Java as is.
		/// </summary>
		static double n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTFeedAd) __this).VideoDuration;
		}

		/// <summary>
		/// Method ID cache for getVideoDuration.
		/// </summary>
		IntPtr id_getVideoDuration;
		public double VideoDuration {
			get {
				// Signature ()D: no parameters, double result.
				if (id_getVideoDuration == IntPtr.Zero)
					id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()D");
				// CallDoubleMethod is the typed call for a double return; a different Call method
				// would read the wrong kind of value.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getVideoDuration);
			}
		}

		/// <summary>
		/// Delegate cache for setVideoAdListener.
		/// </summary>
		static Delegate cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		static Delegate GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler ()
		{
			if (cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == null)
				cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_));
			return cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		}

		/// <summary>
		/// The receiver and listener are mapped from their handles before the call goes to the
		/// managed implementation through ITTFeedAd.
		/// </summary>
		static void n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the listener reference with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTFeedAd) __this).SetVideoAdListener (p0);
		}

		/// <summary>
		/// Method ID cache for setVideoAdListener.
		/// </summary>
		IntPtr id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		public unsafe void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener p0)
		{
			// The parameter type is the nested VideoAdListener, written with a dollar sign.
			if (id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == IntPtr.Zero)
				id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; otherwise the listener's existing handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setVideoRewardListener.
		/// </summary>
		static Delegate cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
		static Delegate GetSetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_Handler ()
		{
			if (cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ == null)
				cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_));
			return cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
		}

		/// <summary>
		/// Same path as the video ad listener callback, with the reward listener type.
		/// </summary>
		static void n_SetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTFeedAd) __this).SetVideoRewardListener (p0);
		}

		/// <summary>
		/// Method ID cache for setVideoRewardListener.
		/// </summary>
		IntPtr id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
		public unsafe void SetVideoRewardListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener p0)
		{
			// Distinct from setVideoAdListener only by name and listener type; each has its own
			// cached ID.
			if (id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ == IntPtr.Zero)
				id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ = JNIEnv.GetMethodID (class_ref, "setVideoRewardListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null reward listener is passed as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_, __args);
		}

		/// <summary>
		/// Delegate cache for getAdLogo.
		/// </summary>
		static Delegate cb_getAdLogo;
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo == null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdLogo));
			return cb_getAdLogo;
		}

		/// <summary>
		/// Hands Java a new local reference to the Bitmap from the managed implementation.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cast to ITTNativeAd, the interface this call goes through, so an explicit
			// implementation is reached.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).AdLogo);
		}

		/// <summary>
		/// Method ID cache for getAdLogo.
		/// </summary>
		IntPtr id_getAdLogo;
		public global::Android.Graphics.Bitmap AdLogo {
			get {
				// Signature ()Landroid/graphics/Bitmap;: no parameters, Bitmap result.
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// The returned local reference is taken over by the Bitmap wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdView.
		/// </summary>
		static Delegate cb_getAdView;
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdView));
			return cb_getAdView;
		}

		/// <summary>
		/// Returns the managed implementation's View to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).AdView);
		}

		/// <summary>
		/// Method ID cache for getAdView.
		/// </summary>
		IntPtr id_getAdView;
		public global::Android.Views.View AdView {
			get {
				// The lookup asks for an android.view.View return; any narrower type on the Java
				// side would not match this signature.
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				// Each access wraps whatever Java returns now; the View is not held by this
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAppCommentNum.
		/// </summary>
		static Delegate cb_getAppCommentNum;
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum == null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAppCommentNum));
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// Forwards to AppCommentNum through ITTNativeAd and returns the int directly.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTNativeAd) __this).AppCommentNum;
		}

		/// <summary>
		/// Method ID cache for getAppCommentNum.
		/// </summary>
		IntPtr id_getAppCommentNum;
		public int AppCommentNum {
			get {
				// Signature ()I; the int is passed back as Java returns it.
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppCommentNum);
			}
		}

		/// <summary>
		/// Delegate cache for getAppScore.
		/// </summary>
		static Delegate cb_getAppScore;
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore == null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAppScore));
			return cb_getAppScore;
		}

		/// <summary>
		/// Forwards to AppScore through ITTNativeAd and returns the int.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTNativeAd) __this).AppScore;
		}

		/// <summary>
		/// Method ID cache for getAppScore.
		/// </summary>
		IntPtr id_getAppScore;
		public int AppScore {
			get {
				// Signature ()I, read fresh on each access.
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppScore);
			}
		}

		/// <summary>
		/// Delegate cache for getAppSize.
		/// </summary>
		static Delegate cb_getAppSize;
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize == null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAppSize));
			return cb_getAppSize;
		}

		/// <summary>
		/// Forwards to AppSize through ITTNativeAd and returns the int.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTNativeAd) __this).AppSize;
		}

		/// <summary>
		/// Method ID cache for getAppSize.
		/// </summary>
		IntPtr id_getAppSize;
		public int AppSize {
			get {
				// Signature ()I; the size is passed back in whatever unit the Java side uses.
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppSize);
			}
		}

		/// <summary>
		/// Delegate cache for getButtonText.
		/// </summary>
		static Delegate cb_getButtonText;
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText == null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetButtonText));
			return cb_getButtonText;
		}

		/// <summary>
		/// A managed string cannot cross JNI as is, so it is rebuilt as a Java string.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference, which becomes the return value
			// that Java then owns.
			return JNIEnv.NewString (((ITTNativeAd) __this).ButtonText);
		}

		/// <summary>
		/// Method ID cache for getButtonText.
		/// </summary>
		IntPtr id_getButtonText;
		public string ButtonText {
			get {
				// Signature ()Ljava/lang/String;: no parameters, String result.
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString builds a managed string from the returned Java string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getComplianceInfo.
		/// </summary>
		static Delegate cb_getComplianceInfo;
		static Delegate GetGetComplianceInfoHandler ()
		{
			if (cb_getComplianceInfo == null)
				cb_getComplianceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetComplianceInfo));
			return cb_getComplianceInfo;
		}

		/// <summary>
		/// Returns the managed IComplianceInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetComplianceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IJavaObject cast is the form ToLocalJniHandle accepts.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).ComplianceInfo);
		}

		/// <summary>
		/// Method ID cache for getComplianceInfo.
		/// </summary>
		IntPtr id_getComplianceInfo;
		public global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo ComplianceInfo {
			get {
				// The return type in the signature is the ComplianceInfo Java type.
				if (id_getComplianceInfo == IntPtr.Zero)
					id_getComplianceInfo = JNIEnv.GetMethodID (class_ref, "getComplianceInfo", "()Lcom/fenvadex/sdk/openadsdk/ComplianceInfo;");
				// The returned reference is wrapped as IComplianceInfo, which takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getComplianceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDescription.
		/// </summary>
		static Delegate cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Rebuilds the managed description as a Java string for the return value.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((ITTNativeAd) __this).Description);
		}

		/// <summary>
		/// Method ID cache for getDescription.
		/// </summary>
		IntPtr id_getDescription;
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Converts the Java string to a managed one and releases the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDislikeInfo.
		/// </summary>
		static Delegate cb_getDislikeInfo;
		static Delegate GetGetDislikeInfoHandler ()
		{
			if (cb_getDislikeInfo == null)
				cb_getDislikeInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDislikeInfo));
			return cb_getDislikeInfo;
		}

		/// <summary>
		/// Returns the managed IDislikeInfo as a new local reference.
		/// </summary>
		static IntPtr n_GetDislikeInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).DislikeInfo);
		}

		/// <summary>
		/// Method ID cache for getDislikeInfo.
		/// </summary>
		IntPtr id_getDislikeInfo;
		public global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo DislikeInfo {
			get {
				// Signature ()Lcom/.../DislikeInfo; selects the no-argument getter.
				if (id_getDislikeInfo == IntPtr.Zero)
					id_getDislikeInfo = JNIEnv.GetMethodID (class_ref, "getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDownloadStatusController.
		/// </summary>
		static Delegate cb_getDownloadStatusController;
		static Delegate GetGetDownloadStatusControllerHandler ()
		{
			if (cb_getDownloadStatusController == null)
				cb_getDownloadStatusController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDownloadStatusController));
			return cb_getDownloadStatusController;
		}

		/// <summary>
		/// Returns the managed controller to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDownloadStatusController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).DownloadStatusController);
		}

		/// <summary>
		/// Method ID cache for getDownloadStatusController.
		/// </summary>
		IntPtr id_getDownloadStatusController;
		public global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController DownloadStatusController {
			get {
				// No parameters; the result is a DownloadStatusController reference that the
				// wrapper below takes over.
				if (id_getDownloadStatusController == IntPtr.Zero)
					id_getDownloadStatusController = JNIEnv.GetMethodID (class_ref, "getDownloadStatusController", "()Lcom/fenvadex/sdk/openadsdk/DownloadStatusController;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadStatusController), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getIcon.
		/// </summary>
		static Delegate cb_getIcon;
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIcon));
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the managed TTImage to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).Icon);
		}

		/// <summary>
		/// Method ID cache for getIcon.
		/// </summary>
		IntPtr id_getIcon;
		public global::Com.Fenvadex.Sdk.Openadsdk.TTImage Icon {
			get {
				// TTImage is a class type here, not an interface, so the result is wrapped as
				// TTImage directly.
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getImageList.
		/// </summary>
		static Delegate cb_getImageList;
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList == null)
				cb_getImageList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageList));
			return cb_getImageList;
		}

		/// <summary>
		/// The managed list has to be presented to Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle returns a java.util.List local reference for the managed
			// IList, which becomes the return value.
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (((ITTNativeAd) __this).ImageList);
		}

		/// <summary>
		/// Method ID cache for getImageList.
		/// </summary>
		IntPtr id_getImageList;
		public global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> ImageList {
			get {
				// The signature erases the element type to java.util.List; TTImage is only assumed
				// on the managed side.
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// FromJniHandle exposes the returned java.util.List as an IList of TTImage and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getImageMode.
		/// </summary>
		static Delegate cb_getImageMode;
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageMode));
			return cb_getImageMode;
		}

		/// <summary>
		/// Forwards to ImageMode through ITTNativeAd and returns the int.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTNativeAd) __this).ImageMode;
		}

		/// <summary>
		/// Method ID cache for getImageMode.
		/// </summary>
		IntPtr id_getImageMode;
		public int ImageMode {
			get {
				// Signature ()I; the mode values are defined on the Java side.
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImageMode);
			}
		}

		/// <summary>
		/// Delegate cache for getInteractionType.
		/// </summary>
		static Delegate cb_getInteractionType;
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetInteractionType));
			return cb_getInteractionType;
		}

		/// <summary>
		/// Forwards to InteractionType through ITTNativeAd and returns the int.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((ITTNativeAd) __this).InteractionType;
		}

		/// <summary>
		/// Method ID cache for getInteractionType.
		/// </summary>
		IntPtr id_getInteractionType;
		public int InteractionType {
			get {
				// Signature ()I, read from Java on each access.
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInteractionType);
			}
		}

		/// <summary>
		/// Delegate cache for getMediaExtraInfo.
		/// </summary>
		static Delegate cb_getMediaExtraInfo;
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMediaExtraInfo));
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// The managed dictionary has to be presented to Java as a java.util.Map.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle returns a java.util.Map local reference, keyed by
			// string with Java object values.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (((ITTNativeAd) __this).MediaExtraInfo);
		}

		/// <summary>
		/// Method ID cache for getMediaExtraInfo.
		/// </summary>
		IntPtr id_getMediaExtraInfo;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			get {
				// The signature erases the map to java.util.Map; string keys and Java object
				// values are assumed on the managed side only.
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// FromJniHandle exposes the returned map as an IDictionary and takes over the
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSource.
		/// </summary>
		static Delegate cb_getSource;
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSource));
			return cb_getSource;
		}

		/// <summary>
		/// Rebuilds the managed source string as a Java string for the return value.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((ITTNativeAd) __this).Source);
		}

		/// <summary>
		/// Method ID cache for getSource.
		/// </summary>
		IntPtr id_getSource;
		public string Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				// Converts the Java string to managed and releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		/// <summary>
		/// Rebuilds the managed title as a Java string for the return value.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((ITTNativeAd) __this).Title);
		}

		/// <summary>
		/// Method ID cache for getTitle.
		/// </summary>
		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Converts the Java string to managed and releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoCoverImage.
		/// </summary>
		static Delegate cb_getVideoCoverImage;
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage == null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVideoCoverImage));
			return cb_getVideoCoverImage;
		}

		/// <summary>
		/// Returns the managed cover image to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).VideoCoverImage);
		}

		/// <summary>
		/// Method ID cache for getVideoCoverImage.
		/// </summary>
		IntPtr id_getVideoCoverImage;
		public global::Com.Fenvadex.Sdk.Openadsdk.TTImage VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// Wraps the returned reference as TTImage, the same type Icon returns.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for destroy.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Maps the receiver and calls Destroy through ITTNativeAd; there are no arguments and
		/// nothing to return.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).Destroy ();
		}

		/// <summary>
		/// Method ID cache for destroy.
		/// </summary>
		IntPtr id_destroy;
		/// <summary>
		/// Only calls the Java destroy method; it does not dispose this invoker or release
		/// class_ref, which stays with Dispose.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// No argument array is needed because the method takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Delegate cache for the Activity overload of getDislikeDialog.
		/// </summary>
		static Delegate cb_getDislikeDialog_Landroid_app_Activity_;
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ == null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDislikeDialog_Landroid_app_Activity_));
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Activity arrives as a reference, and the result goes back as a new reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking over the Java caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned ITTAdDislike becomes a new local reference owned by Java after return.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).GetDislikeDialog (p0));
		}

		/// <summary>
		/// This overload has its own cached ID because JNI tells overloads apart only by signature.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Android.App.Activity p0)
		{
			// The Activity parameter in the signature picks this overload over the
			// TTDislikeDialogAbstract one.
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument goes in by handle and the ITTAdDislike result comes back as a wrapper
			// that takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the TTDislikeDialogAbstract overload of getDislikeDialog.
		/// </summary>
		static Delegate cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_));
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Same path as the Activity overload, except the argument is wrapped as
		/// TTDislikeDialogAbstract.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) ((ITTNativeAd) __this).GetDislikeDialog (p0));
		}

		/// <summary>
		/// Separate ID cache for this overload.
		/// </summary>
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0)
		{
			// The TTDislikeDialogAbstract parameter type selects this overload.
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null dialog is sent as a zero handle; the result is wrapped as ITTAdDislike.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument registerViewForInteraction, the only one of the
		/// five overloads with no list parameters.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_));
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Three references arrive: the container, one view and the interaction listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ViewGroup, View and listener are each wrapped with DoNotTransfer, so the Java
			// caller keeps all three references.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).RegisterViewForInteraction (p0, p1, p2);
		}

		/// <summary>
		/// Each of the five registerViewForInteraction overloads has its own ID field because they
		/// share the Java name and differ only in signature.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::Android.Views.View p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2)
		{
			// Signature: ViewGroup, View, nested AdInteractionListener, void return.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// All three arguments are object handles taken straight from their wrappers, so
			// nothing needs deleting afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Any of the three may be null and is then passed as a zero handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload with two view lists and one extra View.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_));
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Five references arrive in Java order: container, two lists, a view and the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each java.util.List is exposed as an IList of View without taking over Java's
			// reference.
			var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The listener comes last and is wrapped like the other object arguments.
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// ID cache for the two-list overload that also takes a View.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Android.Views.View p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p4)
		{
			// The list parameters appear as java.util.List in the signature; the View element type
			// is not part of it.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Managed lists are turned into Java list references before the call, because a JValue
			// can only hold a handle.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// Five slots, filled in the order of the Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The Java method receives the two list references built above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The list references were created by this method, so it deletes them after the call;
			// deleting a local reference does not free the list if Java kept it.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the overload with two view lists and no extra View.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_));
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Four references arrive: container, two lists and the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second list is exposed like the first, with DoNotTransfer.
			var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).RegisterViewForInteraction (p0, p1, p2, p3);
		}

		/// <summary>
		/// ID cache for the two-list overload without a View.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p3)
		{
			// Dropping the View parameter gives a different signature, so this lookup finds a
			// different Java overload from the five-argument one.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Both lists become Java list references before they go into JValue slots.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The listener sits in the last slot, as in every overload.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The two list references made above are released once Java returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the overload with three view lists.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_V (n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_));
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Six references arrive: container, three lists, a view and the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The third list is exposed like the others, without taking over Java's reference.
			var p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// ID cache for the three-list overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::System.Collections.Generic.IList<global::Android.Views.View> p3, global::Android.Views.View p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p5)
		{
			// Three java.util.List parameters followed by View and the listener define this
			// signature.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Each of the three managed lists becomes a Java list reference before the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			// Six slots: the container, the three lists in order, the View, then the listener.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// All three list references are deleted after the call; only these were created here,
			// so the object arguments are left alone.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the overload with four view lists, the longest signature here.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_V (n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_));
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Seven references arrive: container, four lists, a view and the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fourth list is exposed like the first three.
			var p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).RegisterViewForInteraction (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// ID cache for the four-list overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::System.Collections.Generic.IList<global::Android.Views.View> p3, global::System.Collections.Generic.IList<global::Android.Views.View> p4, global::Android.Views.View p5, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p6)
		{
			// Four java.util.List parameters, then View and the listener, make this signature.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// The four managed lists become Java list references, one each, before any slot is
			// filled.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p4);
			// Seven slots, in Java parameter order; list positions must line up with the lists
			// converted above.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// The Java method receives the four list references built above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Each of the four list references is deleted once the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for render.
		/// </summary>
		static Delegate cb_render;
		static Delegate GetRenderHandler ()
		{
			if (cb_render == null)
				cb_render = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Render));
			return cb_render;
		}

		/// <summary>
		/// Maps the receiver and calls Render through ITTNativeAd, with no arguments.
		/// </summary>
		static void n_Render (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).Render ();
		}

		/// <summary>
		/// Method ID cache for render.
		/// </summary>
		IntPtr id_render;
		public void Render ()
		{
			// Signature ()V: no parameters and no result.
			if (id_render == IntPtr.Zero)
				id_render = JNIEnv.GetMethodID (class_ref, "render", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_render);
		}

		/// <summary>
		/// Delegate cache for setActivityForDownloadApp.
		/// </summary>
		static Delegate cb_setActivityForDownloadApp_Landroid_app_Activity_;
		static Delegate GetSetActivityForDownloadApp_Landroid_app_Activity_Handler ()
		{
			if (cb_setActivityForDownloadApp_Landroid_app_Activity_ == null)
				cb_setActivityForDownloadApp_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetActivityForDownloadApp_Landroid_app_Activity_));
			return cb_setActivityForDownloadApp_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Activity arrives as a reference and is wrapped before the managed call.
		/// </summary>
		static void n_SetActivityForDownloadApp_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the Activity reference with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).SetActivityForDownloadApp (p0);
		}

		/// <summary>
		/// Method ID cache for setActivityForDownloadApp.
		/// </summary>
		IntPtr id_setActivityForDownloadApp_Landroid_app_Activity_;
		public unsafe void SetActivityForDownloadApp (global::Android.App.Activity p0)
		{
			// The single Activity parameter defines the signature.
			if (id_setActivityForDownloadApp_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivityForDownloadApp_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivityForDownloadApp", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Activity is sent as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActivityForDownloadApp_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for setDislikeCallback.
		/// </summary>
		static Delegate cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		static Delegate GetSetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == null)
				cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_));
			return cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}

		/// <summary>
		/// Two references arrive: the Activity and the dislike callback.
		/// </summary>
		static void n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback type is the nested DislikeInteractionCallback, wrapped without taking
			// ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).SetDislikeCallback (p0, p1);
		}

		/// <summary>
		/// Method ID cache for setDislikeCallback.
		/// </summary>
		IntPtr id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		public unsafe void SetDislikeCallback (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p1)
		{
			// Signature: Activity, then the nested DislikeInteractionCallback, void return.
			if (id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			// Two slots, Activity first, then the callback; either may be null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setDislikeDialog.
		/// </summary>
		static Delegate cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		static Delegate GetSetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_));
			return cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// The dialog arrives as a reference and is wrapped as TTDislikeDialogAbstract.
		/// </summary>
		static void n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).SetDislikeDialog (p0);
		}

		/// <summary>
		/// Method ID cache for setDislikeDialog.
		/// </summary>
		IntPtr id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		public unsafe void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0)
		{
			// The parameter is the TTDislikeDialogAbstract class, the same type one
			// getDislikeDialog overload accepts.
			if (id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "setDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)V");
			JValue* __args = stackalloc JValue [1];
			// A null dialog is sent as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args);
		}

		/// <summary>
		/// Delegate cache for setDownloadListener.
		/// </summary>
		static Delegate cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_));
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		/// <summary>
		/// The download listener arrives as a reference and is wrapped before the managed call.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).SetDownloadListener (p0);
		}

		/// <summary>
		/// Method ID cache for setDownloadListener.
		/// </summary>
		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0)
		{
			// The listener here is the top-level TTAppDownloadListener type, so the signature has
			// no dollar sign.
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener's handle, or zero for null, is passed and no reference is created.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setExpressRenderListener.
		/// </summary>
		static Delegate cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		static Delegate GetSetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_Handler ()
		{
			if (cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == null)
				cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_));
			return cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		}

		/// <summary>
		/// The render listener arrives as a reference and is wrapped as the nested
		/// ExpressRenderListener type.
		/// </summary>
		static void n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).SetExpressRenderListener (p0);
		}

		/// <summary>
		/// Method ID cache for setExpressRenderListener.
		/// </summary>
		IntPtr id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		public unsafe void SetExpressRenderListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener p0)
		{
			// The parameter is the nested ExpressRenderListener, written with a dollar sign.
			if (id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == IntPtr.Zero)
				id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNIEnv.GetMethodID (class_ref, "setExpressRenderListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd$ExpressRenderListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_, __args);
		}

		/// <summary>
		/// Delegate cache for showInteractionExpressAd.
		/// </summary>
		static Delegate cb_showInteractionExpressAd_Landroid_app_Activity_;
		static Delegate GetShowInteractionExpressAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showInteractionExpressAd_Landroid_app_Activity_ == null)
				cb_showInteractionExpressAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowInteractionExpressAd_Landroid_app_Activity_));
			return cb_showInteractionExpressAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Activity arrives as a reference and is wrapped before the managed call.
		/// </summary>
		static void n_ShowInteractionExpressAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTNativeAd) __this).ShowInteractionExpressAd (p0);
		}

		/// <summary>
		/// Method ID cache for showInteractionExpressAd.
		/// </summary>
		IntPtr id_showInteractionExpressAd_Landroid_app_Activity_;
		public unsafe void ShowInteractionExpressAd (global::Android.App.Activity p0)
		{
			// Signature: one Activity, void return.
			if (id_showInteractionExpressAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInteractionExpressAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showInteractionExpressAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Activity's handle, or zero for null, is the only argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInteractionExpressAd_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for loss, the first of three members that go through ITTClientBidding.
		/// </summary>
		static Delegate cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_));
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three references arrive: a boxed Java Double and two Java strings.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The price arrives as a java.lang.Double object, not a primitive, so a Java null
			// comes through as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The strings become managed strings; DoNotTransfer leaves the Java references with
			// the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			((ITTClientBidding) __this).Loss (p0, p1, p2);
		}

		/// <summary>
		/// Method ID cache for loss.
		/// </summary>
		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Loss (global::Java.Lang.Double p0, string p1, string p2)
		{
			// Signature: boxed Double and two Strings, void return.
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			// Managed strings are turned into Java string local references before the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// The Double goes in by its own handle, and null by a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The Java method receives the two string references made above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// The string references were created by this method, so both are deleted after the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for setPrice.
		/// </summary>
		static Delegate cb_setPrice_Ljava_lang_Double_;
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrice_Ljava_lang_Double_));
			return cb_setPrice_Ljava_lang_Double_;
		}

		/// <summary>
		/// The boxed Double is wrapped without taking over the caller's reference.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTClientBidding) __this).SetPrice (p0);
		}

		/// <summary>
		/// Method ID cache for setPrice.
		/// </summary>
		IntPtr id_setPrice_Ljava_lang_Double_;
		public unsafe void SetPrice (global::Java.Lang.Double p0)
		{
			// The parameter is java.lang.Double, the boxed type, so the signature is not the
			// primitive D.
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			// A null price is sent as a zero handle, which Java receives as a null Double.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// Delegate cache for win.
		/// </summary>
		static Delegate cb_win_Ljava_lang_Double_;
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Win_Ljava_lang_Double_));
			return cb_win_Ljava_lang_Double_;
		}

		/// <summary>
		/// The boxed Double is wrapped without taking ownership, then passed to Win through
		/// ITTClientBidding.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((ITTClientBidding) __this).Win (p0);
		}

		/// <summary>
		/// Method ID cache for win.
		/// </summary>
		IntPtr id_win_Ljava_lang_Double_;
		public unsafe void Win (global::Java.Lang.Double p0)
		{
			// Signature: one boxed java.lang.Double, void return, the same parameter shape as
			// setPrice.
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Double's handle, or zero for null, is the only argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_win_Ljava_lang_Double_, __args);
		}

	}
}
