/*
 * Wraps a Java object that implements the reward video play-again controller interface, so managed
 * code can call it through JNI, and routes Java calls on that method to a managed implementation.
 * The constructor checks that the handle is an instance of the Java interface, then keeps a global
 * reference to the object's runtime class, which Dispose releases. GetPlayAgainCondition looks up
 * the method ID against that class on first use and calls the Java method with an int and a
 * callback. The static native entry point finds the managed peers for the receiver and the
 * callback, then forwards the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController", DoNotGenerateAcw=true)]
	internal class ITTRewardVideoAdRewardAdPlayAgainControllerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// serves as ThresholdClass and as the class for method-ID lookup, is deleted in Dispose,
		/// and is zero afterwards.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Member table keyed by the Java interface name and shared by all instances;
		/// java_class_ref reads its class handle, which Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController", typeof (ITTRewardVideoAdRewardAdPlayAgainControllerInvoker));
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument says whether the returned peer takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		public static ITTRewardVideoAdRewardAdPlayAgainController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException naming both types before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdPlayAgainController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose call skip the delete, so the
		/// global reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference, and the local one is deleted so it does not hold a
		/// slot.
		/// </summary>
		public ITTRewardVideoAdRewardAdPlayAgainControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The delegate is created on first request and then reused; the null check and the
		/// assignment are not locked.
		/// </summary>
		static Delegate cb_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes two pointers, an int and a pointer and returns void, matching the
		/// native method's parameters.
		/// </summary>
		static Delegate GetGetPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_Handler ()
		{
			if (cb_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_ == null)
				cb_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_);
			return cb_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of both references with Java; p1 is null when Java passes
		/// null, while the receiver is asserted non-null.
		/// </summary>
		static void n_GetPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetPlayAgainCondition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per instance, and because it is looked up on class_ref, it resolves
		/// against the object's concrete class.
		/// </summary>
		IntPtr id_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_;
		public unsafe void GetPlayAgainCondition (int p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallback? p1)
		{
			// The JNI signature is an int plus a Callback object, returning void.
			if (id_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_ == IntPtr.Zero)
				id_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_ = JNIEnv.GetMethodID (class_ref, "getPlayAgainCondition", "(ILcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController$Callback;)V");
			// Two stack slots hold the arguments in the same order as the signature: the int
			// first, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_, __args);
		}

	}
}
