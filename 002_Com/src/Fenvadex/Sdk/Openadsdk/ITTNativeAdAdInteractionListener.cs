/*
 * Declares the callback interface for the nested Java type TTNativeAd$AdInteractionListener. A
 * managed implementation is passed as the last argument of every
 * ITTNativeAd.RegisterViewForInteraction overload, and Java then calls these methods on it.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeAd.AdInteractionListener']"
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker")]
	public interface ITTNativeAdAdInteractionListener : IJavaObject
	{

		/// <summary>
		/// OnAdClicked and OnAdCreativeClick have the same shape. Each receives the View and the
		/// ITTNativeAd, both marshalled from Java. OnAdShow receives only the ad.
		/// </summary>
		[Register ("onAdClicked", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetOnAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdClicked (global::Android.Views.View p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1);

		[Register ("onAdCreativeClick", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetOnAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdCreativeClick (global::Android.Views.View p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1);

		[Register ("onAdShow", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetOnAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdShow (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p0);

	}
}
