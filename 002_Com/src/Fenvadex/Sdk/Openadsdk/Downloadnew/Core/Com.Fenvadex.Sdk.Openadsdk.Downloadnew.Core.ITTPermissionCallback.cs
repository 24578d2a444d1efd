/*
 * Carries the result of ITTDownloadVisitor.RequestPermission back to the requester, through one
 * method for a grant and one for a denial.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ITTPermissionCallback']"
	[Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTPermissionCallback", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallbackInvoker")]
	public interface ITTPermissionCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// OnDenied passes one String and OnGranted passes nothing, so a grant does not say which
		/// of the requested permissions it covers.
		/// </summary>
		[Register ("onDenied", "(Ljava/lang/String;)V", "GetOnDenied_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallbackInvoker, tallanix.Elnelor")]
		void OnDenied (string p0);

		[Register ("onGranted", "()V", "GetOnGrantedHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTPermissionCallbackInvoker, tallanix.Elnelor")]
		void OnGranted ();
	}
}
