/*
 * Lets managed code call a Java object of type com/fenvadex/sdk/openadsdk/TTNativeExpressAd
 * through the ITTNativeExpressAd interface, and lets Java call back into a managed implementation
 * of that interface. Each member follows one of two paths. Managed-to-Java calls look up a JNI
 * method ID once on class_ref, pack the arguments into a stack JValue array and invoke through
 * JNIEnv, wrapping any returned handle. Java-to-managed calls enter through static n_ methods,
 * whose delegates are built once and cached in cb_ fields. The constructor must run first to set
 * class_ref, which every lookup depends on and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Binds this type to the Java name com/fenvadex/sdk/openadsdk/TTNativeExpressAd;
	/// DoNotGenerateAcw=true means no Android callable wrapper class is produced for it, so Java
	/// never instantiates this type directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd", DoNotGenerateAcw=true)]
	internal class ITTNativeExpressAdInvoker : global::Java.Lang.Object, ITTNativeExpressAd {
		
		/// <summary>
		/// Class reference for the declared Java type, taken from the shared _members; Validate
		/// checks incoming handles against it, so it is the interface type rather than the object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which may be
		/// any class implementing the Java type. All GetMethodID lookups below resolve against it,
		/// and it stays non-zero from construction until Dispose.
		/// </summary>
		nint class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the one static _members instance shared by every invoker
			// of this type.
			get { return _members; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style in generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance concrete class (class_ref) rather than the static interface
			// reference kept in java_class_ref.
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming style in generated binding code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is ITTNativeExpressAdInvoker itself.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle that is not an instance
		/// of the Java type throws InvalidCastException before the base object adopts it under the
		/// given ownership mode.
		/// </summary>
		public ITTNativeExpressAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so the method lookups in later calls can
			// still use it, and the local reference is then deleted so repeated construction does
			// not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached callback delegate for getDislikeInfo; null until the handler getter below first
		/// runs, after which the same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getDislikeInfo;
#pragma warning disable 0169
		static Delegate GetGetDislikeInfoHandler ()
		{
			if (cb_getDislikeInfo == null)
				cb_getDislikeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDislikeInfo);
			return cb_getDislikeInfo;
		}
		
		/// <summary>
		/// Entry point used when Java calls getDislikeInfo on a managed implementation. The
		/// incoming this handle belongs to the JNI caller, so it is looked up with DoNotTransfer.
		/// The result is returned as a fresh local reference that Java can receive.
		/// </summary>
		static IntPtr n_GetDislikeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DislikeInfo);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for getDislikeInfo, per instance; IntPtr.Zero means not yet looked up,
		/// so the first read of DislikeInfo pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getDislikeInfo;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo DislikeInfo {
			get {
				if (id_getDislikeInfo == IntPtr.Zero)
					id_getDislikeInfo = JNIEnv.GetMethodID (class_ref, "getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// wrapper, so the caller must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo> (JNIEnv.CallObjectMethod (Handle, id_getDislikeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getExpressAdView;
#pragma warning disable 0169
		static Delegate GetGetExpressAdViewHandler ()
		{
			if (cb_getExpressAdView == null)
				cb_getExpressAdView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpressAdView);
			return cb_getExpressAdView;
		}
		
		/// <summary>
		/// Same callback shape as n_GetDislikeInfo, but the View returned by the managed property
		/// is what is turned into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetExpressAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpressAdView);
		}
#pragma warning restore 0169
		
		IntPtr id_getExpressAdView;
		/// <summary>
		/// Calls getExpressAdView with signature ()Landroid/view/View; and wraps the returned local
		/// reference as an Android View, taking ownership of that reference.
		/// </summary>
		public unsafe global::Android.Views.View ExpressAdView {
			get {
				if (id_getExpressAdView == IntPtr.Zero)
					id_getExpressAdView = JNIEnv.GetMethodID (class_ref, "getExpressAdView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getExpressAdView), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getImageMode;
#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageMode);
			return cb_getImageMode;
		}
		
		/// <summary>
		/// Callback for getImageMode. An int is a JNI primitive, so the value is returned as is
		/// with no handle conversion or reference cleanup.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageMode;
		}
#pragma warning restore 0169
		
		IntPtr id_getImageMode;
		/// <summary>
		/// Primitive getter: CallIntMethod yields the jint directly, so unlike the object getters
		/// there is no wrapping and no ownership to transfer.
		/// </summary>
		public unsafe int ImageMode {
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImageMode);
			}
		}
		
		static Delegate cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInteractionType);
			return cb_getInteractionType;
		}
		
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InteractionType;
		}
#pragma warning restore 0169
		
		IntPtr id_getInteractionType;
		/// <summary>
		/// Same primitive pattern as ImageMode, against getInteractionType with signature ()I.
		/// </summary>
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInteractionType);
			}
		}
		
		static Delegate cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}
		
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a java.util.Map local handle through
			// JavaDictionary, rather than the plain ToLocalJniHandle used for single objects.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169
		
		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Exposes the Java Map returned by getMediaExtraInfo as an IDictionary keyed by string
		/// with Java.Lang.Object values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map and takes the local reference under
				// TransferLocalRef, so it is released by the wrapper and not here.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}
		
		/// <summary>
		/// Callback for destroy: resolves the managed peer and forwards the call, with no arguments
		/// and no value to return.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169
		
		IntPtr id_destroy;
		/// <summary>
		/// No-argument void call; the ()V signature must match the Java method exactly, or
		/// GetMethodID will not find it.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}
		
		static Delegate cb_getDislikeDialog_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ == null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}
		
		/// <summary>
		/// Callback with one object argument: both this and the Activity come from the caller's
		/// frame, so both are looked up with DoNotTransfer, and the returned dislike object goes
		/// back as a new local handle.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
		}
#pragma warning restore 0169
		
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		/// <summary>
		/// Passes a null Activity as IntPtr.Zero, which reaches Java as a null reference. The
		/// JValue array is stack-allocated and is only valid for the duration of this call.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Android.App.Activity p0)
		{
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned TTAdDislike local reference is wrapped with TransferLocalRef, following
			// the same ownership rule as the property getters.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_render;
#pragma warning disable 0169
		static Delegate GetRenderHandler ()
		{
			if (cb_render == null)
				cb_render = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Render);
			return cb_render;
		}
		
		/// <summary>
		/// Callback for render; forwards to the managed Render with no arguments.
		/// </summary>
		static void n_Render (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Render ();
		}
#pragma warning restore 0169
		
		IntPtr id_render;
		/// <summary>
		/// Cached ()V lookup for render followed by a direct void call on this object's handle.
		/// </summary>
		public unsafe void Render ()
		{
			if (id_render == IntPtr.Zero)
				id_render = JNIEnv.GetMethodID (class_ref, "render", "()V");
			JNIEnv.CallVoidMethod (Handle, id_render);
		}
		
		static Delegate cb_setCanInterruptVideoPlay_Z;
#pragma warning disable 0169
		static Delegate GetSetCanInterruptVideoPlay_ZHandler ()
		{
			if (cb_setCanInterruptVideoPlay_Z == null)
				cb_setCanInterruptVideoPlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanInterruptVideoPlay_Z);
			return cb_setCanInterruptVideoPlay_Z;
		}
		
		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool, so no handle lookup is needed
		/// for the argument.
		/// </summary>
		static void n_SetCanInterruptVideoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanInterruptVideoPlay (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setCanInterruptVideoPlay_Z;
		/// <summary>
		/// The bool is packed into a JValue as a jboolean to match the (Z)V signature.
		/// </summary>
		public unsafe void SetCanInterruptVideoPlay (bool p0)
		{
			if (id_setCanInterruptVideoPlay_Z == IntPtr.Zero)
				id_setCanInterruptVideoPlay_Z = JNIEnv.GetMethodID (class_ref, "setCanInterruptVideoPlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCanInterruptVideoPlay_Z, __args);
		}
		
		static Delegate cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
#pragma warning disable 0169
		static Delegate GetSetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == null)
				cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_);
			return cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}
		
		/// <summary>
		/// Two object arguments are unwrapped separately and in signature order: the Activity
		/// first, then the DislikeInteractionCallback, before being forwarded to
		/// SetDislikeCallback.
		/// </summary>
		static void n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeCallback (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		/// <summary>
		/// Argument slots must follow the Java signature order: slot 0 is the Activity and slot 1
		/// is the callback. Each null argument becomes IntPtr.Zero independently.
		/// </summary>
		public unsafe void SetDislikeCallback (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p1)
		{
			if (id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
		}
		
		static Delegate cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
#pragma warning disable 0169
		static Delegate GetSetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}
		
		/// <summary>
		/// The argument is a concrete TTDislikeDialogAbstract class type rather than an interface,
		/// but it is unwrapped the same way, without taking ownership.
		/// </summary>
		static void n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeDialog (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		/// <summary>
		/// Sends the dialog's handle, or a null reference when p0 is null, to setDislikeDialog.
		/// </summary>
		public unsafe void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0)
		{
			if (id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "setDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args);
		}
		
		static Delegate cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}
		
		/// <summary>
		/// Callback for setDownloadListener; the listener handle is borrowed, not owned, so it is
		/// unwrapped with DoNotTransfer.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		/// <summary>
		/// One-argument listener setter. Only the handle of the managed wrapper is passed, so the
		/// Java side receives the same underlying object.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}
		
		/// <summary>
		/// Callback state for the setExpressInteractionListener overload that takes
		/// AdInteractionListener. The mangled suffix keeps it apart from the
		/// ExpressAdInteractionListener overload below, because the two share a Java name.
		/// </summary>
		static Delegate cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_Handler ()
		{
			if (cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_ == null)
				cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_);
			return cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_;
		}
		
		static void n_SetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpressInteractionListener (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_;
		/// <summary>
		/// Overload for AdInteractionListener. It caches its own method ID, because the same Java
		/// method name with a different parameter type is a separate JNI method. The C# argument
		/// type decides which overload runs.
		/// </summary>
		public unsafe void SetExpressInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener p0)
		{
			if (id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_ == IntPtr.Zero)
				id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setExpressInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$AdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_, __args);
		}
		
		/// <summary>
		/// Callback state for the ExpressAdInteractionListener overload of
		/// setExpressInteractionListener, kept separate from the AdInteractionListener overload
		/// above.
		/// </summary>
		static Delegate cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_Handler ()
		{
			if (cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ == null)
				cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_);
			return cb_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
		}
		
		static void n_SetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpressInteractionListener (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_;
		/// <summary>
		/// Overload for ExpressAdInteractionListener. It resolves against the
		/// $ExpressAdInteractionListener signature, so passing a listener of this type never
		/// reaches the other overload's Java method.
		/// </summary>
		public unsafe void SetExpressInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener p0)
		{
			if (id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ == IntPtr.Zero)
				id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setExpressInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_, __args);
		}
		
		static Delegate cb_setSlideIntervalTime_I;
#pragma warning disable 0169
		static Delegate GetSetSlideIntervalTime_IHandler ()
		{
			if (cb_setSlideIntervalTime_I == null)
				cb_setSlideIntervalTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlideIntervalTime_I);
			return cb_setSlideIntervalTime_I;
		}
		
		/// <summary>
		/// Callback for setSlideIntervalTime; the int arrives as a primitive and is forwarded
		/// unchanged.
		/// </summary>
		static void n_SetSlideIntervalTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSlideIntervalTime (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setSlideIntervalTime_I;
		/// <summary>
		/// Passes the int straight through as a jint. No range check is made here, so any
		/// validation of the value is left to the Java side.
		/// </summary>
		public unsafe void SetSlideIntervalTime (int p0)
		{
			if (id_setSlideIntervalTime_I == IntPtr.Zero)
				id_setSlideIntervalTime_I = JNIEnv.GetMethodID (class_ref, "setSlideIntervalTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSlideIntervalTime_I, __args);
		}
		
		static Delegate cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_Handler ()
		{
			if (cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_ == null)
				cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_);
			return cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_;
		}
		
		/// <summary>
		/// Callback for setVideoAdListener; unwraps the ExpressVideoAdListener handle without
		/// ownership and forwards it.
		/// </summary>
		static void n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoAdListener (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_;
		/// <summary>
		/// Sets the ExpressVideoAdListener on the Java object, sending a null reference when p0 is
		/// null.
		/// </summary>
		public unsafe void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListener p0)
		{
			if (id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_ == IntPtr.Zero)
				id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressVideoAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_, __args);
		}
		
		static Delegate cb_showInteractionExpressAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowInteractionExpressAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showInteractionExpressAd_Landroid_app_Activity_ == null)
				cb_showInteractionExpressAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowInteractionExpressAd_Landroid_app_Activity_);
			return cb_showInteractionExpressAd_Landroid_app_Activity_;
		}
		
		/// <summary>
		/// Callback for showInteractionExpressAd; the Activity is unwrapped from the caller's
		/// borrowed reference.
		/// </summary>
		static void n_ShowInteractionExpressAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInteractionExpressAd (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_showInteractionExpressAd_Landroid_app_Activity_;
		/// <summary>
		/// Passes the Activity's handle, or a null reference, to showInteractionExpressAd.
		/// </summary>
		public unsafe void ShowInteractionExpressAd (global::Android.App.Activity p0)
		{
			if (id_showInteractionExpressAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInteractionExpressAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showInteractionExpressAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showInteractionExpressAd_Landroid_app_Activity_, __args);
		}
		
		static Delegate cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// The price stays a boxed Java.Lang.Double wrapper, which can be null, instead of a C#
		/// double. The two strings are copied into managed strings with DoNotTransfer, because the
		/// caller still owns those references.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Loss (p0, p1, p2);
		}
#pragma warning restore 0169
		
		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike object arguments, managed strings have no existing Java handle, so a Java string
		/// is created for each one first. Those two new local references belong to this method.
		/// </summary>
		public unsafe void Loss (global::Java.Lang.Double p0, string p1, string p2)
		{
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			// For example, Loss(d, "x", "y") creates two local string references here. Both are
			// placed in slots 1 and 2 after the Double handle in slot 0, and both are deleted once
			// CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// These strings were created by this method, so releasing them here keeps repeated
			// Loss calls from piling up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		static Delegate cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}
		
		/// <summary>
		/// Callback for setPrice; the boxed Double is unwrapped as Java.Lang.Double rather than
		/// converted to a primitive.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrice (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// Sends the Double's existing Java handle, so no new reference is created and nothing
		/// needs deleting afterwards, unlike the strings in Loss.
		/// </summary>
		public unsafe void SetPrice (global::Java.Lang.Double p0)
		{
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPrice_Ljava_lang_Double_, __args);
		}
		
		static Delegate cb_win_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}
		
		/// <summary>
		/// Callback for win; unwraps the Double argument and forwards it.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Win (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Same shape as SetPrice, calling win with signature (Ljava/lang/Double;)V.
		/// </summary>
		public unsafe void Win (global::Java.Lang.Double p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_win_Ljava_lang_Double_, __args);
		}
		
		/// <summary>
		/// Shared peer metadata for the Java type, tied to this invoker. It is a static readonly
		/// field, so it is set during type initialization, before java_class_ref, JniPeerMembers or
		/// ThresholdType can read it, even though it is declared after them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd", typeof (ITTNativeExpressAdInvoker));
		
		/// <summary>
		/// Wraps an arbitrary handle as ITTNativeExpressAd using the caller's chosen ownership
		/// mode; which managed wrapper comes back is up to Java.Lang.Object.GetObject.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd> (handle, transfer);
		}
		
		/// <summary>
		/// Returns the handle unchanged so it can feed the base constructor call. It checks against
		/// the declared Java type, not a concrete class, so any object implementing
		/// TTNativeExpressAd passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual runtime class next to the expected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTNativeExpressAd"));
			return handle;
		}
		
		/// <summary>
		/// Releases the global class reference taken in the constructor before the base class
		/// disposes the object handle. Zeroing the field makes a second Dispose skip
		/// DeleteGlobalRef, so the same global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
	}
}
