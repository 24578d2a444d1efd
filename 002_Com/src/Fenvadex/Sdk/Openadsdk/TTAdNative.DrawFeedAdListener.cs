/*
 * Bridges the draw-feed ad listener between Java and managed code in both directions, in the same
 * shape as the banner listener wrapper. Construction validates the handle's Java type and holds a
 * global reference to its runtime class until Dispose. Outgoing calls resolve and cache their
 * method IDs against that class and invoke them through JNI. Incoming calls arrive at the static
 * n_ methods, which find the managed listener for the handle and forward to it, turning a Java
 * list of ads into an IList and a Java string into a string. The Get...Handler methods build those
 * callbacks' delegates once and cache them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$DrawFeedAdListener", DoNotGenerateAcw=true)]
	internal class ITTAdNativeDrawFeedAdListenerInvoker : Java.Lang.Object, ITTAdNativeDrawFeedAdListener {
		/// <summary>
		/// Holds the wrapped object's runtime class as a global reference from construction until
		/// Dispose, which deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static ITTAdNativeDrawFeedAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITTAdNativeDrawFeedAdListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement TTAdNative$DrawFeedAdListener; because it is evaluated as the base argument,
		/// nothing is wrapped on failure.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdNative.DrawFeedAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAdNativeDrawFeedAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; only the global copy is kept, so the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdNative$DrawFeedAdListener", typeof (ITTAdNativeDrawFeedAdListenerInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onDrawFeedAdLoad_Ljava_util_List_;
		/// <summary>
		/// Builds the delegate for n_OnDrawFeedAdLoad only while the field is still null, so every
		/// later request returns the same instance.
		/// </summary>
		static Delegate GetOnDrawFeedAdLoad_Ljava_util_List_Handler ()
		{
			if (cb_onDrawFeedAdLoad_Ljava_util_List_ == null)
				cb_onDrawFeedAdLoad_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawFeedAdLoad_Ljava_util_List_);
			return cb_onDrawFeedAdLoad_Ljava_util_List_;
		}

		static void n_OnDrawFeedAdLoad_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List handle is wrapped as a JavaList of ITTDrawFeedAd without
			// taking ownership of the reference.
			System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> p0 = global::Android.Runtime.JavaList<Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawFeedAdLoad (p0);
		}

		IntPtr id_onDrawFeedAdLoad_Ljava_util_List_;
		public unsafe void OnDrawFeedAdLoad (System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> p0)
		{
			if (id_onDrawFeedAdLoad_Ljava_util_List_ == IntPtr.Zero)
				id_onDrawFeedAdLoad_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDrawFeedAdLoad", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference for the managed list; the call receives it,
			// and it is deleted right after the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDrawFeedAdLoad_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onError_ILjava_lang_String_;
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		IntPtr id_onError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string p1)
		{
			// Looked up by name and by the signature taking an int and a java.lang.String, once
			// per instance.
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
