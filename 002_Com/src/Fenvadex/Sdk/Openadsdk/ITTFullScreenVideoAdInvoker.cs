/*
 * Lets managed code use a Java object that implements the full-screen video ad interface and the
 * client-bidding interface through JNI. Each public member looks up its Java method ID on first
 * use, against the object's runtime class held in class_ref. It then calls that method on Handle,
 * turning managed arguments into JNI values and Java results back into managed ones. Each static
 * n_ method works the other way: when Java calls into a managed implementation, it wraps the raw
 * references and forwards the call to the interface member. The constructor must validate the
 * handle and capture class_ref before any member is called, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;


using Com.Fenvadex.Sdk.Openadsdk;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Binds this class to the Java type path given here; DoNotGenerateAcw = true means no Java
	/// callable wrapper is emitted for this invoker, so it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", DoNotGenerateAcw = true)]
	internal class ITTFullScreenVideoAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding {
		/// <summary>
		/// Shared by every instance; holds the peer type used by java_class_ref and is returned by
		/// JniPeerMembers, so all wrappers of this Java type reuse one member cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", typeof (ITTFullScreenVideoAdInvoker));

		/// <summary>
		/// The class handle of the declared Java interface, used only by Validate for the
		/// instance-of check; it differs from class_ref, which is the concrete runtime class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so lookups go
		/// against what the object actually is.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and owned by this instance until Dispose; a global reference is needed because a local
		/// one would expire when the current JNI frame returns, leaving every later method ID
		/// lookup with a dead class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the wrapper takes the handle; if the
		/// object is not an instance of the Java type it throws InvalidCastException naming the
		/// object's real Java class, otherwise it returns the handle unchanged so it can flow
		/// straight into base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFullScreenVideoAd"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first and zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same reference twice; the base class then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before base stores the handle, so a handle of the wrong type is rejected
		/// before this wrapper takes ownership of it under transfer.
		/// </summary>
		public ITTFullScreenVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local one is deleted at once, freeing its slot in the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getExpirationTimestamp; the same lazy
		/// static-delegate pattern repeats for every member below.
		/// </summary>
		static Delegate cb_getExpirationTimestamp;
		/// <summary>
		/// Creates the wrapping delegate on first request and then returns the cached one, so each
		/// callback is wrapped once per process rather than once per registration.
		/// </summary>
		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_getExpirationTimestamp == null)
				cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
			return cb_getExpirationTimestamp;
		}

		/// <summary>
		/// Called when Java invokes getExpirationTimestamp on a managed implementation;
		/// DoNotTransfer because the this reference belongs to the JNI caller, and the managed
		/// value is returned as a Java long.
		/// </summary>
		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpirationTimestamp;
		}

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each one is resolved against
		/// this instance's runtime class_ref.
		/// </summary>
		IntPtr id_getExpirationTimestamp;
		/// <summary>
		/// On first read resolves getExpirationTimestamp with signature ()J (no arguments, long
		/// result), then each read calls Java again; nothing is cached except the method ID.
		/// </summary>
		public long ExpirationTimestamp {
			get {
				if (id_getExpirationTimestamp == IntPtr.Zero)
					id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getExpirationTimestamp);
			}
		}

		static Delegate cb_getFullVideoAdType;
		static Delegate GetGetFullVideoAdTypeHandler ()
		{
			if (cb_getFullVideoAdType == null)
				cb_getFullVideoAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFullVideoAdType);
			return cb_getFullVideoAdType;
		}

		/// <summary>
		/// Same bridging as n_GetExpirationTimestamp, returning the managed int as a Java int.
		/// </summary>
		static int n_GetFullVideoAdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullVideoAdType;
		}

		IntPtr id_getFullVideoAdType;
		public int FullVideoAdType {
			get {
				if (id_getFullVideoAdType == IntPtr.Zero)
					id_getFullVideoAdType = JNIEnv.GetMethodID (class_ref, "getFullVideoAdType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFullVideoAdType);
			}
		}

		static Delegate cb_getInteractionType;
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Forwards a Java call of getInteractionType to the managed implementation's
		/// InteractionType property.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InteractionType;
		}

		IntPtr id_getInteractionType;
		public int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getInteractionType);
			}
		}

		static Delegate cb_getMediaExtraInfo;
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Turns the managed dictionary into a Java Map and returns it as a local reference, which
		/// the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}

		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Calls getMediaExtraInfo, whose ()Ljava/util/Map; signature returns an object reference
		/// that must be wrapped.
		/// </summary>
		public IDictionary<string, Java.Lang.Object> MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the
				// dictionary wrapper, so no separate DeleteLocalRef follows here.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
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
		/// Wraps both the target and the listener argument without taking ownership of either JNI
		/// reference, then calls the managed SetDownloadListener.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		/// <summary>
		/// Passes a listener to Java; a null listener is sent as a zero handle, which Java receives
		/// as null.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			// The one-slot argument array lives on the stack and is valid only for the
			// CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object supplies Handle, so a non-null listener must be a
			// Java.Lang.Object subclass or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		static Delegate cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_Handler ()
		{
			if (cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ == null)
				cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_);
			return cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
		}

		/// <summary>
		/// Same bridging as the download-listener callback, for the nested interaction-listener
		/// interface type.
		/// </summary>
		static void n_SetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFullScreenVideoAdInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
		/// <summary>
		/// The signature uses the $ form because the listener is a nested type of the ad interface
		/// in Java.
		/// </summary>
		public unsafe void SetFullScreenVideoAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener p0)
		{
			if (id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ == IntPtr.Zero)
				id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setFullScreenVideoAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with SetDownloadListener, null becomes a Java null and a non-null listener must
			// derive from Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_, __args);
		}

		static Delegate cb_setShowDownLoadBar_Z;
#pragma warning disable 0169
		static Delegate GetSetShowDownLoadBar_ZHandler ()
		{
			if (cb_setShowDownLoadBar_Z == null)
				cb_setShowDownLoadBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowDownLoadBar_Z);
			return cb_setShowDownLoadBar_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool, so only the target needs
		/// wrapping.
		/// </summary>
		static void n_SetShowDownLoadBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowDownLoadBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowDownLoadBar_Z;
		/// <summary>
		/// Signature (Z)V takes one Java boolean and returns nothing.
		/// </summary>
		public unsafe void SetShowDownLoadBar (bool p0)
		{
			if (id_setShowDownLoadBar_Z == IntPtr.Zero)
				id_setShowDownLoadBar_Z = JNIEnv.GetMethodID (class_ref, "setShowDownLoadBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive goes straight into the JValue; no reference is made, so nothing needs
			// deleting afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShowDownLoadBar_Z, __args);
		}

		static Delegate cb_showFullScreenVideoAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowFullScreenVideoAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showFullScreenVideoAd_Landroid_app_Activity_ == null)
				cb_showFullScreenVideoAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFullScreenVideoAd_Landroid_app_Activity_);
			return cb_showFullScreenVideoAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity argument without transfer and forwards to the one-argument
		/// ShowFullScreenVideoAd overload.
		/// </summary>
		static void n_ShowFullScreenVideoAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullScreenVideoAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the three-argument overload's ID because the two Java overloads share a
		/// name but differ in signature.
		/// </summary>
		IntPtr id_showFullScreenVideoAd_Landroid_app_Activity_;
		/// <summary>
		/// Shows the ad in the given Activity; a null Activity is passed to Java as null.
		/// </summary>
		public unsafe void ShowFullScreenVideoAd (global::Android.App.Activity p0)
		{
			if (id_showFullScreenVideoAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showFullScreenVideoAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showFullScreenVideoAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showFullScreenVideoAd_Landroid_app_Activity_, __args);
		}

		static Delegate cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler ()
		{
			if (cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == null)
				cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_);
			return cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		}

		/// <summary>
		/// Three object references arrive; the scene value is wrapped as a Java object and the
		/// string is copied into a managed string.
		/// </summary>
		static void n_ShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string without taking its reference, which stays with the
			// JNI caller.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullScreenVideoAd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		/// <summary>
		/// The scene type is a nested Java type, hence the $ in the signature; the method name
		/// matches the one-argument overload.
		/// </summary>
		public unsafe void ShowFullScreenVideoAd (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes p1, string p2)
		{
			if (id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == IntPtr.Zero)
				id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFullScreenVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V");
			// NewString makes a local Java string that this method owns, so it is deleted after
			// the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod, since Java reads the string during the call;
			// deleting it earlier would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p2);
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
		/// Loss is declared by the client-bidding interface, so the target is cast to it before the
		/// call; the boxed Double and both strings are wrapped or copied without transfer.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Reports a bidding loss; the price travels as a boxed Java Double, so null passes as Java
		/// null, and both strings become local Java strings.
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
			JNIEnv.CallVoidMethod (Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are freed only after the call returns, one delete for each
			// NewString.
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
		/// Forwards a Java setPrice call to the managed client-bidding implementation with the
		/// Double wrapped without transfer.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).SetPrice (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// Passes the boxed price to Java; the Double is an existing Java object, so unlike the
		/// strings above no reference is created or deleted here.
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
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards a Java win call to the managed implementation through the client-bidding
		/// interface.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).Win (p0);
		}
#pragma warning restore 0169

		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Reports a bidding win with a boxed Double; it follows the same lazy lookup and
		/// null-to-zero rule as SetPrice.
		/// </summary>
		public unsafe void Win (global::Java.Lang.Double p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_win_Ljava_lang_Double_, __args);
		}

	}
}
