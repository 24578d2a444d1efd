using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Fenvadex.Android.Livehostapi.Platform
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenInjectionAuth']"
	[Register ("com/fenvadex/android/livehostapi/platform/IHostTokenInjectionAuth", "", "Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuthInvoker")]
	public interface IHostTokenInjectionAuth : global::Com.Fenvadex.Android.Live.Base.IService, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenInjectionAuth']/method[@name='getTokenInfo' and count(parameter)=0]"
		global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo TokenInfo {
			// The return type is written as
			// "Lcom/fenvadex/android/livehostapi/platform/TokenInfo;", with slashes and a
			// trailing semicolon, as JNI object descriptors require. A dotted class name here
			// would not match the Java method, so lookup would fail.
			[global::Android.Runtime.Register ("getTokenInfo", "()Lcom/fenvadex/android/livehostapi/platform/TokenInfo;", "GetGetTokenInfoHandler:Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuthInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenInjectionAuth']/method[@name='isLogin' and count(parameter)=0]"
		bool IsLogin {
			// This is a boolean getter bound to the Java method isLogin with descriptor "()Z". It
			// is resolved through IHostTokenInjectionAuthInvoker, even though the interface also
			// inherits IService. The handler string has to name the invoker of this interface, not
			// of the base one.
			[global::Android.Runtime.Register ("isLogin", "()Z", "GetIsLoginHandler:Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuthInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenInjectionAuth']/method[@name='onTokenInvalid' and count(parameter)=4 and parameter[1][@type='com.fenvadex.android.livehostapi.platform.TokenInfo'] and parameter[2][@type='com.fenvadex.android.livehostapi.platform.TokenRefreshCallback'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("onTokenInvalid", "(Lcom/fenvadex/android/livehostapi/platform/TokenInfo;Lcom/fenvadex/android/livehostapi/platform/TokenRefreshCallback;Landroid/app/Activity;Ljava/util/Map;)V", "GetOnTokenInvalid_Lcom_fenvadex_android_livehostapi_platform_TokenInfo_Lcom_fenvadex_android_livehostapi_platform_TokenRefreshCallback_Landroid_app_Activity_Ljava_util_Map_Handler:Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenInjectionAuthInvoker, tallanix.Elnelor")]
		void OnTokenInvalid (global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo p0, global::Com.Fenvadex.Android.Livehostapi.Platform.ITokenRefreshCallback p1, global::Android.App.Activity p2, IDictionary<string, string> p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenRevokeHandler']"
	[Register ("com/fenvadex/android/livehostapi/platform/IHostTokenRevokeHandler", "", "Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenRevokeHandlerInvoker")]
	public interface IHostTokenRevokeHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='IHostTokenRevokeHandler']/method[@name='revokeToken' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.livehostapi.platform.TokenInfo']]"
		[global::Android.Runtime.Register ("revokeToken", "(Lcom/fenvadex/android/livehostapi/platform/TokenInfo;)V", "GetRevokeToken_Lcom_fenvadex_android_livehostapi_platform_TokenInfo_Handler:Com.Fenvadex.Android.Livehostapi.Platform.IHostTokenRevokeHandlerInvoker, tallanix.Elnelor")]
		void RevokeToken (global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='TokenRefreshCallback']"
	[Register ("com/fenvadex/android/livehostapi/platform/TokenRefreshCallback", "", "Com.Fenvadex.Android.Livehostapi.Platform.ITokenRefreshCallbackInvoker")]
	public interface ITokenRefreshCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='TokenRefreshCallback']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onFailed", "(Ljava/lang/Throwable;)V", "GetOnFailed_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Livehostapi.Platform.ITokenRefreshCallbackInvoker, tallanix.Elnelor")]
		void OnFailed (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.livehostapi.platform']/interface[@name='TokenRefreshCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.livehostapi.platform.TokenInfo']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/fenvadex/android/livehostapi/platform/TokenInfo;)V", "GetOnSuccess_Lcom_fenvadex_android_livehostapi_platform_TokenInfo_Handler:Com.Fenvadex.Android.Livehostapi.Platform.ITokenRefreshCallbackInvoker, tallanix.Elnelor")]
		void OnSuccess (global::Com.Fenvadex.Android.Livehostapi.Platform.TokenInfo p0);

	}
}
