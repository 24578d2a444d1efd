using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// <para>TTAdManager is mainly used to generate TTAdNative objects, while managing the access configuration of advertising sdk and reading the configuration.
	/// Note: This api does not handle advertising load and display.</para>
	/// </summary>
	/// <remarks>
	/// <para>TTAdManager is mainly used to generate TTAdNative objects, while managing the access configuration of advertising sdk and reading the configuration.
	/// Note: This api does not handle advertising load and display.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdManager", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker")]
	public interface ITTAdManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Create an advertising object to start processing advertising logic</para>
		/// </summary>
		/// <remarks>
		/// <para>Create an advertising object to start processing advertising logic</para>
		/// </remarks>
		/// <returns>(TTAdNative) TTAdNative</returns>

		[global::Android.Runtime.Register ("createAdNative", "(Landroid/content/Context;)Lcom/fenvadex/sdk/openadsdk/TTAdNative;", "GetCreateAdNative_Landroid_content_Context_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		Com.Fenvadex.Sdk.Openadsdk.ITTAdNative? CreateAdNative (global::Android.Content.Context? p0);

		/// <summary>
		/// <para>For ad trading</para>
		/// </summary>
		/// <remarks>
		/// <para>For ad trading</para>
		/// </remarks>

		[global::Android.Runtime.Register ("getBiddingToken", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;)Ljava/lang/String;", "GetGetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		string? GetBiddingToken (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0);

		/// <summary>
		/// <para>Get the token used by bidding</para>
		/// </summary>
		/// <remarks>
		/// <para>Get the token used by bidding</para>
		/// </remarks>
		/// <returns>(String) the token used for bidding</returns>

		[global::Android.Runtime.Register ("getBiddingToken", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;ZI)Ljava/lang/String;", "GetGetBiddingToken_Lcom_fenvadex_sdk_openadsdk_AdSlot_ZIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		string? GetBiddingToken (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, bool p1, int p2);

		/// <summary>
		/// <para>Obtain special ad parameters according to different ad types. Do not call for ordinary published ads.</para>
		/// </summary>
		/// <remarks>
		/// <para>Obtain special ad parameters according to different ad types. Do not call for ordinary published ads.</para>
		/// </remarks>
		/// <returns>(T) other processing classes corresponding to different types of ads.</returns>

		[global::Android.Runtime.Register ("getExtra", "(Ljava/lang/Class;Landroid/os/Bundle;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_Class_Landroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object? GetExtra (global::Java.Lang.Class? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// <para>Container-level registration API that the SDK opens to plug-ins to larger containers:
		/// Such as: WeChat and other plug-ins need to implement AppCompatActivity display requirements, you need to register the Activity life cycle callback mechanism</para>
		/// </summary>
		/// <remarks>
		/// <para>Container-level registration API that the SDK opens to plug-ins to larger containers:
		/// Such as: WeChat and other plug-ins need to implement AppCompatActivity display requirements, you need to register the Activity life cycle callback mechanism</para>
		/// </remarks>
		/// <param name="p0">Activity or Application object</param>

		[global::Android.Runtime.Register ("register", "(Ljava/lang/Object;)V", "GetRegister_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		void Register (Java.Lang.Object? p0);

		/// <summary>
		/// <para>Used to request permissions necessary for publishing ads, including android.permission.WRITE_EXTERNAL_STORAGE</para>
		/// </summary>
		/// <remarks>
		/// <para>Used to request permissions necessary for publishing ads, including android.permission.WRITE_EXTERNAL_STORAGE</para>
		/// </remarks>

		[global::Android.Runtime.Register ("requestPermissionIfNecessary", "(Landroid/content/Context;)V", "GetRequestPermissionIfNecessary_Landroid_content_Context_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		void RequestPermissionIfNecessary (global::Android.Content.Context? p0);

		/// <summary>
		/// <para>Before exiting the page, determine whether there is an apk installation pop-up window and block the exit operation.</para>
		/// </summary>
		/// <remarks>
		/// <para>Before exiting the page, determine whether there is an apk installation pop-up window and block the exit operation.</para>
		/// </remarks>
		/// <returns>whether an exit block is required.</returns>

		[global::Android.Runtime.Register ("tryShowInstallDialogWhenExit", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/downloadnew/core/ExitInstallListener;)Z", "GetTryShowInstallDialogWhenExit_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_downloadnew_core_ExitInstallListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		bool TryShowInstallDialogWhenExit (global::Android.App.Activity? p0, Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListener? p1);

		/// <summary>
		/// <para>Container-level logoff API:
		/// Such as: WeChat and other plug-ins need to implement AppCompatActivity display requirements, you need to register the Activity life cycle callback mechanism</para>
		/// </summary>
		/// <remarks>
		/// <para>Container-level logoff API:
		/// Such as: WeChat and other plug-ins need to implement AppCompatActivity display requirements, you need to register the Activity life cycle callback mechanism</para>
		/// </remarks>
		/// <param name="p0">Activity or Application object</param>

		[global::Android.Runtime.Register ("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
		void Unregister (Java.Lang.Object? p0);

		/// <summary>
		/// <para>Get the SDK plug-in version</para>
		/// </summary>
		/// <remarks>
		/// <para>Get the SDK plug-in version</para>
		/// </remarks>
		/// <returns>(String) plug-in version</returns>
		string? PluginVersion {
			// This binds to getPluginVersion with ()Ljava/lang/String;. The declared type allows
			// null.
			[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
			get;
		}

		/// <summary>
		/// <para>Get advertising SDK version</para>
		/// </summary>
		/// <remarks>
		/// <para>Get advertising SDK version</para>
		/// </remarks>
		/// <returns>(String) sdk version</returns>
		string? SDKVersion {
			// This binds to getSDKVersion, a Java getter separate from the plug-in version. The
			// two values are read independently and either may be null.
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
			get;
		}

		/// <summary>
		/// <para>Get or set theme mode</para>
		/// </summary>
		/// <remarks>
		/// <para>Get or set theme mode</para>
		/// </remarks>
		int ThemeStatus {
			[global::Android.Runtime.Register ("getThemeStatus", "()I", "GetGetThemeStatusHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
			get;
			// The setter takes the same int type the getter returns, so a value read can be
			// written back as it is.
			[global::Android.Runtime.Register ("setThemeStatus", "(I)V", "GetSetThemeStatus_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdManagerInvoker, tallanix.Elnelor")]
			set;
		}
	}

	/// <summary>
	/// <para>Advertising request API. AdSlot encapsulates ad info.</para>
	/// </summary>
	/// <remarks>
	/// <para>Advertising request API. AdSlot encapsulates ad info.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker")]
	public interface ITTAdNative : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Load native banner ad</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native banner ad</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadBannerExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V", "GetLoadBannerExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadBannerExpressAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener? p1);

		/// <summary>
		/// <para>Load native DrawFeed ad</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native DrawFeed ad</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadDrawFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$DrawFeedAdListener;)V", "GetLoadDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_DrawFeedAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadDrawFeedAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListener? p1);

		/// <summary>
		/// <para>Load native express vertical video flow</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native express vertical video flow</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadExpressDrawFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V", "GetLoadExpressDrawFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadExpressDrawFeedAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener? p1);

		/// <summary>
		/// <para>Load native feed ad</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native feed ad</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadFeedAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FeedAdListener;)V", "GetLoadFeedAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadFeedAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener? p1);

		/// <summary>
		/// <para>Load FullScreenVideoAd</para>
		/// </summary>
		/// <remarks>
		/// <para>Load FullScreenVideoAd</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadFullScreenVideoAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FullScreenVideoAdListener;)V", "GetLoadFullScreenVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FullScreenVideoAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadFullScreenVideoAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListener? p1);

		/// <summary>
		/// <para>Load native interactive advertising</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native interactive advertising</para>
		/// </remarks>

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("loadInteractionExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V", "GetLoadInteractionExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadInteractionExpressAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener? p1);

		/// <summary>
		/// <para>Load a native originally advertised ad</para>
		/// </summary>
		/// <remarks>
		/// <para>Load a native originally advertised ad</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadNativeAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeAdListener;)V", "GetLoadNativeAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadNativeAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListener? p1);

		/// <summary>
		/// <para>Load native express feed ad</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native express feed ad</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadNativeExpressAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener;)V", "GetLoadNativeExpressAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_NativeExpressAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadNativeExpressAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListener? p1);

		/// <summary>
		/// <para>Load RewardVideoAd</para>
		/// </summary>
		/// <remarks>
		/// <para>Load RewardVideoAd</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadRewardVideoAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$RewardVideoAdListener;)V", "GetLoadRewardVideoAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_RewardVideoAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadRewardVideoAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListener? p1);

		/// <summary>
		/// <para>Load native open screen</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native open screen</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener;I)V", "GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_ELNELORSplashAdListener_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadSplashAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListener? p1, int p2);

		/// <summary>
		/// <para>Load native open screen</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native open screen</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$SplashAdListener;)V", "GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		[global::System.Obsolete ("deprecated")]
		void LoadSplashAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener? p1);

		/// <summary>
		/// <para>Load native open screen</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native open screen</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadSplashAd", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$SplashAdListener;I)V", "GetLoadSplashAd_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_SplashAdListener_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		[global::System.Obsolete ("deprecated")]
		void LoadSplashAd (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeSplashAdListener? p1, int p2);

		/// <summary>
		/// <para>Load native flow ad, same as loadFeedAd</para>
		/// </summary>
		/// <remarks>
		/// <para>Load native flow ad, same as loadFeedAd</para>
		/// </remarks>

		[global::Android.Runtime.Register ("loadStream", "(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FeedAdListener;)V", "GetLoadStream_Lcom_fenvadex_sdk_openadsdk_AdSlot_Lcom_fenvadex_sdk_openadsdk_TTAdNative_FeedAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInvoker, tallanix.Elnelor")]
		void LoadStream (Com.Fenvadex.Sdk.Openadsdk.AdSlot? p0, Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListener? p1);
	}

	/// <summary>
	/// The $ marks an interface nested in TTAdNative, and the C# name joins the outer and inner
	/// names. The third argument names the invoker class that wraps Java objects of this type when
	/// they reach C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$BannerAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListenerInvoker")]
	public interface ITTAdNativeBannerAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		/// <summary>
		/// This delivers a single ad object rather than a list, unlike the feed, draw feed, native
		/// and express listeners.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTBannerAd;)V", "GetOnBannerAdLoad_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListenerInvoker, tallanix.Elnelor")]
		void OnBannerAdLoad (Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd? p0);

		/// <summary>
		/// Each listener in this file declares its own onError with the same Java name and
		/// signature (ILjava/lang/String;)V, an int code followed by a message. Each connector
		/// names its own invoker type, so one listener's handler is never shared with another.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeBannerAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);
	}

	/// <summary>
	/// Unlike every other listener in this file, this one derives only from IJavaObject and not
	/// from ICommonListener. It also reports failures as a ELNELORAdError object rather than an int
	/// code and message pair.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListenerInvoker")]
	public interface ITTAdNativeELNELORSplashAdListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A load failure delivers only the error. A render failure also passes the splash ad that
		/// failed.
		/// </summary>
		[global::Android.Runtime.Register ("onSplashLoadFail", "(Lcom/fenvadex/sdk/openadsdk/ELNELORAdError;)V", "GetOnSplashLoadFail_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashLoadFail (Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError? p0);

		/// <summary>
		/// Load success carries no arguments. In this listener the splash ad object arrives only
		/// with the two render callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onSplashLoadSuccess", "()V", "GetOnSplashLoadSuccessHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashLoadSuccess ();

		/// <summary>
		/// The JNI signature fixes the argument order, the splash ad first and the error second.
		/// The C# parameters must keep that order, or each object would be read as the wrong type.
		/// </summary>
		[global::Android.Runtime.Register ("onSplashRenderFail", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;Lcom/fenvadex/sdk/openadsdk/ELNELORAdError;)V", "GetOnSplashRenderFail_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Lcom_fenvadex_sdk_openadsdk_ELNELORAdError_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashRenderFail (Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd? p0, Com.Fenvadex.Sdk.Openadsdk.ELNELORAdError? p1);

		[global::Android.Runtime.Register ("onSplashRenderSuccess", "(Lcom/fenvadex/sdk/openadsdk/ELNELORSplashAd;)V", "GetOnSplashRenderSuccess_Lcom_fenvadex_sdk_openadsdk_ELNELORSplashAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeELNELORSplashAdListenerInvoker, tallanix.Elnelor")]
		void OnSplashRenderSuccess (Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd? p0);
	}

	/// <summary>
	/// This is a nested TTAdNative interface bound the same way. Its load callback passes a list,
	/// where the banner listener passes a single ad.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$DrawFeedAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListenerInvoker")]
	public interface ITTAdNativeDrawFeedAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		/// <summary>
		/// In (Ljava/util/List;)V the element type is missing, because Java generics are erased.
		/// The element type ITTDrawFeedAd comes only from the C# declaration. The list and each
		/// element are declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawFeedAdLoad", "(Ljava/util/List;)V", "GetOnDrawFeedAdLoad_Ljava_util_List_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListenerInvoker, tallanix.Elnelor")]
		void OnDrawFeedAdLoad (global::System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd?>? p0);

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeDrawFeedAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);
	}

	/// <summary>
	/// This is the listener taken by both LoadFeedAd and LoadStream. Both methods name
	/// TTAdNative$FeedAdListener in their signatures.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$FeedAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListenerInvoker")]
	public interface ITTAdNativeFeedAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		/// <summary>
		/// Here onError is declared before the load callback. Member order does not affect binding,
		/// which matches only by Java name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		/// <summary>
		/// This has the same erased List signature as the draw feed listener. The elements are
		/// typed as ITTFeedAd on the C# side only.
		/// </summary>
		[global::Android.Runtime.Register ("onFeedAdLoad", "(Ljava/util/List;)V", "GetOnFeedAdLoad_Ljava_util_List_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFeedAdListenerInvoker, tallanix.Elnelor")]
		void OnFeedAdLoad (global::System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd?>? p0);
	}

	/// <summary>
	/// This is the listener for LoadFullScreenVideoAd. It has one load callback and two cached
	/// callbacks, one of them obsolete.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$FullScreenVideoAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListenerInvoker")]
	public interface ITTAdNativeFullScreenVideoAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		/// <summary>
		/// A single full-screen ad is delivered on load. The cached callbacks below may deliver it
		/// again.
		/// </summary>
		[global::Android.Runtime.Register ("onFullScreenVideoAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd;)V", "GetOnFullScreenVideoAdLoad_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnFullScreenVideoAdLoad (Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd? p0);

		/// <summary>
		/// Both onFullScreenVideoCached members share one Java name and differ only in signature:
		/// ()V here, and one taking a TTFullScreenVideoAd below. The signature string alone selects
		/// which Java method each binds to. Both are interface members, so an implementer must
		/// supply both even though this one is marked obsolete.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("onFullScreenVideoCached", "()V", "GetOnFullScreenVideoCachedHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnFullScreenVideoCached ();

		/// <summary>
		/// This overload passes the cached ad itself. Its handler name carries the parameter type,
		/// so its connector does not collide with that of the parameterless overload.
		/// </summary>
		[global::Android.Runtime.Register ("onFullScreenVideoCached", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd;)V", "GetOnFullScreenVideoCached_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeFullScreenVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnFullScreenVideoCached (Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAd? p0);
	}

	/// <summary>
	/// This is a nested TTAdNative interface. It follows the same pattern as the banner listener:
	/// one error callback and one load callback with a single ad.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$InteractionAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInteractionAdListenerInvoker")]
	public interface ITTAdNativeInteractionAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInteractionAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		[global::Android.Runtime.Register ("onInteractionAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTInteractionAd;)V", "GetOnInteractionAdLoad_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeInteractionAdListenerInvoker, tallanix.Elnelor")]
		void OnInteractionAdLoad (Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd? p0);
	}

	/// <summary>
	/// This is the listener for LoadNativeAd. Its load callback passes a list of ITTNativeAd.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$NativeAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListenerInvoker")]
	public interface ITTAdNativeNativeAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		/// <summary>
		/// This is also an erased List, with elements typed as ITTNativeAd in C#. A null list or
		/// null entries are allowed by the declared types.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAdLoad", "(Ljava/util/List;)V", "GetOnNativeAdLoad_Ljava_util_List_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeAdListenerInvoker, tallanix.Elnelor")]
		void OnNativeAdLoad (global::System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd?>? p0);
	}

	/// <summary>
	/// This listener is shared by four loaders on ITTAdNative, so one implementation may receive
	/// ads of several kinds.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$NativeExpressAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListenerInvoker")]
	public interface ITTAdNativeNativeExpressAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		/// <summary>
		/// This is an erased List with elements typed as ITTNativeExpressAd. Banner, express draw
		/// feed, interaction and express feed loads all report through this one callback.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeExpressAdLoad", "(Ljava/util/List;)V", "GetOnNativeExpressAdLoad_Ljava_util_List_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeNativeExpressAdListenerInvoker, tallanix.Elnelor")]
		void OnNativeExpressAdLoad (global::System.Collections.Generic.IList<Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAd?>? p0);
	}

	/// <summary>
	/// This is the listener for LoadRewardVideoAd. It mirrors the full-screen listener member for
	/// member.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdNative$RewardVideoAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListenerInvoker")]
	public interface ITTAdNativeRewardVideoAdListener : Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListener {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);

		/// <summary>
		/// A single reward video ad is delivered on load. The cached callbacks below may deliver it
		/// again.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardVideoAdLoad", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd;)V", "GetOnRewardVideoAdLoad_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnRewardVideoAdLoad (Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd? p0);

		/// <summary>
		/// This follows the same pairing as the full-screen cached callbacks: same Java name, ()V
		/// here, and obsolete, yet still required of every implementer.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("onRewardVideoCached", "()V", "GetOnRewardVideoCachedHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnRewardVideoCached ();

		/// <summary>
		/// The reward overload that passes the cached TTRewardVideoAd. Its distinct handler name
		/// keeps it apart from the parameterless one.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardVideoCached", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd;)V", "GetOnRewardVideoCached_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdNativeRewardVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnRewardVideoCached (Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd? p0);
	}
}
