/*
 * Declares the callback interface for TTNativeExpressAd$ExpressAdInteractionListener, which Java
 * calls on the managed object given to SetExpressInteractionListener. The derived
 * ITTNativeExpressAdAdInteractionListener adds OnAdDismiss on top of these four callbacks.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListenerInvoker")]
	public interface ITTNativeExpressAdExpressAdInteractionListener : IJavaObject
	{

		/// <summary>
		/// (Landroid/view/View;I)V passes the View and a Java int. OnAdShow below has the same
		/// shape.
		/// </summary>
		[Register ("onAdClicked", "(Landroid/view/View;I)V", "GetOnAdClicked_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdClicked (global::Android.Views.View p0, int p1);

		[Register ("onAdShow", "(Landroid/view/View;I)V", "GetOnAdShow_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdShow (global::Android.Views.View p0, int p1);

		/// <summary>
		/// OnRenderFail receives the View, a Java string converted to a managed string, and an int.
		/// </summary>
		[Register ("onRenderFail", "(Landroid/view/View;Ljava/lang/String;I)V", "GetOnRenderFail_Landroid_view_View_Ljava_lang_String_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnRenderFail (global::Android.Views.View p0, string p1, int p2);

		/// <summary>
		/// Takes FF, two floats. It has no trailing boolean, unlike the FFZ OnRenderSuccess in
		/// ITTNativeAdExpressRenderListener.
		/// </summary>
		[Register ("onRenderSuccess", "(Landroid/view/View;FF)V", "GetOnRenderSuccess_Landroid_view_View_FFHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnRenderSuccess (global::Android.Views.View p0, float p1, float p2);

	}
}
