using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashClickEyeListener']"
	[Register ("com/fenvadex/sdk/openadsdk/ISplashClickEyeListener", "", "Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListenerInvoker")]
	public interface ISplashClickEyeListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashClickEyeListener']/method[@name='isSupportSplashClickEye' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isSupportSplashClickEye", "(Z)Z", "GetIsSupportSplashClickEye_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListenerInvoker, tallanix.Elnelor")]
		bool IsSupportSplashClickEye (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashClickEyeListener']/method[@name='onSplashClickEyeAnimationFinish' and count(parameter)=0]"
		[Register ("onSplashClickEyeAnimationFinish", "()V", "GetOnSplashClickEyeAnimationFinishHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeAnimationFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashClickEyeListener']/method[@name='onSplashClickEyeAnimationStart' and count(parameter)=0]"
		[Register ("onSplashClickEyeAnimationStart", "()V", "GetOnSplashClickEyeAnimationStartHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeAnimationStart ();
	}
}
