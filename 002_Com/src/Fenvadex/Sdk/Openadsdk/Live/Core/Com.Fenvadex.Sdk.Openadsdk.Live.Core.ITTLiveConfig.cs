/*
 * Exposes a read-only set of Java getters that describe a live configuration: names and
 * identifiers, partner credentials, version data, two flags and two nested objects. Each property
 * maps one Java getX or isX method through a handler on ITTLiveConfigInvoker in tallanix.Elnelor.
 * Reading a property from a Java-backed instance calls the Java getter.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Live.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live.core']/interface[@name='ITTLiveConfig']"
	[Register ("com/fenvadex/sdk/openadsdk/live/core/ITTLiveConfig", "", "Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker")]
	public interface ITTLiveConfig : global::Android.Runtime.IJavaObject {

		string AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		string Channel {
			[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		string ECHostAppId {
			[Register ("getECHostAppId", "()Ljava/lang/String;", "GetGetECHostAppIdHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		string GeneralAppId {
			[Register ("getGeneralAppId", "()Ljava/lang/String;", "GetGetGeneralAppIdHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The return type is TTHostPermissionInner from the live.core package, the same package as
		/// this interface.
		/// </summary>
		TTHostPermissionInner HostPermission {
			[Register ("getHostPermission", "()Lcom/fenvadex/sdk/openadsdk/live/core/TTHostPermissionInner;", "GetGetHostPermissionHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// IsDebug and IsValid both map Java isX getters that return a primitive boolean, so they
		/// never yield null.
		/// </summary>
		bool IsDebug {
			[Register ("isDebug", "()Z", "GetIsDebugHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Returns the ITTLiveHostAction that carries LogEvent, so event logging through this
		/// configuration needs this getter to return a non-null object.
		/// </summary>
		ITTLiveHostAction LiveHostAction {
			[Register ("getLiveHostAction", "()Lcom/fenvadex/sdk/openadsdk/live/core/ITTLiveHostAction;", "GetGetLiveHostActionHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		string Partner {
			[Register ("getPartner", "()Ljava/lang/String;", "GetGetPartnerHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The value returned here crosses into managed code as an ordinary string, so anything
		/// that logs or stores configuration values exposes it too.
		/// </summary>
		string PartnerSecret {
			[Register ("getPartnerSecret", "()Ljava/lang/String;", "GetGetPartnerSecretHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// VersionCode is a Java int ("()I") and Version is a String. They are separate getters,
		/// and neither value is derived from the other here.
		/// </summary>
		int VersionCode {
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler:Com.Fenvadex.Sdk.Openadsdk.Live.Core.ITTLiveConfigInvoker, tallanix.Elnelor")] get;
		}
	}
}
