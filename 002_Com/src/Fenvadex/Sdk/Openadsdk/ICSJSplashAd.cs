using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.App;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']"
	[Register ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd", "", "Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker")]
	public interface ICSJSplashAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only: only the getter is registered, and it maps to the Java method
		/// getInteractionType with JNI signature "()I", so the value comes back as a plain 32-bit
		/// int. The connector string names a handler on ICSJSplashAdInvoker in the tallanix.Elnelor
		/// assembly. Renaming that invoker type or the assembly breaks dispatch at runtime, not at
		/// compile time, because the binding is found by these strings.
		/// </summary>
		int InteractionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getInteractionType' and count(parameter)=0]"
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The Java side returns a java.util.Map, and it is exposed here as IDictionary&lt;string,
		/// Java.Lang.Object&gt;. Values keep their Java peer type, so callers must cast or convert
		/// each entry themselves; nothing here narrows them to .NET types.
		/// </summary>
		IDictionary<string, Java.Lang.Object> MediaExtraInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getMediaExtraInfo' and count(parameter)=0]"
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Maps to getSplashCardView with signature "()Landroid/view/View;". It is one of three
		/// separate view getters on this interface (card, click-eye and main splash), and each is
		/// bound to its own Java method. Do not merge them or swap their registrations.
		/// </summary>
		View SplashCardView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getSplashCardView' and count(parameter)=0]"
			[Register ("getSplashCardView", "()Landroid/view/View;", "GetGetSplashCardViewHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getSplashClickEyeView. It pairs with GetSplashClickEyeSizeToDp,
		/// ShowSplashClickEyeView and StartClickEye below, which are all separate Java calls; this
		/// getter only reads the view and shows nothing.
		/// </summary>
		View SplashClickEyeView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getSplashClickEyeView' and count(parameter)=0]"
			[Register ("getSplashClickEyeView", "()Landroid/view/View;", "GetGetSplashClickEyeViewHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to getSplashView, "()Landroid/view/View;". Read-only here, and ShowSplashView is
		/// the separate registered call that takes a ViewGroup container.
		/// </summary>
		View SplashView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getSplashView' and count(parameter)=0]"
			[Register ("getSplashView", "()Landroid/view/View;", "GetGetSplashViewHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='getSplashClickEyeSizeToDp' and count(parameter)=0]"
		[Register ("getSplashClickEyeSizeToDp", "()[I", "GetGetSplashClickEyeSizeToDpHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		int[] GetSplashClickEyeSizeToDp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='hideSkipButton' and count(parameter)=0]"
		[Register ("hideSkipButton", "()V", "GetHideSkipButtonHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void HideSkipButton ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAppDownloadListener']]"
		[Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='setSplashAdListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd.SplashAdListener']]"
		[Register ("setSplashAdListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashAdListener;)V", "GetSetSplashAdListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='setSplashCardListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd.SplashCardListener']]"
		[Register ("setSplashCardListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashCardListener;)V", "GetSetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashCardListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashCardListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='setSplashClickEyeListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd.SplashClickEyeListener']]"
		[Register ("setSplashClickEyeListener", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashClickEyeListener;)V", "GetSetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_SplashClickEyeListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashClickEyeListener (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='showSplashCardView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.app.Activity']]"
		[Register ("showSplashCardView", "(Landroid/view/ViewGroup;Landroid/app/Activity;)V", "GetShowSplashCardView_Landroid_view_ViewGroup_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void ShowSplashCardView (ViewGroup p0, Activity p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='showSplashClickEyeView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("showSplashClickEyeView", "(Landroid/view/ViewGroup;)V", "GetShowSplashClickEyeView_Landroid_view_ViewGroup_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void ShowSplashClickEyeView (ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='showSplashView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("showSplashView", "(Landroid/view/ViewGroup;)V", "GetShowSplashView_Landroid_view_ViewGroup_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void ShowSplashView (ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/method[@name='startClickEye' and count(parameter)=0]"
		[Register ("startClickEye", "()V", "GetStartClickEyeHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdInvoker, tallanix.Elnelor")]
		void StartClickEye ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashAdListener']"
	[Register ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListenerInvoker")]
	public interface ICSJSplashAdSplashAdListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashAdListener']/method[@name='onSplashAdClick' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd']]"
		[Register ("onSplashAdClick", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V", "GetOnSplashAdClick_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashAdClick (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashAdListener']/method[@name='onSplashAdClose' and count(parameter)=2 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd'] and parameter[2][@type='int']]"
		[Register ("onSplashAdClose", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;I)V", "GetOnSplashAdClose_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_IHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashAdClose (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashAdListener']/method[@name='onSplashAdShow' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd']]"
		[Register ("onSplashAdShow", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V", "GetOnSplashAdShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashAdShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashCardListener']"
	[Register ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashCardListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListenerInvoker")]
	public interface ICSJSplashAdSplashCardListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashCardListener']/method[@name='onSplashCardClick' and count(parameter)=0]"
		[Register ("onSplashCardClick", "()V", "GetOnSplashCardClickHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListenerInvoker, tallanix.Elnelor")]
		void OnSplashCardClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashCardListener']/method[@name='onSplashCardClose' and count(parameter)=0]"
		[Register ("onSplashCardClose", "()V", "GetOnSplashCardCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListenerInvoker, tallanix.Elnelor")]
		void OnSplashCardClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashCardListener']/method[@name='onSplashCardReadyToShow' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd']]"
		[Register ("onSplashCardReadyToShow", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V", "GetOnSplashCardReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListenerInvoker, tallanix.Elnelor")]
		void OnSplashCardReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashClickEyeListener']"
	[Register ("com/fenvadex/sdk/openadsdk/ELNELORSplashAd$SplashClickEyeListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListenerInvoker")]
	public interface ICSJSplashAdSplashClickEyeListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashClickEyeListener']/method[@name='onSplashClickEyeClick' and count(parameter)=0]"
		[Register ("onSplashClickEyeClick", "()V", "GetOnSplashClickEyeClickHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashClickEyeListener']/method[@name='onSplashClickEyeClose' and count(parameter)=0]"
		[Register ("onSplashClickEyeClose", "()V", "GetOnSplashClickEyeCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='ELNELORSplashAd']/interface[@name='SplashClickEyeListener']/method[@name='onSplashClickEyeReadyToShow' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ELNELORSplashAd']]"
		[Register ("onSplashClickEyeReadyToShow", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V", "GetOnSplashClickEyeReadyToShow_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListenerInvoker, tallanix.Elnelor")]
		void OnSplashClickEyeReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0);
	}
}
