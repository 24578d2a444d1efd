/*
 * Lets managed code call a Java object that implements the Java interface registered as
 * ELNELORSplashAd, through the ICSJSplashAd and ITTClientBidding interfaces. The constructor
 * checks the handle against that interface and keeps a global reference to the object's own
 * runtime class in class_ref. Each property or method looks up its JNI method ID on that class on
 * first use, caches it in a per-instance field and calls into Java through JNIEnv. Calls in the
 * other direction go through the static Get...Handler methods, which build and cache delegates to
 * n_ methods that find the managed peer for the Java 'this' and forward to the matching interface
 * member. Dispose releases class_ref before the base object is released.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being emitted for this type. It only wraps
	/// Java objects that already implement ELNELORSplashAd.
	/// </summary>
	[global::Android.Runtime.Register("com/fenvadex/sdk/openadsdk/ELNELORSplashAd", DoNotGenerateAcw=true)]
	internal class ICSJSplashAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd, global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding
	{
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not to the
		/// interface. Every GetMethodID lookup in this class resolves against it, and
		/// ThresholdClass returns it. It is IntPtr.Zero only before the constructor finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class held by the shared _members. Validate uses it for the
		/// instance-of check, which runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// All instances share the single static _members table declared at the end of the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's concrete class rather than the interface, so
		/// lookups it makes see the methods the Java object really has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing an existing wrapper if there is one.
		/// The transfer value says whether the caller's reference to the handle is taken over or
		/// left alone.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle that does not implement the
		/// interface fails before any wrapper state is set up. The exception message names the
		/// actual Java class of the object. On success the handle is returned unchanged so the call
		/// can be used inline.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.ELNELORSplashAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class_ref global reference before the base object is disposed. Setting the
		/// field to zero afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here, so the object's class can be read
		/// from it.
		/// </summary>
		public ICSJSplashAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid until the current native
			// frame returns. Promoting it to a global reference keeps it usable on later calls,
			// and the local one is then deleted so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getInteractionType, shared by every
		/// instance. It stays null until the handler getter is first called.
		/// </summary>
		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once with JNINativeWrapper.CreateDelegate around
		/// n_GetInteractionType, and returns the same cached delegate on every later call.
		/// </summary>
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Entry point when Java calls getInteractionType. DoNotTransfer leaves native__this owned
		/// by the Java caller's frame. The peer lookup is then forwarded to the managed
		/// InteractionType property.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getInteractionType method ID. Zero means it has not been
		/// looked up yet, so every new wrapper does its own first lookup.
		/// </summary>
		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				// The signature "()I" means the method takes no arguments and returns a Java int,
				// which maps directly to a C# int.
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				// The call dispatches on the wrapped object itself, so the Java implementation's
				// own version runs.
				return JNIEnv.CallIntMethod (Handle, id_getInteractionType);
			}
		}

		static Delegate? cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getMediaExtraInfo. The managed dictionary is turned into a
		/// new local handle of a java.util.Map that goes back to Java as the return value.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod over to
				// the dictionary wrapper. That is why no DeleteLocalRef follows here.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSplashCardView;
#pragma warning disable 0169
		static Delegate GetGetSplashCardViewHandler ()
		{
			if (cb_getSplashCardView == null)
				cb_getSplashCardView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashCardView);
			return cb_getSplashCardView;
		}

		/// <summary>
		/// Entry point for Java calls to getSplashCardView. ToLocalJniHandle turns the managed View
		/// into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSplashCardView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SplashCardView);
		}
#pragma warning restore 0169

		IntPtr id_getSplashCardView;
		/// <summary>
		/// The getter below, and those of SplashClickEyeView and SplashView, each call a Java
		/// method with signature "()Landroid/view/View;" and wrap the result.
		/// </summary>
		public unsafe global::Android.Views.View? SplashCardView {
			get {
				if (id_getSplashCardView == IntPtr.Zero)
					id_getSplashCardView = JNIEnv.GetMethodID (class_ref, "getSplashCardView", "()Landroid/view/View;");
				// GetObject takes over the returned local reference through TransferLocalRef. A
				// Java null comes back as IntPtr.Zero and gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSplashCardView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSplashClickEyeView;
#pragma warning disable 0169
		static Delegate GetGetSplashClickEyeViewHandler ()
		{
			if (cb_getSplashClickEyeView == null)
				cb_getSplashClickEyeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashClickEyeView);
			return cb_getSplashClickEyeView;
		}

		/// <summary>
		/// Same pattern as n_GetSplashCardView, but for getSplashClickEyeView.
		/// </summary>
		static IntPtr n_GetSplashClickEyeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SplashClickEyeView);
		}
#pragma warning restore 0169

		IntPtr id_getSplashClickEyeView;
		public unsafe global::Android.Views.View? SplashClickEyeView {
			get {
				if (id_getSplashClickEyeView == IntPtr.Zero)
					id_getSplashClickEyeView = JNIEnv.GetMethodID (class_ref, "getSplashClickEyeView", "()Landroid/view/View;");
				// The returned local reference is owned by the View wrapper, so nothing is deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSplashClickEyeView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSplashView;
#pragma warning disable 0169
		static Delegate GetGetSplashViewHandler ()
		{
			if (cb_getSplashView == null)
				cb_getSplashView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashView);
			return cb_getSplashView;
		}

		/// <summary>
		/// Java callers of getSplashView reach the managed SplashView property through this method.
		/// </summary>
		static IntPtr n_GetSplashView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SplashView);
		}
#pragma warning restore 0169

		IntPtr id_getSplashView;
		public unsafe global::Android.Views.View? SplashView {
			get {
				if (id_getSplashView == IntPtr.Zero)
					id_getSplashView = JNIEnv.GetMethodID (class_ref, "getSplashView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSplashView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSplashClickEyeSizeToDp;
#pragma warning disable 0169
		static Delegate GetGetSplashClickEyeSizeToDpHandler ()
		{
			if (cb_getSplashClickEyeSizeToDp == null)
				cb_getSplashClickEyeSizeToDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashClickEyeSizeToDp);
			return cb_getSplashClickEyeSizeToDp;
		}

		static IntPtr n_GetSplashClickEyeSizeToDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed int[] into a new Java int array and returns a local
			// reference to it as the Java return value.
			return JNIEnv.NewArray (__this.GetSplashClickEyeSizeToDp ());
		}
#pragma warning restore 0169

		IntPtr id_getSplashClickEyeSizeToDp;
		/// <summary>
		/// A method rather than a property, matching the interface member it implements.
		/// </summary>
		public unsafe int[]? GetSplashClickEyeSizeToDp ()
		{
			if (id_getSplashClickEyeSizeToDp == IntPtr.Zero)
				id_getSplashClickEyeSizeToDp = JNIEnv.GetMethodID (class_ref, "getSplashClickEyeSizeToDp", "()[I");
			// "()[I" returns a Java int array. GetArray copies it into a new managed Array with
			// int elements, and the cast turns that into int[]. For example, a Java array of two
			// ints becomes an int[2] holding the same two values. The local reference is
			// transferred, so it is released by GetArray's handling.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSplashClickEyeSizeToDp), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_hideSkipButton;
#pragma warning disable 0169
		static Delegate GetHideSkipButtonHandler ()
		{
			if (cb_hideSkipButton == null)
				cb_hideSkipButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSkipButton);
			return cb_hideSkipButton;
		}

		/// <summary>
		/// Takes no arguments from Java, so only the peer lookup is needed before forwarding.
		/// </summary>
		static void n_HideSkipButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HideSkipButton ();
		}
#pragma warning restore 0169

		IntPtr id_hideSkipButton;
		/// <summary>
		/// With no arguments, the JNI call needs no JValue buffer.
		/// </summary>
		public unsafe void HideSkipButton ()
		{
			if (id_hideSkipButton == IntPtr.Zero)
				id_hideSkipButton = JNIEnv.GetMethodID (class_ref, "hideSkipButton", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideSkipButton);
		}

		static Delegate? cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == null)
				cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_);
			return cb_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		}

		/// <summary>
		/// The listener handle is wrapped with DoNotTransfer because the Java caller keeps
		/// ownership of its reference. A Java null arrives here as a null managed listener.
		/// </summary>
		static void n_SetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_;
		public unsafe void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0)
		{
			if (id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V");
			// The argument buffer lives on the stack only for the duration of this call. A null
			// listener is passed as IntPtr.Zero, which Java sees as null. The cast to
			// Java.Lang.Object to reach Handle throws InvalidCastException for a listener that
			// does not derive from it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_, __args);
		}

		static Delegate? cb_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_Handler ()
		{
			if (cb_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_ == null)
				cb_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_);
			return cb_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_;
		}

		/// <summary>
		/// Java calls to setSplashAdListener arrive here, and the nested SplashAdListener argument
		/// is wrapped as ICSJSplashAdSplashAdListener.
		/// </summary>
		static void n_SetSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetSplashAdListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_;
		public unsafe void SetSplashAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListener? p0)
		{
			if (id_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_ == IntPtr.Zero)
				id_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_ = JNIEnv.GetMethodID (class_ref, "setSplashAdListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_, __args);
		}

		static Delegate? cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_Handler ()
		{
			if (cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_ == null)
				cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_);
			return cb_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_;
		}

		/// <summary>
		/// Forwards Java calls to setSplashCardListener, wrapping the nested SplashCardListener
		/// argument.
		/// </summary>
		static void n_SetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetSplashCardListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_;
		/// <summary>
		/// Same one-argument pattern as SetSplashAdListener, but for the card listener. Null is
		/// sent to Java as null.
		/// </summary>
		public unsafe void SetSplashCardListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener? p0)
		{
			if (id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_ == IntPtr.Zero)
				id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_ = JNIEnv.GetMethodID (class_ref, "setSplashCardListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashCardListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_, __args);
		}

		static Delegate? cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_;
#pragma warning disable 0169
		static Delegate GetSetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_Handler ()
		{
			if (cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_ == null)
				cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_);
			return cb_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_;
		}

		/// <summary>
		/// Forwards Java calls to setSplashClickEyeListener after wrapping its listener argument.
		/// </summary>
		static void n_SetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetSplashClickEyeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_;
		/// <summary>
		/// Passes the click-eye listener handle, or zero for null, to setSplashClickEyeListener.
		/// </summary>
		public unsafe void SetSplashClickEyeListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener? p0)
		{
			if (id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_ == IntPtr.Zero)
				id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_ = JNIEnv.GetMethodID (class_ref, "setSplashClickEyeListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashClickEyeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_, __args);
		}

		static Delegate? cb_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_Handler ()
		{
			if (cb_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_ == null)
				cb_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_);
			return cb_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_;
		}

		/// <summary>
		/// Both arguments are wrapped separately, and neither reference is taken over, so the Java
		/// caller still owns both.
		/// </summary>
		static void n_ShowSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSplashCardView (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_;
		public unsafe void ShowSplashCardView (global::Android.Views.ViewGroup? p0, global::Android.App.Activity? p1)
		{
			if (id_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_ == IntPtr.Zero)
				id_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showSplashCardView", "(Landroid/view/ViewGroup;Landroid/app/Activity;)V");
			// The slot order must match the signature
			// "(Landroid/view/ViewGroup;Landroid/app/Activity;)": the ViewGroup goes in slot 0 and
			// the Activity in slot 1. Swapping them would make Java read each argument as the
			// wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_, __args);
		}

		static Delegate? cb_showSplashClickEyeView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetShowSplashClickEyeView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_showSplashClickEyeView_Landroid_view_ViewGroup_ == null)
				cb_showSplashClickEyeView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSplashClickEyeView_Landroid_view_ViewGroup_);
			return cb_showSplashClickEyeView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Wraps the container argument and forwards to ShowSplashClickEyeView.
		/// </summary>
		static void n_ShowSplashClickEyeView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSplashClickEyeView (p0);
		}
#pragma warning restore 0169

		IntPtr id_showSplashClickEyeView_Landroid_view_ViewGroup_;
		/// <summary>
		/// Passes the container handle, or zero for null, to showSplashClickEyeView.
		/// </summary>
		public unsafe void ShowSplashClickEyeView (global::Android.Views.ViewGroup? p0)
		{
			if (id_showSplashClickEyeView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_showSplashClickEyeView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "showSplashClickEyeView", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showSplashClickEyeView_Landroid_view_ViewGroup_, __args);
		}

		static Delegate? cb_showSplashView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetShowSplashView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_showSplashView_Landroid_view_ViewGroup_ == null)
				cb_showSplashView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSplashView_Landroid_view_ViewGroup_);
			return cb_showSplashView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Wraps the container argument and forwards to ShowSplashView.
		/// </summary>
		static void n_ShowSplashView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSplashView (p0);
		}
#pragma warning restore 0169

		IntPtr id_showSplashView_Landroid_view_ViewGroup_;
		/// <summary>
		/// Same one-argument pattern as ShowSplashClickEyeView, but it calls showSplashView.
		/// </summary>
		public unsafe void ShowSplashView (global::Android.Views.ViewGroup? p0)
		{
			if (id_showSplashView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_showSplashView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "showSplashView", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showSplashView_Landroid_view_ViewGroup_, __args);
		}

		static Delegate? cb_startClickEye;
#pragma warning disable 0169
		static Delegate GetStartClickEyeHandler ()
		{
			if (cb_startClickEye == null)
				cb_startClickEye = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartClickEye);
			return cb_startClickEye;
		}

		/// <summary>
		/// Takes no arguments, so Java calls to startClickEye forward straight to the managed
		/// method.
		/// </summary>
		static void n_StartClickEye (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartClickEye ();
		}
#pragma warning restore 0169

		IntPtr id_startClickEye;
		/// <summary>
		/// Looks up the ID on first use and then makes a plain call with no arguments.
		/// </summary>
		public unsafe void StartClickEye ()
		{
			if (id_startClickEye == IntPtr.Zero)
				id_startClickEye = JNIEnv.GetMethodID (class_ref, "startClickEye", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startClickEye);
		}

		static Delegate? cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_);
			return cb_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The price stays a Java Double object wrapped through GetObject. The two strings are
		/// copied into managed strings with GetString, without taking over their references.
		/// </summary>
		static void n_Loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Loss (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The other ITTClientBidding members, SetPrice and Win, follow below and pass only the
		/// Double.
		/// </summary>
		public unsafe void Loss (Java.Lang.Double? p0, string? p1, string? p2)
		{
			if (id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loss", "(Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates local references that have to stay valid through the Java call.
			// They are created before CallVoidMethod and deleted after it, so repeated calls do
			// not fill the local reference table while the thread stays in managed code.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// The price is a boxed java.lang.Double, so a null price reaches Java as null rather
			// than as 0.0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_loss_Ljava_lang_Double_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ == null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the boxed Double argument and forwards it to SetPrice.
		/// </summary>
		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrice (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrice_Ljava_lang_Double_;
		/// <summary>
		/// The parameter is a java.lang.Double object, not a primitive double, so the signature is
		/// "(Ljava/lang/Double;)V" and null can be passed.
		/// </summary>
		public unsafe void SetPrice (Java.Lang.Double? p0)
		{
			if (id_setPrice_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPrice_Ljava_lang_Double_, __args);
		}

		static Delegate? cb_win_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWin_Ljava_lang_Double_Handler ()
		{
			if (cb_win_Ljava_lang_Double_ == null)
				cb_win_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Win_Ljava_lang_Double_);
			return cb_win_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java calls to win arrive here with a boxed Double, which is wrapped and forwarded to
		/// Win.
		/// </summary>
		static void n_Win_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Win (p0);
		}
#pragma warning restore 0169

		IntPtr id_win_Ljava_lang_Double_;
		/// <summary>
		/// Sends the Double handle, or zero for null, to the Java win method.
		/// </summary>
		public unsafe void Win (Java.Lang.Double? p0)
		{
			if (id_win_Ljava_lang_Double_ == IntPtr.Zero)
				id_win_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "win", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_win_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type. It is static, so it is set up before
		/// java_class_ref, JniPeerMembers or ThresholdType can read it, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd", typeof (ICSJSplashAdInvoker));
	}
}
