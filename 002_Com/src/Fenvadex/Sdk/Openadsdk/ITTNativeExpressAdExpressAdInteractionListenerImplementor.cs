/*
 * Creates a Java-side object that implements ExpressAdInteractionListener but whose four callbacks
 * do nothing in managed code. The constructor creates the Java instance and its no-argument
 * constructor in two steps, then keeps the sender it was given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeExpressAd.ExpressAdInteractionListener']"
	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTNativeExpressAd_ExpressAdInteractionListenerImplementor")]
	internal sealed partial class ITTNativeExpressAdExpressAdInteractionListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener {
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and this wrapper takes ownership of the
		/// returned local reference. FinishCreateInstance then runs the "()V" constructor on that
		/// handle.
		/// </summary>
		public ITTNativeExpressAdExpressAdInteractionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTNativeExpressAd_ExpressAdInteractionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAdClicked (global::Android.Views.View p0, int p1)
		{
		}

		public void OnAdShow (global::Android.Views.View p0, int p1)
		{
		}

		public void OnRenderFail (global::Android.Views.View p0, string p1, int p2)
		{
		}

		public void OnRenderSuccess (global::Android.Views.View p0, float p1, float p2)
		{
		}

		/// <summary>
		/// Returns true for every value, including null, because this type stores no handlers.
		/// </summary>
		internal static bool __IsEmpty (ITTNativeExpressAdExpressAdInteractionListenerImplementor value)
		{
			return true;
		}
	}
}
