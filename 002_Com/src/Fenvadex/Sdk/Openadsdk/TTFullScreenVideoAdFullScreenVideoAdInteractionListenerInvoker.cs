/*
 * Wraps a Java object that implements the full-screen video ad interaction listener so .NET code
 * can call it, and routes calls coming from Java into managed implementations. Outgoing calls such
 * as OnAdClose look up the Java method ID on first use, cache it per instance, then invoke it on
 * the wrapped handle. Incoming calls enter through the static n_ methods, whose delegates the
 * Get…Handler methods build lazily and cache in static fields. The constructor holds a global
 * reference to the object's class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']"
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker : global::Java.Lang.Object, ITTFullScreenVideoAdFullScreenVideoAdInteractionListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for method-ID lookups
		/// and as ThresholdClass; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, with ownership of the reference following transfer.
		/// </summary>
		public static ITTFullScreenVideoAdFullScreenVideoAdInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException naming its actual class before any wrapper exists.
		/// A valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFullScreenVideoAd.FullScreenVideoAdInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global one that outlives the call and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdClose;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards, so every Java call into onAdClose shares
		/// one delegate.
		/// </summary>
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// DoNotTransfer because native__this is borrowed from the Java caller; the resolved peer
		/// must not take ownership of it.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClose;
		public unsafe void OnAdClose ()
		{
			// "()V" is the JNI signature for no arguments and a void result; after the first call
			// the ID lookup is skipped for this instance.
			if (id_onAdClose == IntPtr.Zero)
				id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdClose);
		}

		static Delegate cb_onAdShow;
#pragma warning disable 0169
		static Delegate GetOnAdShowHandler ()
		{
			if (cb_onAdShow == null)
				cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
			return cb_onAdShow;
		}

		/// <summary>
		/// Same dispatch as n_OnAdClose: resolves the managed listener behind native__this and
		/// calls its OnAdShow.
		/// </summary>
		static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShow;
		public unsafe void OnAdShow ()
		{
			if (id_onAdShow == IntPtr.Zero)
				id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdShow);
		}

		static Delegate cb_onAdVideoBarClick;
#pragma warning disable 0169
		static Delegate GetOnAdVideoBarClickHandler ()
		{
			if (cb_onAdVideoBarClick == null)
				cb_onAdVideoBarClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVideoBarClick);
			return cb_onAdVideoBarClick;
		}

		static void n_OnAdVideoBarClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdVideoBarClick ();
		}
#pragma warning restore 0169

		IntPtr id_onAdVideoBarClick;
		/// <summary>
		/// Calls the Java onAdVideoBarClick on the wrapped object, caching its method ID on first
		/// use as OnAdClose does.
		/// </summary>
		public unsafe void OnAdVideoBarClick ()
		{
			if (id_onAdVideoBarClick == IntPtr.Zero)
				id_onAdVideoBarClick = JNIEnv.GetMethodID (class_ref, "onAdVideoBarClick", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdVideoBarClick);
		}

		static Delegate cb_onSkippedVideo;
#pragma warning disable 0169
		static Delegate GetOnSkippedVideoHandler ()
		{
			if (cb_onSkippedVideo == null)
				cb_onSkippedVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSkippedVideo);
			return cb_onSkippedVideo;
		}

		/// <summary>
		/// Entry point for Java's onSkippedVideo, forwarding to whatever managed object implements
		/// the interface for native__this.
		/// </summary>
		static void n_OnSkippedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSkippedVideo ();
		}
#pragma warning restore 0169

		IntPtr id_onSkippedVideo;
		public unsafe void OnSkippedVideo ()
		{
			if (id_onSkippedVideo == IntPtr.Zero)
				id_onSkippedVideo = JNIEnv.GetMethodID (class_ref, "onSkippedVideo", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSkippedVideo);
		}

		static Delegate cb_onVideoComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoComplete;
		/// <summary>
		/// Last of the five outgoing calls, with the same per-instance ID caching.
		/// </summary>
		public unsafe void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoComplete);
		}

		/// <summary>
		/// Handle of the interface class registered in _members; Validate tests instances against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI name of the nested interface, written with $, to this managed type. Being
		/// static, it is shared by all instances and ready before java_class_ref is read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", typeof (ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker));
	}
}
