/*
 * Lets managed code call a Java splash-ad object through the ITTSplashAd and ITTClientBidding
 * interfaces, and lets Java reach a managed implementation of those interfaces through static
 * callbacks. Calls from managed code follow one path: the member looks up a JNI method ID against
 * the wrapped object's own class reference, caches it in a per-instance field, packs any arguments
 * into a stack-allocated JValue array and invokes the Java method through JNIEnv. Calls from Java
 * go the other way: each Get...Handler lazily builds and caches a static delegate to an n_ method,
 * which resolves the Java this handle to its managed ITTSplashAd and forwards the call. The
 * constructor validates the handle before the base class stores it and creates the global class
 * reference that every method-ID lookup depends on; Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Maps this type to the named Java type, and DoNotGenerateAcw=true tells the build not to
	/// produce a Java callable wrapper for it, because the Java type already exists and this class
	/// only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTSplashAd", DoNotGenerateAcw=true)]
	internal class ITTSplashAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding {

		/// <summary>
		/// JNI handle of the Java type described by _members; Validate checks incoming handles
		/// against it. It is a property rather than a field, so reading it only needs _members to
		/// be initialized and not the instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not the declared
		/// interface type. Every method-ID lookup below uses it, so it must be set before any
		/// member is called. It is zero only before construction finishes or after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle as ITTSplashAd; transfer decides whether
		/// the wrapper takes over the caller's reference. The new modifier hides the base class's
		/// static method of the same name.
		/// </summary>
		public static new global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the registered Java type throws InvalidCastException, naming both the actual
		/// and expected class, before the wrapper stores the handle or creates any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTSplashAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class releases the object handle.
		/// Zeroing the field after the check makes a second Dispose skip the delete, so the same
		/// global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base class the shared type description used for JNI member access; the
		/// attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the instance's runtime class reference instead of the registered type, matching
		/// the class against which the method IDs in this wrapper are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid until the current native
		/// frame ends, so it is promoted to a global reference that can live as long as the
		/// wrapper, and the local one is deleted at once to free its slot in the local reference
		/// table.
		/// </summary>
		public ITTSplashAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static, so one delegate per Java method is shared by all instances; the same pattern
		/// repeats for every cb_ field below.
		/// </summary>
		static Delegate cb_getInteractionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards. There is no
		/// lock, so two threads could each build one; both wrap the same static method, so
		/// whichever assignment wins behaves identically.
		/// </summary>
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Entry point for Java calling getInteractionType on a managed implementation.
		/// DoNotTransfer leaves the this reference owned by the JNI call frame, and the managed int
		/// is returned directly as the Java int result.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID: zero means it has not been looked up yet, so each
		/// wrapper performs one GetMethodID call on first use and reuses the ID afterwards. All id_
		/// fields below follow this rule.
		/// </summary>
		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				// The signature "()I" selects the Java method taking no arguments and returning
				// int.
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				// CallIntMethod dispatches virtually on the wrapped object, so the concrete
				// class's implementation runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInteractionType);
			}
		}

		static Delegate cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Converts the managed dictionary into a local Java map reference for the return value;
		/// the JNI frame that called this method releases that local reference when it returns to
		/// Java.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// dictionary wrapper, so the wrapper owns it and no separate delete is needed
				// here.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSplashView;
#pragma warning disable 0169
		static Delegate GetGetSplashViewHandler ()
		{
			if (cb_getSplashView == null)
				cb_getSplashView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSplashView);
			return cb_getSplashView;
		}

		/// <summary>
		/// Returns the managed view's Java handle as a new local reference, which Java receives as
		/// the getSplashView result.
		/// </summary>
		static IntPtr n_GetSplashView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SplashView);
		}
#pragma warning restore 0169

		IntPtr id_getSplashView;
		public unsafe global::Android.Views.View SplashView {
			get {
				if (id_getSplashView == IntPtr.Zero)
					id_getSplashView = JNIEnv.GetMethodID (class_ref, "getSplashView", "()Landroid/view/View;");
				// The returned local reference is wrapped as an Android View with ownership
				// transferred, the same ownership rule as MediaExtraInfo.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSplashView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSplashClickEyeSizeToDp;
#pragma warning disable 0169
		static Delegate GetGetSplashClickEyeSizeToDpHandler ()
		{
			if (cb_getSplashClickEyeSizeToDp == null)
				cb_getSplashClickEyeSizeToDp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSplashClickEyeSizeToDp);
			return cb_getSplashClickEyeSizeToDp;
		}

		/// <summary>
		/// NewArray copies the managed int[] into a new Java int array, so later changes to the
		/// managed array do not reach Java.
		/// </summary>
		static IntPtr n_GetSplashClickEyeSizeToDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSplashClickEyeSizeToDp ());
		}
#pragma warning restore 0169

		IntPtr id_getSplashClickEyeSizeToDp;
		/// <summary>
		/// Calls the Java method with signature "()[I" and copies the returned Java int array into
		/// a new managed int[]; for example a two-element Java array yields a managed int[2] with
		/// the same values. The Java array's local reference is released because ownership is
		/// transferred.
		/// </summary>
		public unsafe int[] GetSplashClickEyeSizeToDp ()
		{
			if (id_getSplashClickEyeSizeToDp == IntPtr.Zero)
				id_getSplashClickEyeSizeToDp = JNIEnv.GetMethodID (class_ref, "getSplashClickEyeSizeToDp", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSplashClickEyeSizeToDp), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRenderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_Handler ()
		{
			if (cb_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ == null)
				cb_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_);
			return cb_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
		}

		/// <summary>
		/// Wraps both the this handle and the listener handle without taking ownership, since both
		/// references belong to Java's call frame, then forwards the listener to the managed
		/// RenderExpressAd.
		/// </summary>
		static void n_RenderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderExpressAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
		/// <summary>
		/// The one-element argument buffer is stack-allocated and lives only for this call. A null
		/// listener is passed as a zero handle, which Java receives as null. The "$" in the
		/// signature names a nested Java interface.
		/// </summary>
		public unsafe void RenderExpressAd (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener p0)
		{
			if (id_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ == IntPtr.Zero)
				id_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "renderExpressAd", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_renderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_, __args);
		}

		static Delegate cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		/// <summary>
		/// Same forwarding pattern as the render callback, for the download listener.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		/// <summary>
		/// Passes the listener's existing handle without creating or deleting any reference; null
		/// becomes a zero handle.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		static Delegate cb_setNotAllowSdkCountdown;
#pragma warning disable 0169
		static Delegate GetSetNotAllowSdkCountdownHandler ()
		{
			if (cb_setNotAllowSdkCountdown == null)
				cb_setNotAllowSdkCountdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNotAllowSdkCountdown);
			return cb_setNotAllowSdkCountdown;
		}

		/// <summary>
		/// Java calls this with no arguments; it only resolves the managed object and forwards the
		/// call.
		/// </summary>
		static void n_SetNotAllowSdkCountdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotAllowSdkCountdown ();
		}
#pragma warning restore 0169

		IntPtr id_setNotAllowSdkCountdown;
		/// <summary>
		/// With no arguments, the CallVoidMethod overload without an argument array is used.
		/// </summary>
		public unsafe void SetNotAllowSdkCountdown ()
		{
			if (id_setNotAllowSdkCountdown == IntPtr.Zero)
				id_setNotAllowSdkCountdown = JNIEnv.GetMethodID (class_ref, "setNotAllowSdkCountdown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotAllowSdkCountdown);
		}

		static Delegate cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_Handler ()
		{
			if (cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_ == null)
				cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_);
			return cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_;
		}

		/// <summary>
		/// Resolves the Java listener to its managed ISplashCardListener wrapper and forwards it.
		/// </summary>
		static void n_SetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ISplashCardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ISplashCardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplashCardListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_;
		/// <summary>
		/// Single-argument call with the same null-to-zero-handle rule as the other listener
		/// setters.
		/// </summary>
		public unsafe void SetSplashCardListener (global::Com.Fenvadex.Sdk.Openadsdk.ISplashCardListener p0)
		{
			if (id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_ == IntPtr.Zero)
				id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_ = JNIEnv.GetMethodID (class_ref, "setSplashCardListener", "(Lcom/fenvadex/sdk/openadsdk/ISplashCardListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_, __args);
		}

		static Delegate cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_Handler ()
		{
			if (cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_ == null)
				cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_);
			return cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_;
		}

		/// <summary>
		/// Resolves the Java listener to ISplashClickEyeListener without taking ownership and
		/// forwards it.
		/// </summary>
		static void n_SetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplashClickEyeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_;
		/// <summary>
		/// Passes the listener handle as the only argument; a null listener reaches Java as null.
		/// </summary>
		public unsafe void SetSplashClickEyeListener (global::Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListener p0)
		{
			if (id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_ == IntPtr.Zero)
				id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_ = JNIEnv.GetMethodID (class_ref, "setSplashClickEyeListener", "(Lcom/fenvadex/sdk/openadsdk/ISplashClickEyeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_, __args);
		}

		static Delegate cb_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_Handler ()
		{
			if (cb_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_ == null)
				cb_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_);
			return cb_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_;
		}

		/// <summary>
		/// The Java parameter type is the nested interface TTSplashAd$AdInteractionListener, which
		/// maps to the managed ITTSplashAdAdInteractionListener.
		/// </summary>
		static void n_SetSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplashInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_;
		/// <summary>
		/// Same single-argument pattern; the signature string must keep the "$" form or GetMethodID
		/// will not find the method.
		/// </summary>
		public unsafe void SetSplashInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListener p0)
		{
			if (id_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_ == IntPtr.Zero)
				id_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setSplashInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTSplashAd$AdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_, __args);
		}

		static Delegate cb_splashClickEyeAnimationFinish;
#pragma warning disable 0169
		static Delegate GetSplashClickEyeAnimationFinishHandler ()
		{
			if (cb_splashClickEyeAnimationFinish == null)
				cb_splashClickEyeAnimationFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SplashClickEyeAnimationFinish);
			return cb_splashClickEyeAnimationFinish;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed SplashClickEyeAnimationFinish.
		/// </summary>
		static void n_SplashClickEyeAnimationFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SplashClickEyeAnimationFinish ();
		}
#pragma warning restore 0169

		IntPtr id_splashClickEyeAnimationFinish;
		/// <summary>
		/// No-argument void call through the cached method ID.
		/// </summary>
		public unsafe void SplashClickEyeAnimationFinish ()
		{
			if (id_splashClickEyeAnimationFinish == IntPtr.Zero)
				id_splashClickEyeAnimationFinish = JNIEnv.GetMethodID (class_ref, "splashClickEyeAnimationFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_splashClickEyeAnimationFinish);
		}

		static Delegate cb_startClickEye;
#pragma warning disable 0169
		static Delegate GetStartClickEyeHandler ()
		{
			if (cb_startClickEye == null)
				cb_startClickEye = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartClickEye);
			return cb_startClickEye;
		}

		/// <summary>
		/// Handles the no-argument overload of startClickEye; the boolean overload has its own
		/// delegate below.
		/// </summary>
		static void n_StartClickEye (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartClickEye ();
		}
#pragma warning restore 0169

		IntPtr id_startClickEye;
		/// <summary>
		/// Resolved with signature "()V"; JNI tells overloads apart only by signature, so this ID
		/// and id_startClickEye_Z must stay separate.
		/// </summary>
		public unsafe void StartClickEye ()
		{
			if (id_startClickEye == IntPtr.Zero)
				id_startClickEye = JNIEnv.GetMethodID (class_ref, "startClickEye", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startClickEye);
		}

		static Delegate cb_startClickEye_Z;
#pragma warning disable 0169
		static Delegate GetStartClickEye_ZHandler ()
		{
			if (cb_startClickEye_Z == null)
				cb_startClickEye_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartClickEye_Z);
			return cb_startClickEye_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already converted to a managed bool and is passed to
		/// the boolean overload.
		/// </summary>
		static void n_StartClickEye_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartClickEye (p0);
		}
#pragma warning restore 0169

		IntPtr id_startClickEye_Z;
		/// <summary>
		/// Resolved with signature "(Z)V", the boolean overload of the same Java method name; the
		/// JValue carries the bool as a Java boolean.
		/// </summary>
		public unsafe void StartClickEye (bool p0)
		{
			if (id_startClickEye_Z == IntPtr.Zero)
				id_startClickEye_Z = JNIEnv.GetMethodID (class_ref, "startClickEye", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startClickEye_Z, __args);
		}

		static Delegate cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings are copied into managed strings without taking their references.
		/// Loss belongs to ITTClientBidding, not ITTSplashAd, so the resolved object is cast to
		/// that interface before the call.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding __this_as_ITTClientBidding = __this as global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding;
			__this_as_ITTClientBidding.Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The price is a boxed Java Double, so null is allowed and passed as a zero handle. The
		/// two strings become new local references for the call, in the order price, then the two
		/// strings, matching the signature.
		/// </summary>
		public unsafe void Loss (global::Java.Lang.Double p0, string p1, string p2)
		{
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// The string references were created here, so they are deleted after the Java call to
			// free local table slots. The Double's handle belongs to its managed wrapper and is
			// not deleted.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}

		/// <summary>
		/// Resolves the boxed Double without taking ownership and forwards it through the
		/// ITTClientBidding interface.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding __this_as_ITTClientBidding = __this as global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding;
			__this_as_ITTClientBidding.SetPrice (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// Passes the existing Double handle, or zero for null, as the only argument.
		/// </summary>
		public unsafe void SetPrice (global::Java.Lang.Double p0)
		{
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_Double_, __args);
		}

		static Delegate cb_win_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}

		/// <summary>
		/// Same pattern as the SetPrice callback, forwarding to Win through ITTClientBidding.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding __this_as_ITTClientBidding = __this as global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding;
			__this_as_ITTClientBidding.Win (p0);
		}
#pragma warning restore 0169

		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Single boxed-Double argument; no references are created here, so none are deleted.
		/// </summary>
		public unsafe void Win (global::Java.Lang.Double p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_win_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// Links the Java type name to this invoker type. java_class_ref reads its JniPeerType,
		/// ThresholdType reads its ManagedPeerType, and JniPeerMembers exposes it to the base
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTSplashAd", typeof (ITTSplashAdInvoker));
	}
}
