using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	public partial class TTAdConstant {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdConstant.AGE_GROUP']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$AGE_GROUP", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdConstant/IAGE_GROUPInvoker")]
		public partial interface IAGE_GROUP : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdConstant.NETWORK_STATE']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$NETWORK_STATE", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdConstant/INETWORK_STATEInvoker")]
		public partial interface INETWORK_STATE : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdConstant.ORIENTATION_STATE']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$ORIENTATION_STATE", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdConstant/IORIENTATION_STATEInvoker")]
		public partial interface IORIENTATION_STATE : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdConstant.NATIVE_AD_TYPE']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$NATIVE_AD_TYPE", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdConstant/INATIVE_AD_TYPEInvoker")]
		public partial interface INATIVE_AD_TYPE : global::Java.Lang.Annotation.IAnnotation {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdConstant.TITLE_BAR_THEME']"
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$TITLE_BAR_THEME", "", "Com.Fenvadex.Sdk.Openadsdk.TTAdConstant/ITITLE_BAR_THEMEInvoker")]
		public partial interface ITITLE_BAR_THEME : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
