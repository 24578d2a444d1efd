/*
 * Lets Java live code read a login flag and the current TTLiveToken from its implementer. It also
 * tells the implementer through OnTokenInvalid when a token is invalid, handing it an
 * ITTLiveAuthCallback to answer through. Like ITTLiveAuthCallback, it extends
 * Java.IO.ISerializable.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Live
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live']/interface[@name='ITTLiveTokenInjectionAuth']"
	[Register ("com/fenvadex/sdk/openadsdk/live/ITTLiveTokenInjectionAuth", "", "Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuthInvoker")]
	public interface ITTLiveTokenInjectionAuth : global::Java.IO.ISerializable {

		/// <summary>
		/// The Register name keeps Java's "isLogin", while the managed property drops the verb
		/// prefix.
		/// </summary>
		bool IsLogin {
			[Register ("isLogin", "()Z", "GetIsLoginHandler:Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuthInvoker, tallanix.Elnelor")] get;
		}

		TTLiveToken TokenInfo {
			[Register ("getTokenInfo", "()Lcom/fenvadex/sdk/openadsdk/live/TTLiveToken;", "GetGetTokenInfoHandler:Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuthInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The signature names TTLiveAuthCallback, the Java name behind ITTLiveAuthCallback. The
		/// Map binds to IDictionary&lt;string, string&gt;, so both its keys and its values cross as
		/// Java Strings.
		/// </summary>
		[Register ("onTokenInvalid", "(Lcom/fenvadex/sdk/openadsdk/live/TTLiveToken;Lcom/fenvadex/sdk/openadsdk/live/TTLiveAuthCallback;Landroid/app/Activity;Ljava/util/Map;)V", "GetOnTokenInvalid_Lcom_fenvadex_sdk_openadsdk_live_TTLiveToken_Lcom_fenvadex_sdk_openadsdk_live_TTLiveAuthCallback_Landroid_app_Activity_Ljava_util_Map_Handler:Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveTokenInjectionAuthInvoker, tallanix.Elnelor")]
		void OnTokenInvalid (TTLiveToken p0, ITTLiveAuthCallback p1, global::Android.App.Activity p2, IDictionary<string, string> p3);
	}
}
