/*
 * Declares the single-method callback interface passed to ITTNativeAd.SetExpressRenderListener.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeAd.ExpressRenderListener']"
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeAd$ExpressRenderListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListenerInvoker")]
	public interface ITTNativeAdExpressRenderListener : IJavaObject
	{

		/// <summary>
		/// FFZ means two Java floats and then a boolean, mapped to p1 and p2 as float and p3 as
		/// bool.
		/// </summary>
		[Register ("onRenderSuccess", "(Landroid/view/View;FFZ)V", "GetOnRenderSuccess_Landroid_view_View_FFZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListenerInvoker, tallanix.Elnelor")]
		void OnRenderSuccess (global::Android.Views.View p0, float p1, float p2, bool p3);

	}
}
