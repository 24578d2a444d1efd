/*
 * Binds the Java interface ISplashCardListener: one Activity getter, two no-argument callbacks and
 * one boolean setter, all tied by Java name and JNI signature to handlers on
 * ISplashCardListenerInvoker. It differs from ICSJSplashAdSplashCardListener, which carries card
 * click, close and ready events. OnSplashClickEyeClose here shares its Java method name with
 * ICSJSplashAdSplashClickEyeListener. The two still dispatch separately because each Register
 * connector names a different invoker type.
 */
using System;
using Android.Runtime;
using Android.App;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashCardListener']"
	[Register ("com/fenvadex/sdk/openadsdk/ISplashCardListener", "", "Com.Fenvadex.Sdk.Openadsdk.ISplashCardListenerInvoker")]
	public interface ISplashCardListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// getActivity returns an android.app.Activity, per "()Landroid/app/Activity;", surfaced as
		/// the bound Activity type. No setter is bound, so it is read-only here.
		/// </summary>
		Activity Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashCardListener']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashCardListenerInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashCardListener']/method[@name='onSplashClickEyeClose' and count(parameter)=0]"
		[Register ("onSplashClickEyeClose", "()V", "GetOnSplashClickEyeCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashCardListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashCardListener']/method[@name='onSplashEyeReady' and count(parameter)=0]"
		[Register ("onSplashEyeReady", "()V", "GetOnSplashEyeReadyHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashCardListenerInvoker, tallanix.Elnelor")]
		void OnSplashEyeReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ISplashCardListener']/method[@name='setSupportSplashClickEye' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportSplashClickEye", "(Z)V", "GetSetSupportSplashClickEye_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ISplashCardListenerInvoker, tallanix.Elnelor")]
		void SetSupportSplashClickEye (bool p0);
	}
}
