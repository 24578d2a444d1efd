using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']"
	[Register ("com/fenvadex/sdk/openadsdk/ComplianceInfo", "", "Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker")]
	public interface IComplianceInfo : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Each getter in this interface is read-only and bound by name to its Java counterpart.
		/// The string results come across the bridge as Java strings marshalled to .NET strings.
		/// </summary>
		string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getAppVersion with signature "()Ljava/lang/String;". It is returned as text, so
		/// no numeric parsing happens here.
		/// </summary>
		string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getDeveloperName. The connector names IComplianceInfoInvoker in tallanix.Elnelor,
		/// and that name must match for the call to dispatch.
		/// </summary>
		string DeveloperName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']/method[@name='getDeveloperName' and count(parameter)=0]"
			[Register ("getDeveloperName", "()Ljava/lang/String;", "GetGetDeveloperNameHandler:Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// A java.util.Map exposed as IDictionary&lt;string, string&gt;, so both keys and values
		/// are typed as strings on the .NET side.
		/// </summary>
		IDictionary<string, string> PermissionsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']/method[@name='getPermissionsMap' and count(parameter)=0]"
			[Register ("getPermissionsMap", "()Ljava/util/Map;", "GetGetPermissionsMapHandler:Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getPrivacyUrl. The value is returned as a plain string, not as a Uri.
		/// </summary>
		string PrivacyUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ComplianceInfo']/method[@name='getPrivacyUrl' and count(parameter)=0]"
			[Register ("getPrivacyUrl", "()Ljava/lang/String;", "GetGetPrivacyUrlHandler:Com.Fenvadex.Sdk.Openadsdk.IComplianceInfoInvoker, tallanix.Elnelor")] get;
		}

	}
}
