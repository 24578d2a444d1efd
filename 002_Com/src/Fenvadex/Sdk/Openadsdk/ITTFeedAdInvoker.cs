/*
 * Lets managed code work with a Java object implementing the Java TTFeedAd interface through the
 * ITTFeedAd interface, and lets Java call into a managed ITTFeedAd. Outgoing calls use the
 * instance members. Each one looks up a JNI method ID once against class_ref, packs its arguments
 * into a stack JValue array, and invokes the method on Handle. It then turns the result into a
 * managed wrapper, string, list or dictionary. Incoming calls arrive at the static n_ methods,
 * which map the raw handles to managed objects, convert every argument and forward to the
 * interface member; the cb_ fields and their Get…Handler methods build the delegates for those
 * entry points on first request. The constructor must finish before any member is used: it
 * validates the handle and stores the object's runtime class as a global reference, which every
 * lookup reads and Dispose releases.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Registers the managed type under the JNI name of the Java TTFeedAd interface.
	/// DoNotGenerateAcw means no Java-side class is built for this type, so an instance can only
	/// wrap a Java object that already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTFeedAd", DoNotGenerateAcw=true)]
	internal class ITTFeedAdInvoker : global::Java.Lang.Object, ITTFeedAd {

		/// <summary>
		/// Handle of the interface's own Java class, taken from the static _members table, so it
		/// works before any instance exists. Validate tests incoming handles against it. By
		/// contrast, class_ref is the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created once by the
		/// constructor and released by Dispose. Every GetMethodID call below resolves against it,
		/// so lookups find the object's own implementation. Members that still need their first
		/// lookup must not run after Dispose has reset it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw Java handle to an ITTFeedAd peer. The transfer argument states whether the
		/// caller's reference is handed over to the wrapper or stays with the caller.
		/// </summary>
		public static ITTFeedAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFeedAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a mismatched handle is rejected
		/// before the base class ever wraps it. For example, a handle to a plain java.lang.Object
		/// fails the test and throws InvalidCastException naming that object's class and the
		/// expected type. A matching handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any Java class that implements TTFeedAd
			// passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (  string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the peer. The cached method
		/// IDs are left alone, because JNI method IDs are not references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the base class the shared per-type member table, so its own lookups go through the
		/// interface's JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// The two threshold properties tell the base Java.Lang.Object which managed type and which
		/// Java class mark this peer. The type comes from the shared _members table; the class is
		/// this instance's class_ref.
		/// </summary>
		protected override System.Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Returns the per-instance global reference, which reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// One table for the whole type, created at type initialization. It pairs the Java type
		/// name with this invoker type, and java_class_ref, JniPeerMembers and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd", typeof (ITTFeedAdInvoker));

		/// <summary>
		/// Validate runs first, as the base-call argument; only after it passes does the base class
		/// wrap the handle under the given ownership rule.
		/// </summary>
		public ITTFeedAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference so that lookups in later calls, on this
			// thread or others, still have a class to query.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is deleted at once so that it does not occupy a slot in the local
			// reference table for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of getAdViewHeight. Because the field is
		/// static, one delegate serves every instance, and the field keeps it reachable so the
		/// garbage collector does not reclaim it.
		/// </summary>
		static Delegate cb_getAdViewHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdViewHeight, cast to the int-returning
		/// marshal delegate type, so that it can serve as the native body of the Java method.
		/// </summary>
		static Delegate GetGetAdViewHeightHandler ()
		{
			if (cb_getAdViewHeight == null)
				cb_getAdViewHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdViewHeight);
			return cb_getAdViewHeight;
		}

		/// <summary>
		/// Entry point for Java calling getAdViewHeight on an object backed by a managed ITTFeedAd.
		/// The this-handle is resolved with DoNotTransfer because the reference belongs to the Java
		/// caller. The null-forgiving ! assumes every such handle has a managed counterpart.
		/// </summary>
		static int n_GetAdViewHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# int maps directly onto a Java int, so the value goes back with no conversion
			// and no reference to free.
			return __this.AdViewHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. It is kept per instance rather than static because it is resolved
		/// against this object's class_ref. IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_getAdViewHeight;
		public unsafe int AdViewHeight {
			get {
				if (id_getAdViewHeight == IntPtr.Zero)
					id_getAdViewHeight = JNIEnv.GetMethodID (class_ref, "getAdViewHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdViewHeight);
			}
		}

		static Delegate cb_getAdViewWidth;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the height handler, with its own cache field, so the width and
		/// height delegates never replace each other.
		/// </summary>
		static Delegate GetGetAdViewWidthHandler ()
		{
			if (cb_getAdViewWidth == null)
				cb_getAdViewWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdViewWidth);
			return cb_getAdViewWidth;
		}

		/// <summary>
		/// Returns the managed AdViewWidth of the object Java called on; as with the height
		/// callback, no reference is created, so there is nothing to delete.
		/// </summary>
		static int n_GetAdViewWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdViewWidth;
		}
#pragma warning restore 0169

		IntPtr id_getAdViewWidth;
		public unsafe int AdViewWidth {
			get {
				if (id_getAdViewWidth == IntPtr.Zero)
					id_getAdViewWidth = JNIEnv.GetMethodID (class_ref, "getAdViewWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdViewWidth);
			}
		}

		/// <summary>
		/// Delegate for Java calling getCustomVideo; it uses the object-returning marshal type
		/// because the result crosses as a reference, not a primitive.
		/// </summary>
		static Delegate cb_getCustomVideo;
#pragma warning disable 0169
		static Delegate GetGetCustomVideoHandler ()
		{
			if (cb_getCustomVideo == null)
				cb_getCustomVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomVideo);
			return cb_getCustomVideo;
		}

		/// <summary>
		/// Converts the managed CustomVideo result into a fresh local reference to its Java object,
		/// which is what a native method must return for an object result.
		/// </summary>
		static IntPtr n_GetCustomVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomVideo);
		}
#pragma warning restore 0169

		IntPtr id_getCustomVideo;
		/// <summary>
		/// The $ in TTFeedAd$CustomizeVideo is how JNI names a nested type. The result is declared
		/// nullable, so callers must expect that no object may come back.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo? CustomVideo {
			get {
				if (id_getCustomVideo == IntPtr.Zero)
					id_getCustomVideo = JNIEnv.GetMethodID (class_ref, "getCustomVideo", "()Lcom/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to
				// GetObject, which becomes responsible for deleting it, so this getter must not
				// delete it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideo> (JNIEnv.CallObjectMethod  (Handle, id_getCustomVideo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoDuration;
#pragma warning disable 0169
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVideoDuration);
			return cb_getVideoDuration;
		}

		/// <summary>
		/// Returns the managed double directly; like int, a Java double needs no reference handling
		/// in either direction.
		/// </summary>
		static double n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoDuration;
		}
#pragma warning restore 0169

		IntPtr id_getVideoDuration;
		/// <summary>
		/// The signature ()D selects a no-argument method returning a Java double, read with
		/// CallDoubleMethod. A Java double has the same 64-bit IEEE format as a C# double, so the
		/// value arrives unchanged.
		/// </summary>
		public unsafe double VideoDuration {
			get {
				if (id_getVideoDuration == IntPtr.Zero)
					id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getVideoDuration);
			}
		}

		/// <summary>
		/// Delegate for Java calling setVideoAdListener. The PPL_V marshal type stands for one
		/// object argument after the environment and this-handles, and a void return.
		/// </summary>
		static Delegate cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler ()
		{
			if (cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == null)
				cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_);
			return cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		}

		/// <summary>
		/// Resolves both the target and the listener with DoNotTransfer, since the Java caller
		/// still owns both references. A Java null listener is handed on to SetVideoAdListener as
		/// null rather than rejected.
		/// </summary>
		static void n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoAdListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		/// <summary>
		/// Calls setVideoAdListener on the wrapped object with the listener's own handle.
		/// </summary>
		public unsafe void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? p0)
		{
			if (id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == IntPtr.Zero)
				id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V");
			// A single stack slot holds the one argument; stack memory is freed when the method
			// returns, so nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			// IntPtr.Zero stands for Java null. The cast to Java.Lang.Object requires a non-null
			// listener to be a Java.Lang.Object subclass; any other ITTFeedAdVideoAdListener
			// implementation throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The handle is only borrowed for the duration of the call, with no new local
			// reference, so nothing is deleted afterwards, unlike the list and string overloads
			// further down.
			JNIEnv.CallVoidMethod (Handle, id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_, __args);
		}

		static Delegate cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_Handler ()
		{
			if (cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ == null)
				cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_);
			return cb_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
		}

		/// <summary>
		/// Mirrors the video-listener callback for the reward listener. It converts the argument to
		/// ITTFeedAdVideoRewardListener rather than to ITTFeedAdVideoAdListener, because each type
		/// has its own Java nested interface.
		/// </summary>
		static void n_SetVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRewardListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_;
		/// <summary>
		/// Passes the reward listener's handle, or Java null, to setVideoRewardListener. The
		/// signature names TTFeedAd$VideoRewardListener, so a listener wrapping a different Java
		/// type would not match.
		/// </summary>
		public unsafe void SetVideoRewardListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener? p0)
		{
			if (id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ == IntPtr.Zero)
				id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_ = JNIEnv.GetMethodID (class_ref, "setVideoRewardListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The same rule as for the video listener applies here: a non-null listener must
			// derive from Java.Lang.Object, or the cast throws before any JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setVideoRewardListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoRewardListener_, __args);
		}

		static Delegate cb_getAdLogo;
#pragma warning disable 0169
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo == null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogo);
			return cb_getAdLogo;
		}

		/// <summary>
		/// Returns the managed AdLogo bitmap to Java as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdLogo);
		}
#pragma warning restore 0169

		IntPtr id_getAdLogo;
		/// <summary>
		/// Exposes the Java getAdLogo result as an Android.Graphics.Bitmap wrapper. The
		/// ()Landroid/graphics/Bitmap; signature fixes the Java return type.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? AdLogo {
			get {
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// TransferLocalRef hands the returned local reference to the Bitmap wrapper, so
				// reading this property repeatedly does not leave local references behind.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdView;
#pragma warning disable 0169
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdView);
			return cb_getAdView;
		}

		/// <summary>
		/// Hands the managed AdView back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}
#pragma warning restore 0169

		IntPtr id_getAdView;
		/// <summary>
		/// Reads getAdView, declared as returning android.view.View. Any subclass the Java side
		/// returns arrives wrapped as the nearest managed View type.
		/// </summary>
		public unsafe global::Android.Views.View? AdView {
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppCommentNum;
#pragma warning disable 0169
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum == null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppCommentNum);
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// Returns AppCommentNum unchanged as a Java int.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppCommentNum;
		}
#pragma warning restore 0169

		IntPtr id_getAppCommentNum;
		public unsafe int AppCommentNum {
			get {
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAppCommentNum);
			}
		}

		static Delegate cb_getAppScore;
#pragma warning disable 0169
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore == null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppScore);
			return cb_getAppScore;
		}

		/// <summary>
		/// Forwards to the managed AppScore and returns the raw int to Java.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppScore;
		}
#pragma warning restore 0169

		IntPtr id_getAppScore;
		/// <summary>
		/// Reads getAppScore through the int path; no scale or range is applied to the value here.
		/// </summary>
		public unsafe int AppScore {
			get {
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAppScore);
			}
		}

		static Delegate cb_getAppSize;
#pragma warning disable 0169
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize == null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppSize);
			return cb_getAppSize;
		}

		/// <summary>
		/// Forwards to the managed AppSize; the value passes through as a Java int without any unit
		/// conversion.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppSize;
		}
#pragma warning restore 0169

		IntPtr id_getAppSize;
		public unsafe int AppSize {
			get {
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAppSize);
			}
		}

		static Delegate cb_getButtonText;
#pragma warning disable 0169
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText == null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonText);
			return cb_getButtonText;
		}

		/// <summary>
		/// NewString builds a new Java String from the managed ButtonText and returns it as a local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ButtonText);
		}
#pragma warning restore 0169

		IntPtr id_getButtonText;
		/// <summary>
		/// Strings cross the boundary by copying: the Java String is read into a new managed
		/// string.
		/// </summary>
		public unsafe string? ButtonText {
			get {
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the characters and deletes the local
				// reference, so nothing is left to release after the read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getComplianceInfo;
#pragma warning disable 0169
		static Delegate GetGetComplianceInfoHandler ()
		{
			if (cb_getComplianceInfo == null)
				cb_getComplianceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComplianceInfo);
			return cb_getComplianceInfo;
		}

		/// <summary>
		/// Returns the managed ComplianceInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetComplianceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComplianceInfo);
		}
#pragma warning restore 0169

		IntPtr id_getComplianceInfo;
		/// <summary>
		/// Wraps the getComplianceInfo result as IComplianceInfo. Because the Java return type is
		/// an interface, the wrapper is an interface peer rather than a class instance.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo? ComplianceInfo {
			get {
				if (id_getComplianceInfo == IntPtr.Zero)
					id_getComplianceInfo = JNIEnv.GetMethodID (class_ref, "getComplianceInfo", "()Lcom/fenvadex/sdk/openadsdk/ComplianceInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getComplianceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Description into a new Java String for the return value.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		/// <summary>
		/// Reads getDescription, copying the Java text into a managed string and freeing the local
		/// reference in the same step.
		/// </summary>
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDislikeInfo;
#pragma warning disable 0169
		static Delegate GetGetDislikeInfoHandler ()
		{
			if (cb_getDislikeInfo == null)
				cb_getDislikeInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDislikeInfo);
			return cb_getDislikeInfo;
		}

		static IntPtr n_GetDislikeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed DislikeInfo object as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.DislikeInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDislikeInfo;
		/// <summary>
		/// Wraps the getDislikeInfo result as IDislikeInfo, taking over the local reference so that
		/// it is freed with the wrapper.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo? DislikeInfo {
			get {
				if (id_getDislikeInfo == IntPtr.Zero)
					id_getDislikeInfo = JNIEnv.GetMethodID (class_ref, "getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDownloadStatusController;
#pragma warning disable 0169
		static Delegate GetGetDownloadStatusControllerHandler ()
		{
			if (cb_getDownloadStatusController == null)
				cb_getDownloadStatusController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadStatusController);
			return cb_getDownloadStatusController;
		}

		static IntPtr n_GetDownloadStatusController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed DownloadStatusController as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloadStatusController);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadStatusController;
		/// <summary>
		/// Wraps the getDownloadStatusController result as IDownloadStatusController.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController? DownloadStatusController {
			get {
				if (id_getDownloadStatusController == IntPtr.Zero)
					id_getDownloadStatusController = JNIEnv.GetMethodID (class_ref, "getDownloadStatusController", "()Lcom/fenvadex/sdk/openadsdk/DownloadStatusController;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadStatusController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Icon as a local reference to its TTImage Java object.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		/// <summary>
		/// TTImage is a concrete class here, not an interface, so GetObject produces an instance of
		/// that class directly.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageList;
#pragma warning disable 0169
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList == null)
				cb_getImageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageList);
			return cb_getImageList;
		}

		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<TTImage>.ToLocalJniHandle turns the managed list into a local reference to
			// a Java List for the return value.
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (__this.ImageList);
		}
#pragma warning restore 0169

		IntPtr id_getImageList;
		/// <summary>
		/// Reads getImageList. The ()Ljava/util/List; signature names only List, because JNI
		/// signatures carry no element type; the TTImage element type exists on the managed side
		/// only.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>? ImageList {
			get {
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference and presents the Java list
				// as IList<TTImage>.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageMode;
#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageMode);
			return cb_getImageMode;
		}

		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ImageMode as a raw int; the meaning of each value is not defined
			// here.
			return __this.ImageMode;
		}
#pragma warning restore 0169

		IntPtr id_getImageMode;
		/// <summary>
		/// Reads getImageMode as a plain int, and no mapping to named values happens in this class.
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
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed InteractionType unchanged.
			return __this.InteractionType;
		}
#pragma warning restore 0169

		IntPtr id_getInteractionType;
		/// <summary>
		/// Reads getInteractionType through the int path, like ImageMode.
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
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a local reference to a Java Map for the return
			// value.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Reads getMediaExtraInfo, whose signature ()Ljava/util/Map; names only Map. The managed
		/// view types its keys as string and its values as nullable Java objects, so callers must
		/// cast each value themselves.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// FromJniHandle takes over the local reference and presents the Java map as an
				// IDictionary.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Source into a new Java String.
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		IntPtr id_getSource;
		/// <summary>
		/// Reads getSource as a managed string copy.
		/// </summary>
		public unsafe string? Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Title into a new Java String for the return value.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Reads getTitle; a null Java result surfaces as a null managed string, as the nullable
		/// type allows.
		/// </summary>
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoCoverImage;
#pragma warning disable 0169
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage == null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCoverImage);
			return cb_getVideoCoverImage;
		}

		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed VideoCoverImage as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoCoverImage);
		}
#pragma warning restore 0169

		IntPtr id_getVideoCoverImage;
		/// <summary>
		/// Reads getVideoCoverImage with the same TTImage wrapping as Icon, but through its own
		/// method ID.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calling destroy. The PP_V marshal type stands for a method with no
		/// arguments beyond the environment and this-handles, and a void return.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed Destroy; the call returns nothing to
		/// convert.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Only invokes the Java destroy method. It neither disposes this wrapper nor releases
		/// class_ref; Dispose does both.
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
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Maps the Activity argument with DoNotTransfer and returns the resulting ITTAdDislike to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Same as the Activity callback, but for the getDislikeDialog overload that takes a
		/// TTDislikeDialogAbstract. Java picks between the two by signature, so each overload has
		/// its own entry point.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// getDislikeDialog is overloaded in Java. The JNI signature, not the name, tells the
		/// overloads apart, so each overload keeps its own ID field.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		/// <summary>
		/// Activity overload: looks up the (Landroid/app/Activity;) form and passes the activity's
		/// handle, or Java null.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Android.App.Activity? p0)
		{
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference to the TTAdDislike object is handed to the ITTAdDislike
			// wrapper, which deletes it later.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Dialog overload: the same flow with a TTDislikeDialogAbstract argument. C# picks this
		/// overload from the argument's static type.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
		{
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the three-argument registerViewForInteraction. The PPLLL_V marshal type
		/// stands for three object arguments and a void return.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Entry point for Java's three-argument registerViewForInteraction. Each argument is
		/// resolved with DoNotTransfer because the Java caller keeps ownership of the references.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed overload is chosen by the argument types: ViewGroup, View and listener.
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the five-argument form, two lists of which are passed between the container
		/// and the single view.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Five-argument entry point: container, two view lists, one view, and the listener, in the
		/// order of the Java signature.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java lists are wrapped with DoNotTransfer, so the managed IList views refer to
			// the caller's Java List objects without owning them. The ! suppresses the nullable
			// warning even though the declared type stays nullable.
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the four-argument form: container, two lists and the listener, with no
		/// single view.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Four-argument entry point; it differs from the five-argument one only in having no
		/// separate View before the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the six-argument form, which has three view lists.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Six-argument entry point. Its three lists are each wrapped without taking ownership,
		/// then passed along with the view and the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the seven-argument form, which has four view lists. The PPLLLLLLL_V marshal
		/// type stands for seven object arguments.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Seven-argument entry point. Its four lists are converted in signature order, so the
		/// positions p1 to p4 in the managed call match the Java parameters one to one.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Views.View>? p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p6 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each registerViewForInteraction overload has its own ID field, because all five share
		/// the Java name and differ only in signature.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Three-argument overload. Every argument is an existing Java object passed by its handle,
		/// so this overload creates no references and deletes none.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::Android.Views.View? p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Three slots, in the order of the Java parameters: container, view, listener. A slot
			// in the wrong position would hand the object to a different Java parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Five-argument overload. Its signature puts two java.util.List parameters between the
		/// ViewGroup and the View.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Android.Views.View? p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Each managed list becomes a local reference to a Java List before the call, because
			// JNI accepts only references as arguments.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The call uses slot indexes 0 to 4; the two list references sit in slots 1 and 2.
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The list references are deleted only after the call has returned, because Java reads
			// them while the call runs; deleting them earlier would pass dangling references.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Four-argument overload: two lists plus the listener, in four slots.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// The slot count matches the parameter count: 4 here, against 3, 5, 6 and 7 in the
			// other overloads.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The two list references are the only references this overload creates, so they are
			// the only ones it deletes.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Six-argument overload with three view lists. The slots run container, list, list, list,
		/// view, listener.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::Android.Views.View? p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// The third list conversion adds a third local reference, released along with the
			// other two after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			// Six slots for six Java parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Deletes all three list references once Java has finished with them.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Seven-argument overload with four view lists, the largest form. Slots 1 to 4 hold lists
		/// and slots 5 and 6 hold the view and the listener.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::System.Collections.Generic.IList<global::Android.Views.View>? p4, global::Android.Views.View? p5, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p6)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			// Four list conversions create four local references, one for each of p1 to p4.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p4);
			// Seven slots; the count must match the seven parameters in the looked-up signature.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Frees the four list references in conversion order after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for Java calling render, which has no arguments and no return value.
		/// </summary>
		static Delegate cb_render;
#pragma warning disable 0169
		static Delegate GetRenderHandler ()
		{
			if (cb_render == null)
				cb_render = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Render);
			return cb_render;
		}

		/// <summary>
		/// Forwards Java's render call to the managed Render.
		/// </summary>
		static void n_Render (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render ();
		}
#pragma warning restore 0169

		IntPtr id_render;
		/// <summary>
		/// Invokes the Java render method. The ()V signature means there is neither an argument nor
		/// a result to convert.
		/// </summary>
		public unsafe void Render ()
		{
			if (id_render == IntPtr.Zero)
				id_render = JNIEnv.GetMethodID (class_ref, "render", "()V");
			JNIEnv.CallVoidMethod (Handle, id_render);
		}

		/// <summary>
		/// Delegate for setActivityForDownloadApp, with one object argument and a void return.
		/// </summary>
		static Delegate cb_setActivityForDownloadApp_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetSetActivityForDownloadApp_Landroid_app_Activity_Handler ()
		{
			if (cb_setActivityForDownloadApp_Landroid_app_Activity_ == null)
				cb_setActivityForDownloadApp_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityForDownloadApp_Landroid_app_Activity_);
			return cb_setActivityForDownloadApp_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the Activity argument without taking ownership and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetActivityForDownloadApp_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivityForDownloadApp (p0);
		}
#pragma warning restore 0169

		IntPtr id_setActivityForDownloadApp_Landroid_app_Activity_;
		/// <summary>
		/// Passes the activity's handle, or Java null, to setActivityForDownloadApp. The activity
		/// must derive from Java.Lang.Object for the cast to succeed.
		/// </summary>
		public unsafe void SetActivityForDownloadApp (global::Android.App.Activity? p0)
		{
			if (id_setActivityForDownloadApp_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivityForDownloadApp_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivityForDownloadApp", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setActivityForDownloadApp_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for setDislikeCallback, which takes two object arguments, hence the PPLL_V
		/// marshal type.
		/// </summary>
		static Delegate cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
#pragma warning disable 0169
		static Delegate GetSetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == null)
				cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_);
			return cb_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}

		/// <summary>
		/// Resolves both arguments, the Activity and the nested DislikeInteractionCallback, with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		/// <summary>
		/// Passes the activity and the callback handles in two slots, in the order given by the
		/// Java signature.
		/// </summary>
		public unsafe void SetDislikeCallback (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p1)
		{
			if (id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			// Two slots; slot 0 is the activity and slot 1 the callback. Swapping them would
			// mismatch the signature's parameter types.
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
				cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Resolves the TTDislikeDialogAbstract argument and forwards it to the managed setter.
		/// </summary>
		static void n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		/// <summary>
		/// Passes the dialog's handle to setDislikeDialog. The dialog is an instance of a concrete
		/// managed class, but it still reaches Java by its handle.
		/// </summary>
		public unsafe void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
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
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		/// <summary>
		/// Forwards Java's setDownloadListener call with the listener resolved without taking
		/// ownership.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		/// <summary>
		/// Passes the download listener's handle, or Java null, to setDownloadListener.
		/// </summary>
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		static Delegate cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
#pragma warning disable 0169
		static Delegate GetSetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_Handler ()
		{
			if (cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == null)
				cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_);
			return cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		}

		/// <summary>
		/// Forwards Java's setExpressRenderListener call. The listener type is the nested
		/// ExpressRenderListener from TTNativeAd, not from TTFeedAd.
		/// </summary>
		static void n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpressRenderListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		/// <summary>
		/// Looks up setExpressRenderListener with the TTNativeAd$ExpressRenderListener parameter
		/// and passes the listener's handle.
		/// </summary>
		public unsafe void SetExpressRenderListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener? p0)
		{
			if (id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == IntPtr.Zero)
				id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNIEnv.GetMethodID (class_ref, "setExpressRenderListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd$ExpressRenderListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_, __args);
		}

		static Delegate cb_showInteractionExpressAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowInteractionExpressAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showInteractionExpressAd_Landroid_app_Activity_ == null)
				cb_showInteractionExpressAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowInteractionExpressAd_Landroid_app_Activity_);
			return cb_showInteractionExpressAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java's showInteractionExpressAd call with the activity resolved from its
		/// handle.
		/// </summary>
		static void n_ShowInteractionExpressAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInteractionExpressAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_showInteractionExpressAd_Landroid_app_Activity_;
		/// <summary>
		/// Passes the activity's handle to showInteractionExpressAd; a null activity goes through
		/// as Java null, with no check here.
		/// </summary>
		public unsafe void ShowInteractionExpressAd (global::Android.App.Activity? p0)
		{
			if (id_showInteractionExpressAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInteractionExpressAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showInteractionExpressAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showInteractionExpressAd_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for loss, which has three object arguments: a boxed Double and two Strings.
		/// </summary>
		static Delegate cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's loss call. The Double stays a Java.Lang.Double wrapper, while the
		/// two Strings are copied into managed strings.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text and leaves the string references with the Java caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards a boxed price and two strings to the Java loss method.
		/// </summary>
		public unsafe void Loss (global::Java.Lang.Double? p0, string? p1, string? p2)
		{
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java String local reference, so that it can be
			// passed as an object argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// The signature takes java.lang.Double, an object rather than a primitive double. The
			// price therefore goes by handle, and a null price becomes Java null. For example, new
			// Java.Lang.Double(2.5) sends that object's handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two string references are deleted after the call; the Double's handle was only
			// borrowed, so it is not deleted.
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
		/// Resolves the boxed Double argument into a Java.Lang.Double wrapper without taking
		/// ownership.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrice (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// Passes a boxed price to setPrice. Because the parameter is (Ljava/lang/Double;) and not
		/// (D), the value travels as an object handle.
		/// </summary>
		public unsafe void SetPrice (global::Java.Lang.Double? p0)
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
		/// Forwards Java's win call with the boxed Double argument.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Win (p0);
		}
#pragma warning restore 0169

		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Passes the boxed Double handle to the Java win method. A null argument becomes Java
		/// null, and no local reference is created or deleted.
		/// </summary>
		public unsafe void Win (global::Java.Lang.Double? p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_win_Ljava_lang_Double_, __args);
		}

	}
}
