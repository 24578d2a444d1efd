/*
 * Wraps a Java object that implements the TTNativeAd interface so that managed code can use it as
 * an ITTNativeAd, and holds static callbacks that let Java calls reach a managed ITTNativeAd. The
 * constructor checks the handle against the interface class and then keeps the object's runtime
 * class in a global reference, which every later method lookup uses. Each member resolves its JNI
 * method ID on first use and caches it per instance, packs its arguments into a stack-allocated
 * JValue array, makes the call and converts the result, deleting any local references it created.
 * Each n_ callback works the other way: it maps incoming handles to managed objects without taking
 * ownership, calls the interface member and returns a new local handle. Dispose frees the class
 * reference that all lookups depend on.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTNativeAd", DoNotGenerateAcw=true)]
	internal partial class ITTNativeAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd {

		/// <summary>
		/// Global reference to the wrapped instance's runtime class. The constructor sets it and
		/// Dispose frees it. Every GetMethodID call in this class resolves against it, so methods
		/// are found on the concrete Java class rather than on the interface. Zero means it was
		/// never set or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, read from the shared _members table and used only by
		/// Validate for the instance-of check. It is static so that it can be read inside the
		/// constructor's base(...) argument, before the instance exists. No reference is created
		/// here, so nothing needs releasing.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an ITTNativeAd through the runtime's peer lookup. The
		/// transfer argument decides ownership: TransferLocalRef lets the lookup release the
		/// handle, while DoNotTransfer leaves it with the caller. A zero handle gives null, which
		/// the nullable return allows.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the check happens before the base
		/// type adopts the handle. For example, a handle to a java.lang.String fails IsInstanceOf,
		/// and the InvalidCastException message names java.lang.String as the source and the
		/// interface as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                            JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTNativeAd"));
			// Returns the handle unchanged so that it passes straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal releases the instance handle.
		/// Setting the field to zero means a second Dispose skips the delete instead of freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Takes a handle plus an ownership mode. Validate throws for any object that does not
	/// implement the interface, so a constructed instance always wraps a compatible object.
	/// </summary>
	public ITTNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The base constructor has already stored the handle, so Handle is valid here.
		// GetObjectClass returns a local reference that dies when the current JNI frame returns,
		// so it is promoted to a global reference before being stored. The local reference is then
		// deleted so that it does not occupy a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Holds the delegate for the getAdLogo callback once it is built. Because the field is
		/// static, one delegate serves every instance and stays reachable for the lifetime of the
		/// type.
		/// </summary>
		static Delegate cb_getAdLogo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The cast
		/// picks the delegate type whose shape matches n_GetAdLogo, which takes two IntPtr values
		/// and returns an IntPtr.
		/// </summary>
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo == null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogo);
			return cb_getAdLogo;
		}

		/// <summary>
		/// Handles a Java call to getAdLogo on a managed implementation. It maps native__this to
		/// its managed ITTNativeAd with DoNotTransfer, because the calling Java frame still owns
		/// that reference. It then reads AdLogo and hands back a new local reference, or zero when
		/// the bitmap is null. The ! asserts that the lookup found a peer.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdLogo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet resolved. It is a per-instance field rather
		/// than a static one because class_ref, which the lookup uses, can be a different runtime
		/// class for each instance.
		/// </summary>
		IntPtr id_getAdLogo;
		public unsafe global::Android.Graphics.Bitmap? AdLogo {
			get {
				// Resolves the ID on the first read only. The descriptor
				// "()Landroid/graphics/Bitmap;" means no parameters and a Bitmap result, and it
				// must match the Java method exactly or the lookup fails when the property is
				// first read.
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject
				// takes that reference over and releases it, so repeated reads do not accumulate
				// local references. A Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAdView callback, shared by all instances.
		/// </summary>
		static Delegate cb_getAdView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily. The cast must match n_GetAdView, which takes two IntPtr
		/// values and returns an IntPtr.
		/// </summary>
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdView);
			return cb_getAdView;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking ownership, reads AdView and
		/// returns a new local reference to the view, or zero for null.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdView, resolved against this instance's runtime class.
		/// </summary>
		IntPtr id_getAdView;
		public unsafe global::Android.Views.View? AdView {
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				// The returned local reference is adopted and released by GetObject, and the
				// result is wrapped as an Android View. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAppCommentNum callback.
		/// </summary>
		static Delegate cb_getAppCommentNum;
#pragma warning disable 0169
		/// <summary>
		/// The cast targets the delegate type matching n_GetAppCommentNum, which takes two IntPtr
		/// values and returns an int.
		/// </summary>
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum == null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppCommentNum);
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so the managed result is returned as it is, with no
		/// handle to create or release.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppCommentNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppCommentNum; zero until the first read.
		/// </summary>
		IntPtr id_getAppCommentNum;
		public unsafe int AppCommentNum {
			get {
				// The descriptor "()I" means no parameters and a Java int result, matching
				// CallIntMethod.
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				// CallIntMethod yields the Java int directly. No reference is involved, so nothing
				// needs deleting.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppCommentNum);
			}
		}

		/// <summary>
		/// Delegate cache for the getAppScore callback.
		/// </summary>
		static Delegate cb_getAppScore;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other int getters: the first request builds the delegate and
		/// later requests reuse it.
		/// </summary>
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore == null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppScore);
			return cb_getAppScore;
		}

		/// <summary>
		/// Forwards the Java call to the managed AppScore and returns its int unchanged.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppScore.
		/// </summary>
		IntPtr id_getAppScore;
		public unsafe int AppScore {
			get {
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				// Reads the Java int result directly; there is no reference to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppScore);
			}
		}

		/// <summary>
		/// Delegate cache for the getAppSize callback.
		/// </summary>
		static Delegate cb_getAppSize;
#pragma warning disable 0169
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize == null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppSize);
			return cb_getAppSize;
		}

		/// <summary>
		/// Forwards the Java call to the managed AppSize and returns the int unchanged.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppSize, filled on first read.
		/// </summary>
		IntPtr id_getAppSize;
		public unsafe int AppSize {
			get {
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				// Reads the int with the same no-reference path as AppScore.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppSize);
			}
		}

		/// <summary>
		/// Delegate cache for the getButtonText callback.
		/// </summary>
		static Delegate cb_getButtonText;
#pragma warning disable 0169
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText == null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonText);
			return cb_getButtonText;
		}

		/// <summary>
		/// NewString builds a Java string from the managed value as a new local reference, which
		/// becomes the return value to Java. A null ButtonText gives a zero handle, which Java sees
		/// as null.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ButtonText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getButtonText.
		/// </summary>
		IntPtr id_getButtonText;
		public unsafe string? ButtonText {
			get {
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference. A Java null yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getComplianceInfo callback.
		/// </summary>
		static Delegate cb_getComplianceInfo;
#pragma warning disable 0169
		static Delegate GetGetComplianceInfoHandler ()
		{
			if (cb_getComplianceInfo == null)
				cb_getComplianceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComplianceInfo);
			return cb_getComplianceInfo;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed result's Java object, so the caller
		/// receives a reference it can manage independently of the peer.
		/// </summary>
		static IntPtr n_GetComplianceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComplianceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getComplianceInfo.
		/// </summary>
		IntPtr id_getComplianceInfo;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo? ComplianceInfo {
			get {
				if (id_getComplianceInfo == IntPtr.Zero)
					id_getComplianceInfo = JNIEnv.GetMethodID (class_ref, "getComplianceInfo", "()Lcom/fenvadex/sdk/openadsdk/ComplianceInfo;");
				// The result is looked up as the IComplianceInfo interface, so the runtime picks
				// whatever managed wrapper fits the returned object. The local reference is
				// transferred and released.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getComplianceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDescription callback.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Converts the managed Description into a new Java string local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDescription.
		/// </summary>
		IntPtr id_getDescription;
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Converts the returned Java string and releases its local reference; a Java null
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDislikeInfo callback.
		/// </summary>
		static Delegate cb_getDislikeInfo;
#pragma warning disable 0169
		static Delegate GetGetDislikeInfoHandler ()
		{
			if (cb_getDislikeInfo == null)
				cb_getDislikeInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDislikeInfo);
			return cb_getDislikeInfo;
		}

		/// <summary>
		/// Hands back a new local reference to the managed DislikeInfo result, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetDislikeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DislikeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDislikeInfo.
		/// </summary>
		IntPtr id_getDislikeInfo;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo? DislikeInfo {
			get {
				if (id_getDislikeInfo == IntPtr.Zero)
					id_getDislikeInfo = JNIEnv.GetMethodID (class_ref, "getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;");
				// The returned object is wrapped through the IDislikeInfo interface, and the
				// transferred local reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDownloadStatusController callback.
		/// </summary>
		static Delegate cb_getDownloadStatusController;
#pragma warning disable 0169
		static Delegate GetGetDownloadStatusControllerHandler ()
		{
			if (cb_getDownloadStatusController == null)
				cb_getDownloadStatusController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadStatusController);
			return cb_getDownloadStatusController;
		}

		/// <summary>
		/// Forwards to the managed DownloadStatusController and returns a new local reference to
		/// its Java side.
		/// </summary>
		static IntPtr n_GetDownloadStatusController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadStatusController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadStatusController.
		/// </summary>
		IntPtr id_getDownloadStatusController;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController? DownloadStatusController {
			get {
				if (id_getDownloadStatusController == IntPtr.Zero)
					id_getDownloadStatusController = JNIEnv.GetMethodID (class_ref, "getDownloadStatusController", "()Lcom/fenvadex/sdk/openadsdk/DownloadStatusController;");
				// Wraps the result as IDownloadStatusController; the local reference from the call
				// is adopted and released.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadStatusController), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIcon callback.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns a new local reference to the managed Icon's Java object, or zero for null.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIcon.
		/// </summary>
		IntPtr id_getIcon;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// Unlike the interface-typed getters, this one wraps the result as the TTImage
				// class. The local reference is transferred and released.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageList callback.
		/// </summary>
		static Delegate cb_getImageList;
#pragma warning disable 0169
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList == null)
				cb_getImageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageList);
			return cb_getImageList;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed IList into a Java List handle that Java
		/// receives as the return value. A null list gives zero.
		/// </summary>
		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (__this.ImageList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImageList. The descriptor only says java.util.List, so the TTImage
		/// element type is assumed by this wrapper rather than checked by JNI.
		/// </summary>
		IntPtr id_getImageList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>? ImageList {
			get {
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java List as an IList of TTImage and takes over
				// the local reference. Elements are typed as TTImage when they are read from the
				// list.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageMode callback.
		/// </summary>
		static Delegate cb_getImageMode;
#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Returns the managed ImageMode int to Java unchanged.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImageMode.
		/// </summary>
		IntPtr id_getImageMode;
		public unsafe int ImageMode {
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				// Reads the Java int directly with "()I"; there is no reference to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImageMode);
			}
		}

		/// <summary>
		/// Delegate cache for the getInteractionType callback.
		/// </summary>
		static Delegate cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Returns the managed InteractionType int to Java unchanged.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInteractionType.
		/// </summary>
		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				// Reads the Java int directly; the value is passed through without any mapping.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInteractionType);
			}
		}

		/// <summary>
		/// Delegate cache for the getMediaExtraInfo callback.
		/// </summary>
		static Delegate cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java Map handle for
		/// the return value, or zero for null.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMediaExtraInfo. The descriptor names only java.util.Map, so the string
		/// keys and Java object values are how this wrapper types them.
		/// </summary>
		IntPtr id_getMediaExtraInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map as an IDictionary keyed by string, taking
				// over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSource callback.
		/// </summary>
		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Returns the managed Source as a new Java string local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSource.
		/// </summary>
		IntPtr id_getSource;
		public unsafe string? Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				// Converts the returned Java string to a .NET string and releases its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title as a new Java string local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTitle.
		/// </summary>
		IntPtr id_getTitle;
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Same string path as Description and Source: the Java string is converted,
				// released, and null maps to null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoCoverImage callback.
		/// </summary>
		static Delegate cb_getVideoCoverImage;
#pragma warning disable 0169
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage == null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCoverImage);
			return cb_getVideoCoverImage;
		}

		/// <summary>
		/// Returns a new local reference to the managed VideoCoverImage, or zero for null.
		/// </summary>
		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoCoverImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVideoCoverImage.
		/// </summary>
		IntPtr id_getVideoCoverImage;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// Wraps the result as TTImage, using the same descriptor return type as getIcon,
				// and releases the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the destroy callback.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The cast targets the delegate type matching n_Destroy, which takes two IntPtr values and
		/// returns nothing.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and calls Destroy. Nothing is returned and no
		/// handle is created.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for destroy.
		/// </summary>
		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method on the wrapped object. It does not dispose this wrapper,
		/// so the class reference and the cached IDs stay valid afterwards.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// The descriptor "()V" takes no arguments, so the call passes no argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Delegate cache for the Activity-taking getDislikeDialog callback.
		/// </summary>
		static Delegate cb_getDislikeDialog_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ == null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Both the receiver and the Activity argument are looked up with DoNotTransfer, because
		/// those references belong to the Java caller's frame. The managed result is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload keeps its own ID field because the two Java getDislikeDialog methods share
		/// a name and differ only in their descriptors.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Android.App.Activity? p0)
		{
			// The descriptor "(Landroid/app/Activity;)Lcom/.../TTAdDislike;" selects the overload
			// taking one Activity and returning a TTAdDislike.
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			// A one-slot argument array on the stack, valid only for the call below, which is why
			// the method is unsafe. A JValue built from p0 carries p0's existing handle, so no
			// reference is created and none is deleted; a null p0 passes as Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted and released by GetObject and is wrapped
			// through the ITTAdDislike interface.
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDislikeDialog overload that takes TTDislikeDialogAbstract.
		/// </summary>
		static Delegate cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Like the Activity overload, but the argument is mapped to the TTDislikeDialogAbstract
		/// class before calling the managed overload.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID for the TTDislikeDialogAbstract overload of getDislikeDialog.
		/// </summary>
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
		{
			// This descriptor differs from the other overload only in the parameter type;
			// resolving with the wrong descriptor would bind the other Java method.
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			// The object argument passes by its existing handle, so nothing is allocated or
			// released around the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument registerViewForInteraction callback.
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
		/// Maps the container, the view and the listener from caller-owned handles and forwards
		/// them to the managed overload with the same three parameters.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ViewGroup, View, listener overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::Android.Views.View? p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2)
		{
			// The descriptor lists the nested listener type as TTNativeAd$AdInteractionListener,
			// which is the JNI spelling of a nested Java type.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// There are three slots because the descriptor has three parameters. All three are
			// existing object handles, so this overload creates no local references to clean up.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload taking a ViewGroup, two View lists, a View and a
		/// listener.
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
		/// The two list handles are wrapped as IList of View with DoNotTransfer, so the Java caller
		/// keeps ownership of the underlying lists.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-list overload that also takes a View.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// The four registerViewForInteraction overloads differ in how many View lists they pass:
		/// none here, then two, two plus a View, three and four.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Android.Views.View? p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Unlike p0 and p3, the lists have no Java handle of their own, so ToLocalJniHandle
			// produces new local references. They are created before the argument array is filled
			// and released only after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1), native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// There are five slots, in the descriptor's order: ViewGroup, List, List, View,
			// listener.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The list references made above are deleted here. Without this, each call would leave
			// two local references in the current frame, and a thread that never returns to Java
			// would fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the overload taking a ViewGroup, two View lists and a listener.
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
		/// Wraps both caller-owned lists without taking ownership and forwards the four arguments.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-list overload without a separate View.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// The two lists become new local references that must outlive the call; only the list
			// arguments need this.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1), native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// There are four slots, matching ViewGroup, List, List and listener in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Releases the two list references created above, in the same way as the five-argument
			// overload.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the three-list registerViewForInteraction callback.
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
		/// Wraps the three caller-owned lists with DoNotTransfer and maps the View and listener
		/// before forwarding all six arguments.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-list overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::Android.Views.View? p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Three list handles are created here, one per IList argument. Each one is deleted
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1), native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2), native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			// There are six slots: ViewGroup, three Lists, View and listener, in descriptor order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Deletes all three list references; the View and listener slots used existing handles
			// and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the four-list registerViewForInteraction callback.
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
		/// This is the widest callback: four caller-owned lists plus the container, View and
		/// listener, all mapped without taking ownership.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p5 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p6 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the four-list overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::System.Collections.Generic.IList<global::Android.Views.View>? p4, global::Android.Views.View? p5, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p6)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Creates four list local references, so this one call briefly holds four extra
			// entries in the local reference table.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1), native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2), native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3), native_p4 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p4);
			// There are seven slots, matching the descriptor's ViewGroup, four Lists, View and
			// listener.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Releases the four list references in creation order once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for the render callback.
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
		/// Maps the receiver and calls the managed Render; no value crosses back to Java.
		/// </summary>
		static void n_Render (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for render.
		/// </summary>
		IntPtr id_render;
		public unsafe void Render ()
		{
			if (id_render == IntPtr.Zero)
				id_render = JNIEnv.GetMethodID (class_ref, "render", "()V");
			// A no-argument void call made through the cached ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_render);
		}

		/// <summary>
		/// Delegate cache for the setActivityForDownloadApp callback.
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
		/// Maps the caller's Activity handle without taking ownership and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetActivityForDownloadApp_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivityForDownloadApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setActivityForDownloadApp.
		/// </summary>
		IntPtr id_setActivityForDownloadApp_Landroid_app_Activity_;
		public unsafe void SetActivityForDownloadApp (global::Android.App.Activity? p0)
		{
			if (id_setActivityForDownloadApp_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivityForDownloadApp_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivityForDownloadApp", "(Landroid/app/Activity;)V");
			// The Activity passes by its own handle. A null Activity reaches Java as null, and
			// what that means is left to the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActivityForDownloadApp_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for the setDislikeCallback callback.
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
		/// Maps the Activity and the nested DislikeInteractionCallback from caller-owned handles,
		/// then forwards both.
		/// </summary>
		static void n_SetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDislikeCallback.
		/// </summary>
		IntPtr id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		public unsafe void SetDislikeCallback (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p1)
		{
			if (id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			// Two slots, Activity then callback, in the order the descriptor lists them; swapping
			// them would pass the wrong object types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the setDislikeDialog callback.
		/// </summary>
		static Delegate cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
#pragma warning disable 0169
		static Delegate GetSetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Maps the dialog argument to the TTDislikeDialogAbstract class and forwards it.
		/// </summary>
		static void n_SetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDislikeDialog.
		/// </summary>
		IntPtr id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		public unsafe void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
		{
			if (id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "setDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)V");
			// The dialog object passes by its existing handle; nothing is created or deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args);
		}

		/// <summary>
		/// Delegate cache for the setDownloadListener callback.
		/// </summary>
		static Delegate cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		/// <summary>
		/// Maps the listener through the ITTAppDownloadListener interface without taking ownership.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDownloadListener.
		/// </summary>
		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			// A single listener slot; passing null sends Java a null listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the setExpressRenderListener callback.
		/// </summary>
		static Delegate cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
#pragma warning disable 0169
		static Delegate GetSetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_Handler ()
		{
			if (cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == null)
				cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_);
			return cb_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		}

		/// <summary>
		/// Maps the nested ExpressRenderListener from the caller's handle and forwards it.
		/// </summary>
		static void n_SetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExpressRenderListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setExpressRenderListener.
		/// </summary>
		IntPtr id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_;
		public unsafe void SetExpressRenderListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener? p0)
		{
			if (id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ == IntPtr.Zero)
				id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_ = JNIEnv.GetMethodID (class_ref, "setExpressRenderListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd$ExpressRenderListener;)V");
			// The listener passes by its existing handle, so the call needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the showInteractionExpressAd callback.
		/// </summary>
		static Delegate cb_showInteractionExpressAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowInteractionExpressAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showInteractionExpressAd_Landroid_app_Activity_ == null)
				cb_showInteractionExpressAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowInteractionExpressAd_Landroid_app_Activity_);
			return cb_showInteractionExpressAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// Maps the caller's Activity and forwards it to the managed ShowInteractionExpressAd.
		/// </summary>
		static void n_ShowInteractionExpressAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInteractionExpressAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showInteractionExpressAd.
		/// </summary>
		IntPtr id_showInteractionExpressAd_Landroid_app_Activity_;
		public unsafe void ShowInteractionExpressAd (global::Android.App.Activity? p0)
		{
			if (id_showInteractionExpressAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInteractionExpressAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showInteractionExpressAd", "(Landroid/app/Activity;)V");
			// A one-slot array carrying the Activity's own handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInteractionExpressAd_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for the loss callback.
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
		/// The Double argument is a boxed Java object, so it is mapped as Java.Lang.Double. The two
		/// strings are converted with DoNotTransfer because the caller's frame owns those
		/// references.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loss.
		/// </summary>
		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Loss (global::Java.Lang.Double? p0, string? p1, string? p2)
		{
			// In the descriptor "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V", all
			// three parameters are object references, so the number is a nullable boxed Double
			// rather than a primitive double.
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			// Managed strings have no Java handle, so NewString creates one local reference per
			// string; a null string gives zero, which Java reads as null.
			IntPtr native_p1 = JNIEnv.NewString (p1), native_p2 = JNIEnv.NewString (p2);
			// Three slots: the Double by its own handle, then the two new string handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			// Only the two string references made here are deleted; the Double handle belongs to
			// its wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the setPrice callback.
		/// </summary>
		static Delegate cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}

		/// <summary>
		/// Maps the caller's boxed Double without taking ownership and passes it to the managed
		/// SetPrice.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPrice.
		/// </summary>
		IntPtr id_setPrice_Ljava_lang_Double_;
		public unsafe void SetPrice (global::Java.Lang.Double? p0)
		{
			// The descriptor takes java.lang.Double, so a C# value must already be wrapped as
			// Java.Lang.Double, and null is accepted.
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			// One slot holding the Double's existing handle; no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// Delegate cache for the win callback.
		/// </summary>
		static Delegate cb_win_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}

		/// <summary>
		/// Maps the caller's boxed Double and forwards it to the managed Win.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Win (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for win.
		/// </summary>
		IntPtr id_win_Ljava_lang_Double_;
		public unsafe void Win (global::Java.Lang.Double? p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			// The Double passes by its own handle, exactly as in SetPrice.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_win_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// The shared member table, keyed by the Java interface name and this wrapper type. It
		/// supplies java_class_ref, JniPeerMembers and ThresholdType, and the runtime initializes
		/// it before any static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeAd", typeof (ITTNativeAdInvoker));

	}
}
