/*
 * Extends the express interaction listener with one more callback, OnAdDismiss, registered as ()V,
 * so an implementation must also supply all four inherited callbacks.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListenerInvoker")]
	public interface ITTNativeExpressAdAdInteractionListener : ITTNativeExpressAdExpressAdInteractionListener
	{

		[Register ("onAdDismiss", "()V", "GetOnAdDismissHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdDismiss ();

	}
}
