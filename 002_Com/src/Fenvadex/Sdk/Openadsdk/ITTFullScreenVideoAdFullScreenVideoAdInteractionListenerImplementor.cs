/*
 * Exposes the Java full-screen video ad interaction listener as a set of .NET event handler
 * fields. Creating an instance also creates its Java peer through JNI. Each of the five listener
 * callbacks forwards to the matching handler field, passing the stored sender and a new empty
 * EventArgs. __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd_FullScreenVideoAdInteractionListenerImplementor")]
	internal sealed class ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor : global::Java.Lang.Object, ITTFullScreenVideoAdFullScreenVideoAdInteractionListener {

		object sender;

		/// <summary>
		/// Starts the Java peer with its no-argument constructor "()V", and TransferLocalRef hands
		/// the returned local reference to the base object. FinishCreateInstance can only run once
		/// the base holds that handle; sender is then kept for every event raised.
		/// </summary>
		public ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd_FullScreenVideoAdInteractionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnAdCloseHandler;

		public void OnAdClose ()
		{
			// Reading the field into a local first means a handler cleared on another thread
			// between the null check and the call cannot produce a null invocation.
			var __h = OnAdCloseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnAdShowHandler;

		public void OnAdShow ()
		{
			var __h = OnAdShowHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnAdVideoBarClickHandler;

		public void OnAdVideoBarClick ()
		{
			var __h = OnAdVideoBarClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnSkippedVideoHandler;

		public void OnSkippedVideo ()
		{
			var __h = OnSkippedVideoHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoCompleteHandler;

		public void OnVideoComplete ()
		{
			var __h = OnVideoCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null. A handler on any one of them
		/// makes it false, and value must not be null because it is dereferenced.
		/// </summary>
		internal static bool __IsEmpty (ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor value)
		{
			return
				value.OnAdCloseHandler == null &&
				value.OnAdShowHandler == null &&
				value.OnAdVideoBarClickHandler == null &&
				value.OnSkippedVideoHandler == null &&
				value.OnVideoCompleteHandler == null;
		}
	}
}
