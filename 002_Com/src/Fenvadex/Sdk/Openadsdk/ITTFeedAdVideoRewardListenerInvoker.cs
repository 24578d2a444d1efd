/*
 * Lets managed code call a Java reward countdown listener through JNI, and routes Java calls of
 * that method into a managed implementation. It follows the same pattern as the video listener
 * invoker, with a single method. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's class until Dispose. The outgoing call caches its
 * method ID on first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener", DoNotGenerateAcw=true)]
	internal class ITTFeedAdVideoRewardListenerInvoker : global::Java.Lang.Object, ITTFeedAdVideoRewardListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener", typeof (ITTFeedAdVideoRewardListenerInvoker));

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

		IntPtr class_ref;

		public static new ITTFeedAdVideoRewardListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFeedAdVideoRewardListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object is not an
		/// instance of the reward listener interface throws InvalidCastException naming its real
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd.VideoRewardListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so repeated
		/// Dispose calls release it just once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the object's local class reference into a global one and drops the local
		/// reference, so later method lookups have a class that outlives this native frame.
		/// </summary>
		public ITTFeedAdVideoRewardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFeedRewardCountDown_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnFeedRewardCountDown_I on first request and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetOnFeedRewardCountDown_IHandler ()
		{
			if (cb_onFeedRewardCountDown_I == null)
				cb_onFeedRewardCountDown_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFeedRewardCountDown_I);
			return cb_onFeedRewardCountDown_I;
		}

		/// <summary>
		/// Resolves the managed listener for native__this without taking ownership, and forwards
		/// the int as is.
		/// </summary>
		static void n_OnFeedRewardCountDown_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener? __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFeedRewardCountDown (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFeedRewardCountDown_I;
		/// <summary>
		/// The descriptor "(I)V" means one int parameter and a void result. The method ID is looked
		/// up in class_ref once and reused on every later call.
		/// </summary>
		public unsafe void OnFeedRewardCountDown (int p0)
		{
			if (id_onFeedRewardCountDown_I == IntPtr.Zero)
				id_onFeedRewardCountDown_I = JNIEnv.GetMethodID (class_ref, "onFeedRewardCountDown", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFeedRewardCountDown_I, __args);
		}

	}
}
