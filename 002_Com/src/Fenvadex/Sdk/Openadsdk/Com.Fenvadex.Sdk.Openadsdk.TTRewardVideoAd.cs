/*
 * Wraps a Java object that implements the reward video ad interface and the client-bidding
 * interface, so that managed code can call it through JNI. Each Java method is bridged two ways.
 * Outward, a managed property or method looks up its JNI method ID on first use, caches it, packs
 * any arguments into a stack-allocated JValue array and calls Java on this object's handle.
 * Inward, a static n_ function, reached through a delegate that is built once and cached, finds
 * the managed peer for a Java handle and forwards the call to the managed interface. The
 * constructor checks the handle's class and keeps a global reference to the object's runtime
 * class, which every method-ID lookup uses until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", DoNotGenerateAcw=true)]
	internal class ITTRewardVideoAdInvoker : global::Java.Lang.Object, IJavaObject, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding {
		/// <summary>
		/// One peer-member table, keyed on the Java interface name and shared by every instance;
		/// java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", typeof (ITTRewardVideoAdInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface class itself, not of the wrapped object's concrete class.
			// Validate tests incoming handles against it.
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
			// Returns the concrete runtime class captured by the constructor, not the interface
			// class from _members. It is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance.
		/// Method IDs are resolved against it, so they bind to the concrete class's implementation.
		/// Its only release is in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the managed interface, with the ownership flag saying whether
		/// this call takes over the caller's reference. The result is declared nullable.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base(...) argument, so it finishes before the base
			// constructor takes the handle. For example, a handle to a plain java.lang.Object
			// fails IsInstanceOf, and the exception names that class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTRewardVideoAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while non-zero and the field is then reset, so a
			// second Dispose skips the delete before it reaches base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Order matters here: Validate, then the base constructor adopts the handle under the
		/// given ownership, then the body reads Handle, which must already be set.
		/// </summary>
		public ITTRewardVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns. It is promoted to a global reference that can outlive this
			// call, and the local one is freed at once so that it does not occupy the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getExpirationTimestamp. It stays null until
		/// the getter below first runs, and is then reused by every instance.
		/// </summary>
		static Delegate? cb_getExpirationTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call with the _JniMarshal_PP_J shape (env pointer and
		/// object pointer in, long out) and returns the cached one after that. Nothing in this
		/// class calls the getter.
		/// </summary>
		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_getExpirationTimestamp == null)
				cb_getExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
			return cb_getExpirationTimestamp;
		}

		static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership, because the
			// handle belongs to the calling frame. The getter then returns its value.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpirationTimestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is cached per instance, because
		/// it is resolved against that instance's class_ref.
		/// </summary>
		IntPtr id_getExpirationTimestamp;
		public unsafe long ExpirationTimestamp {
			get {
				// The JNI signature "()J" means no arguments and a long result. The lookup happens
				// only on the first read, and later reads reuse the cached ID.
				if (id_getExpirationTimestamp == IntPtr.Zero)
					id_getExpirationTimestamp = JNIEnv.GetMethodID (class_ref, "getExpirationTimestamp", "()J");
				// The cast selects Java.Lang.Object.Handle, the JNI reference to the wrapped Java
				// object, which every call in this class targets.
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getExpirationTimestamp);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for getInteractionType, with an int result.
		/// </summary>
		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without ownership transfer and forwards to the InteractionType
			// getter.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		IntPtr id_getInteractionType;
		/// <summary>
		/// Calls the Java getter with signature "()I" and returns the int unchanged. No mapping is
		/// applied to it here.
		/// </summary>
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getInteractionType);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getMediaExtraInfo. Its marshal shape returns a pointer, because
		/// the result is a Java Map reference.
		/// </summary>
		static Delegate? cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a new local JNI handle, which is the value
			// returned to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Exposes the Java Map returned by getMediaExtraInfo as a dictionary of string keys to
		/// Java objects.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// The local reference produced by CallObjectMethod is handed to the dictionary
				// wrapper with TransferLocalRef, so the wrapper takes over freeing it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRewardVideoAdType;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the bridge delegate for getRewardVideoAdType, again with an int
		/// result.
		/// </summary>
		static Delegate GetGetRewardVideoAdTypeHandler ()
		{
			if (cb_getRewardVideoAdType == null)
				cb_getRewardVideoAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRewardVideoAdType);
			return cb_getRewardVideoAdType;
		}

		static int n_GetRewardVideoAdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RewardVideoAdType;
		}
#pragma warning restore 0169

		IntPtr id_getRewardVideoAdType;
		/// <summary>
		/// Calls the Java method with signature "()I" and returns its int as is, with no
		/// translation.
		/// </summary>
		public unsafe int RewardVideoAdType {
			get {
				if (id_getRewardVideoAdType == IntPtr.Zero)
					id_getRewardVideoAdType = JNIEnv.GetMethodID (class_ref, "getRewardVideoAdType", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRewardVideoAdType);
			}
		}

		static Delegate? cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for setDownloadListener. The _JniMarshal_PPL_V shape takes one
		/// object reference and returns nothing.
		/// </summary>
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle from Java is resolved to its managed peer without ownership
			// transfer before it is forwarded.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		/// <summary>
		/// Forwards a download listener to the Java setDownloadListener method.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			// A single JValue slot on the stack holds the listener's JNI reference for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		static Delegate? cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the inward path of setRewardAdInteractionListener.
		/// </summary>
		static Delegate GetSetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler ()
		{
			if (cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == null)
				cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_);
			return cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		}

		static void n_SetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the nested RewardAdInteractionListener peer, then calls the managed setter.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewardAdInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		/// <summary>
		/// Passes the interaction listener to Java. The "$" in the signature marks
		/// RewardAdInteractionListener as a nested type of TTRewardVideoAd.
		/// </summary>
		public unsafe void SetRewardAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0)
		{
			if (id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == IntPtr.Zero)
				id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setRewardAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_, __args);
		}

		static Delegate? cb_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for setRewardPlayAgainController.
		/// </summary>
		static Delegate GetSetRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Handler ()
		{
			if (cb_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_ == null)
				cb_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_);
			return cb_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_;
		}

		static void n_SetRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the play-again controller peer without ownership transfer and forwards it.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewardPlayAgainController (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_;
		/// <summary>
		/// Sends the play-again controller to Java through the nested RewardAdPlayAgainController
		/// type.
		/// </summary>
		public unsafe void SetRewardPlayAgainController (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController? p0)
		{
			if (id_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_ == IntPtr.Zero)
				id_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_ = JNIEnv.GetMethodID (class_ref, "setRewardPlayAgainController", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_, __args);
		}

		static Delegate? cb_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for setRewardPlayAgainInteractionListener.
		/// </summary>
		static Delegate GetSetRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler ()
		{
			if (cb_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == null)
				cb_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_);
			return cb_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		}

		static void n_SetRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the play-again setter, not to SetRewardAdInteractionListener, even
			// though both take the same listener type.
			__this.SetRewardPlayAgainInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		/// <summary>
		/// Uses the same listener type as SetRewardAdInteractionListener but binds a different Java
		/// method with its own cached ID. Setting one does not set the other.
		/// </summary>
		public unsafe void SetRewardPlayAgainInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0)
		{
			if (id_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == IntPtr.Zero)
				id_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setRewardPlayAgainInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_, __args);
		}

		static Delegate? cb_setShowDownLoadBar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for setShowDownLoadBar. The _JniMarshal_PPZ_V shape carries a
		/// boolean argument directly instead of a reference.
		/// </summary>
		static Delegate GetSetShowDownLoadBar_ZHandler ()
		{
			if (cb_setShowDownLoadBar_Z == null)
				cb_setShowDownLoadBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowDownLoadBar_Z);
			return cb_setShowDownLoadBar_Z;
		}

		static void n_SetShowDownLoadBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowDownLoadBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowDownLoadBar_Z;
		/// <summary>
		/// Signature "(Z)V": the bool goes by value into the JValue, so no reference needs creating
		/// or freeing.
		/// </summary>
		public unsafe void SetShowDownLoadBar (bool p0)
		{
			if (id_setShowDownLoadBar_Z == IntPtr.Zero)
				id_setShowDownLoadBar_Z = JNIEnv.GetMethodID (class_ref, "setShowDownLoadBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setShowDownLoadBar_Z, __args);
		}

		static Delegate? cb_showRewardVideoAd_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the one-argument showRewardVideoAd overload.
		/// </summary>
		static Delegate GetShowRewardVideoAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showRewardVideoAd_Landroid_app_Activity_ == null)
				cb_showRewardVideoAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowRewardVideoAd_Landroid_app_Activity_);
			return cb_showRewardVideoAd_Landroid_app_Activity_;
		}

		static void n_ShowRewardVideoAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity is resolved without the null-forgiving operator, so a null activity
			// from Java reaches the managed call as null.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardVideoAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_showRewardVideoAd_Landroid_app_Activity_;
		/// <summary>
		/// The one-argument overload of showRewardVideoAd. Its method ID is cached apart from the
		/// three-argument overload, because the two signatures differ.
		/// </summary>
		public unsafe void ShowRewardVideoAd (global::Android.App.Activity? p0)
		{
			if (id_showRewardVideoAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showRewardVideoAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showRewardVideoAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showRewardVideoAd_Landroid_app_Activity_, __args);
		}

		static Delegate? cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the three-argument showRewardVideoAd. The PPLLL shape carries
		/// three object references.
		/// </summary>
		static Delegate GetShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == null)
				cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_);
			return cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		}

		static void n_ShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// RitScenes is resolved as a peer object, while the string argument is copied into a
			// managed string by GetString.
			global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardVideoAd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		/// <summary>
		/// Shows the ad with an activity, a RitScenes value and a string, which are passed to Java
		/// in that order.
		/// </summary>
		public unsafe void ShowRewardVideoAd (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1, string? p2)
		{
			if (id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V");
			// A managed string has no JNI handle of its own, so a new local Java string is created
			// and placed into the arguments.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_, __args);
			// Frees the local string reference made above, once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Lazy delegate cache for loss, which belongs to the client-bidding interface.
		/// </summary>
		static Delegate? cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The peer is cast to ITTClientBidding before Loss is called, because loss is declared on
		/// that interface and not on the reward video ad interface.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes a boxed Java Double and two strings to Java loss. Each string becomes a local
		/// Java string for the call.
		/// </summary>
		public unsafe void Loss (global::Java.Lang.Double? p0, string? p1, string? p2)
		{
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are deleted after the call, in the order they were made.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for setPrice on the bidding interface.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}

		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The price arrives as a java.lang.Double object, not a primitive, so it is resolved
			// as a peer and may be null.
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).SetPrice (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// Sends a boxed Double price to Java. Signature "(Ljava/lang/Double;)V" requires the
		/// object form, so a primitive double cannot be passed here.
		/// </summary>
		public unsafe void SetPrice (global::Java.Lang.Double? p0)
		{
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_Double_, __args);
		}

		static Delegate? cb_win_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for win on the bidding interface.
		/// </summary>
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}

		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the boxed Double and forwards it through the ITTClientBidding cast, as Loss
			// and SetPrice do.
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding) __this).Win (p0);
		}
#pragma warning restore 0169

		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Passes a boxed Double to Java win. The method ID is looked up once against class_ref and
		/// reused on later calls.
		/// </summary>
		public unsafe void Win (global::Java.Lang.Double? p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_win_Ljava_lang_Double_, __args);
		}

	}
}
