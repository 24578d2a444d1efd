/*
 * Wraps a Java object that implements the video ad listener interface so that managed code can
 * call it through JNI. It also supplies the static entry points through which Java calls reach a
 * managed implementation. The constructor checks the handle against the Java interface class, then
 * keeps a global reference to the object's concrete class. Each outgoing call looks up its method
 * ID in that class on first use, packs its arguments into a stack-allocated JValue array and
 * issues CallVoidMethod. Incoming calls take the opposite path: a cached delegate per method
 * points at an n_ method, which resolves the managed listener from the native handle and forwards
 * the arguments. Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", DoNotGenerateAcw=true)]
	internal class ITTFeedAdVideoAdListenerInvoker : global::Java.Lang.Object, ITTFeedAdVideoAdListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. JniPeerMembers and ThresholdType read
		/// from it, and java_class_ref takes the interface class handle from it for the check in
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", typeof (ITTFeedAdVideoAdListenerInvoker));

		/// <summary>
		/// This is the class of the interface itself, not of the wrapped object. It is the class
		/// that Validate tests the handle against.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set once in the constructor and deleted
		/// and zeroed in Dispose. Every outgoing method ID is looked up in this class, so those
		/// lookups depend on it still being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its managed ITTFeedAdVideoAdListener through the runtime's object
		/// lookup. transfer states who owns the handle afterwards, and the result may be null.
		/// </summary>
		public static new ITTFeedAdVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFeedAdVideoAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is assigned. A handle whose
		/// object is not an instance of the interface throws InvalidCastException naming its actual
		/// Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd.VideoAdListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted before base.Dispose and then zeroed, so a second Dispose
		/// skips the delete instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame.
		/// Promoting it to a global reference keeps the class usable in later calls on any thread.
		/// Deleting the local reference straight away frees its slot.
		/// </summary>
		public ITTFeedAdVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Keeping the delegate in a static field holds it reachable for as long as native code may
		/// call it, so it is not collected while Java can still use it.
		/// </summary>
		static Delegate? cb_onProgressUpdate_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnProgressUpdate_JJ with JNINativeWrapper.CreateDelegate the first time it is
		/// asked. Every later call returns the same cached delegate.
		/// </summary>
		static Delegate GetOnProgressUpdate_JJHandler ()
		{
			if (cb_onProgressUpdate_JJ == null)
				cb_onProgressUpdate_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnProgressUpdate_JJ);
			return cb_onProgressUpdate_JJ;
		}

		/// <summary>
		/// Entry point for a Java onProgressUpdate call. native__this is resolved with
		/// DoNotTransfer because the reference belongs to the JNI frame, not to this code. The two
		/// longs arrive as managed values and are forwarded unchanged.
		/// </summary>
		static void n_OnProgressUpdate_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnProgressUpdate call, then reused. JNI method IDs stay valid while
		/// their class stays loaded, and the global class_ref keeps that class alive.
		/// </summary>
		IntPtr id_onProgressUpdate_JJ;
		/// <summary>
		/// The descriptor "(JJ)V" means two Java long parameters and a void result, packed in order
		/// into the two slots. The stack array lasting only for this call is enough, because
		/// CallVoidMethod reads the arguments before it returns.
		/// </summary>
		public unsafe void OnProgressUpdate (long p0, long p1)
		{
			if (id_onProgressUpdate_JJ == IntPtr.Zero)
				id_onProgressUpdate_JJ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_JJ, __args);
		}

		/// <summary>
		/// Same caching as the progress delegate, using the single-object marshal signature
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Unlike the primitive callbacks, the ad arrives as a JNI handle and is resolved to a
		/// managed ITTFeedAd, also with DoNotTransfer. The ! only suppresses the nullable warning
		/// and adds no runtime check.
		/// </summary>
		static void n_OnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdComplete (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// The descriptor names the Java feed ad class as the single object parameter. new
		/// JValue(p0) passes p0 as an object reference, so p0 has to be backed by a Java object.
		/// </summary>
		public unsafe void OnVideoAdComplete (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdComplete", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate? cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Resolves both handles in the same way as the completion callback, then forwards to
		/// OnVideoAdContinuePlay.
		/// </summary>
		static void n_OnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdContinuePlay (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// Differs from OnVideoAdComplete only in the Java method name looked up and in its own
		/// cached ID field.
		/// </summary>
		public unsafe void OnVideoAdContinuePlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdContinuePlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate? cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Same two-handle resolution as the other ad callbacks, forwarding to OnVideoAdPaused.
		/// </summary>
		static void n_OnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdPaused (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		public unsafe void OnVideoAdPaused (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdPaused", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate? cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Same two-handle resolution as the other ad callbacks, forwarding to OnVideoAdStartPlay.
		/// </summary>
		static void n_OnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdStartPlay (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		public unsafe void OnVideoAdStartPlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdStartPlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate? cb_onVideoError_II;
#pragma warning disable 0169
		static Delegate GetOnVideoError_IIHandler ()
		{
			if (cb_onVideoError_II == null)
				cb_onVideoError_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnVideoError_II);
			return cb_onVideoError_II;
		}

		/// <summary>
		/// Both ints pass straight through. Primitive arguments need no handle resolution.
		/// </summary>
		static void n_OnVideoError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoError_II;
		/// <summary>
		/// "(II)V" means two Java int parameters and no result, placed in declaration order in the
		/// two-slot array.
		/// </summary>
		public unsafe void OnVideoError (int p0, int p1)
		{
			if (id_onVideoError_II == IntPtr.Zero)
				id_onVideoError_II = JNIEnv.GetMethodID (class_ref, "onVideoError", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoError_II, __args);
		}

		static Delegate? cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Resolves the listener and the ad handle without taking ownership, then forwards to
		/// OnVideoLoad.
		/// </summary>
		static void n_OnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoLoad (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// Looks up onVideoLoad once, with the same object-parameter descriptor as the other ad
		/// callbacks, and reuses the cached ID afterwards.
		/// </summary>
		public unsafe void OnVideoLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoLoad", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

	}
}
