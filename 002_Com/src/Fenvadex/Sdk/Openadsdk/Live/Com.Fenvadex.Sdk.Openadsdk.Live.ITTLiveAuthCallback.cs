/*
 * Reports the outcome of a live-token authorization: OnAuth receives a TTLiveToken and OnFailed
 * receives a Java Throwable. The registered Java name is TTLiveAuthCallback, without the I, and
 * ITTLiveTokenInjectionAuth.OnTokenInvalid refers to that name in its signature. Because the
 * interface extends Java.IO.ISerializable, the Java type is a java.io.Serializable.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Live
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live']/interface[@name='TTLiveAuthCallback']"
	[Register ("com/fenvadex/sdk/openadsdk/live/TTLiveAuthCallback", "", "Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallbackInvoker")]
	public interface ITTLiveAuthCallback : global::Java.IO.ISerializable {

		/// <summary>
		/// The token arrives as the bound TTLiveToken class from the same live package.
		/// </summary>
		[Register ("onAuth", "(Lcom/fenvadex/sdk/openadsdk/live/TTLiveToken;)V", "GetOnAuth_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallbackInvoker, tallanix.Elnelor")]
		void OnAuth (TTLiveToken p0);

		[Register ("onFailed", "(Ljava/lang/Throwable;)V", "GetOnFailed_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveAuthCallbackInvoker, tallanix.Elnelor")]
		void OnFailed (global::Java.Lang.Throwable p0);
	}
}
