// Stand-in for the Java side of the ad SDK (package com.fenvadex.sdk.openadsdk) that the 002 binding calls.
// Only what 004's ad code reaches: TTAdSdk.init/getAdManager, TTAdConfig.Builder, AdSlot.Builder, TTAdLoadType,
// TTAdConstant.RitScenes, TTAdManager.createAdNative/requestPermissionIfNecessary and the splash, full-screen and
// reward-video loads. There is no ad service here: init calls back success, and every load answers "no ad" through
// the listener's error callback, so the app's own fallbacks run. It never grants a reward by itself.
using System.Collections.Generic;
using Java.Interop;

namespace Tallanix.Stubs.Sdk.Ad
{
	/// <summary>The records a test uses.</summary>
	public static class AdStandIn
	{
		public const int NoAdCode = 20001;
		public const string NoAdMessage = "no ad";

		/// <summary>The config passed to the last TTAdSdk.init, or null.</summary>
		public static TTAdConfigJavaSide Config { get; internal set; }

		/// <summary>The ad slots of the loads made, in order ("splash", "fullscreen", "reward" and the slot).</summary>
		public static List<KeyValuePair<string, AdSlotJavaSide>> Loads { get; } = new List<KeyValuePair<string, AdSlotJavaSide>> ();
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdSdk")]
	public class TTAdSdkJavaSide
	{
		static readonly TTAdManagerJavaSide manager = new TTAdManagerJavaSide ();

		/// <summary>
		/// Stores the config and calls success at once, on the calling thread and before returning,
		/// whatever AsyncInit or the app id hold. The real SDK can report fail through the same
		/// callback.
		/// </summary>
		[JavaSideMember ("init.(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/TTAdConfig;Lcom/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback;)V")]
		public static void Init (object context, TTAdConfigJavaSide config, object callback)
		{
			AdStandIn.Config = config;
			if (callback != null)
				JavaSide.Call (callback, "success.()V");
		}

		[JavaSideMember ("getAdManager.()Lcom/fenvadex/sdk/openadsdk/TTAdManager;")]
		public static TTAdManagerJavaSide GetAdManager () => manager;
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdConfig")]
	public class TTAdConfigJavaSide
	{
		public string AppId { get; internal set; }
		public string AppName { get; internal set; }
		public bool UseTextureView { get; internal set; }
		public int TitleBarTheme { get; internal set; }
		public bool AllowShowNotify { get; internal set; }
		public int[] DirectDownloadNetworkType { get; internal set; }
		public bool SupportMultiProcess { get; internal set; }
		public bool AsyncInit { get; internal set; }
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdConfig$Builder")]
	public class TTAdConfigBuilderJavaSide
	{
		readonly TTAdConfigJavaSide config = new TTAdConfigJavaSide ();

		[JavaSideMember ("<init>.()V")]
		public TTAdConfigBuilderJavaSide () { }

		[JavaSideMember ("appId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide AppId (string appId) { config.AppId = appId; return this; }

		[JavaSideMember ("appName.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide AppName (string appName) { config.AppName = appName; return this; }

		[JavaSideMember ("useTextureView.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide UseTextureView (bool use) { config.UseTextureView = use; return this; }

		[JavaSideMember ("titleBarTheme.(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide TitleBarTheme (int theme) { config.TitleBarTheme = theme; return this; }

		[JavaSideMember ("allowShowNotify.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide AllowShowNotify (bool allow) { config.AllowShowNotify = allow; return this; }

		[JavaSideMember ("directDownloadNetworkType.([I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide DirectDownloadNetworkType (int[] types) { config.DirectDownloadNetworkType = types; return this; }

		[JavaSideMember ("supportMultiProcess.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide SupportMultiProcess (bool support) { config.SupportMultiProcess = support; return this; }

		[JavaSideMember ("asyncInit.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;")]
		public TTAdConfigBuilderJavaSide AsyncInit (bool async) { config.AsyncInit = async; return this; }

		[JavaSideMember ("build.()Lcom/fenvadex/sdk/openadsdk/TTAdConfig;")]
		public TTAdConfigJavaSide Build () => config;
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/AdSlot")]
	public class AdSlotJavaSide
	{
		public string CodeId { get; internal set; }
		public bool SupportDeepLink { get; internal set; }
		public int ImageWidth { get; internal set; }
		public int ImageHeight { get; internal set; }
		public float ExpressViewWidth { get; internal set; }
		public float ExpressViewHeight { get; internal set; }
		public string UserId { get; internal set; }
		public string MediaExtra { get; internal set; }
		public int Orientation { get; internal set; }
		public TTAdLoadTypeJavaSide AdLoadType { get; internal set; }
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/AdSlot$Builder")]
	public class AdSlotBuilderJavaSide
	{
		readonly AdSlotJavaSide slot = new AdSlotJavaSide ();

		[JavaSideMember ("<init>.()V")]
		public AdSlotBuilderJavaSide () { }

		[JavaSideMember ("setCodeId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetCodeId (string codeId) { slot.CodeId = codeId; return this; }

		[JavaSideMember ("setSupportDeepLink.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetSupportDeepLink (bool support) { slot.SupportDeepLink = support; return this; }

		[JavaSideMember ("setImageAcceptedSize.(II)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetImageAcceptedSize (int width, int height) { slot.ImageWidth = width; slot.ImageHeight = height; return this; }

		[JavaSideMember ("setExpressViewAcceptedSize.(FF)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetExpressViewAcceptedSize (float width, float height) { slot.ExpressViewWidth = width; slot.ExpressViewHeight = height; return this; }

		[JavaSideMember ("setUserID.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetUserID (string userId) { slot.UserId = userId; return this; }

		[JavaSideMember ("setMediaExtra.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetMediaExtra (string extra) { slot.MediaExtra = extra; return this; }

		[JavaSideMember ("setOrientation.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetOrientation (int orientation) { slot.Orientation = orientation; return this; }

		[JavaSideMember ("setAdLoadType.(Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;")]
		public AdSlotBuilderJavaSide SetAdLoadType (TTAdLoadTypeJavaSide type) { slot.AdLoadType = type; return this; }

		[JavaSideMember ("build.()Lcom/fenvadex/sdk/openadsdk/AdSlot;")]
		public AdSlotJavaSide Build () => slot;
	}

	/// <summary>The Java enum TTAdLoadType (the constants the app reads).</summary>
	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdLoadType")]
	public class TTAdLoadTypeJavaSide
	{
		[JavaSideMember ("LOAD.Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;")]
		public static readonly TTAdLoadTypeJavaSide Load = new TTAdLoadTypeJavaSide ("LOAD");

		[JavaSideMember ("PRELOAD.Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;")]
		public static readonly TTAdLoadTypeJavaSide Preload = new TTAdLoadTypeJavaSide ("PRELOAD");

		TTAdLoadTypeJavaSide (string name) { Name = name; }

		public string Name { get; }

		public override string ToString () => Name;
	}

	/// <summary>The Java enum TTAdConstant.RitScenes (the constants the app reads).</summary>
	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes")]
	public class RitScenesJavaSide
	{
		[JavaSideMember ("CUSTOMIZE_SCENES.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;")]
		public static readonly RitScenesJavaSide CustomizeScenes = new RitScenesJavaSide ("CUSTOMIZE_SCENES");

		[JavaSideMember ("GAME_GIFT_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;")]
		public static readonly RitScenesJavaSide GameGiftBonus = new RitScenesJavaSide ("GAME_GIFT_BONUS");

		RitScenesJavaSide (string name) { Name = name; }

		public string Name { get; }

		public override string ToString () => Name;
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/ELNELORAdError")]
	public class ELNELORAdErrorJavaSide
	{
		public ELNELORAdErrorJavaSide (int code, string message) { Code = code; Message = message; }

		public int Code { get; }
		public string Message { get; }
	}

	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdManager")]
	public class TTAdManagerJavaSide
	{
		/// <summary>
		/// The context is ignored, and each call gives a new loader with no state of its own.
		/// </summary>
		[JavaSideMember ("createAdNative.(Landroid/content/Context;)Lcom/fenvadex/sdk/openadsdk/TTAdNative;")]
		public TTAdNativeJavaSide CreateAdNative (object context) => new TTAdNativeJavaSide ();

		/// <summary>The SDK asks for its optional permissions here; the stand-in needs none.</summary>
		[JavaSideMember ("requestPermissionIfNecessary.(Landroid/content/Context;)V")]
		public void RequestPermissionIfNecessary (object context) { }
	}

	/// <summary>The ad loader: "no ad" through the listener's error callback.</summary>
	[JavaSideClass ("com/fenvadex/sdk/openadsdk/TTAdNative")]
	public class TTAdNativeJavaSide
	{
		/// <summary>
		/// The timeout is ignored. onSplashLoadFail runs synchronously before this method returns,
		/// so the app's fallback runs inside its own load call, whereas the real SDK calls back
		/// later, after its request.
		/// </summary>
		[JavaSideMember ("loadSplashAd.(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$ELNELORSplashAdListener;I)V")]
		public void LoadSplashAd (AdSlotJavaSide slot, object listener, int timeout)
		{
			AdStandIn.Loads.Add (new KeyValuePair<string, AdSlotJavaSide> ("splash", slot));
			JavaSide.Call (listener, "onSplashLoadFail.(Lcom/fenvadex/sdk/openadsdk/ELNELORAdError;)V",
				new ELNELORAdErrorJavaSide (AdStandIn.NoAdCode, AdStandIn.NoAdMessage));
		}

		/// <summary>
		/// As with the splash load, onError comes back synchronously on the caller's thread rather
		/// than later, and the slot's load type, LOAD or PRELOAD, makes no difference.
		/// </summary>
		[JavaSideMember ("loadFullScreenVideoAd.(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$FullScreenVideoAdListener;)V")]
		public void LoadFullScreenVideoAd (AdSlotJavaSide slot, object listener)
		{
			AdStandIn.Loads.Add (new KeyValuePair<string, AdSlotJavaSide> ("fullscreen", slot));
			JavaSide.Call (listener, "onError.(ILjava/lang/String;)V", AdStandIn.NoAdCode, AdStandIn.NoAdMessage);
		}

		[JavaSideMember ("loadRewardVideoAd.(Lcom/fenvadex/sdk/openadsdk/AdSlot;Lcom/fenvadex/sdk/openadsdk/TTAdNative$RewardVideoAdListener;)V")]
		public void LoadRewardVideoAd (AdSlotJavaSide slot, object listener)
		{
			AdStandIn.Loads.Add (new KeyValuePair<string, AdSlotJavaSide> ("reward", slot));
			JavaSide.Call (listener, "onError.(ILjava/lang/String;)V", AdStandIn.NoAdCode, AdStandIn.NoAdMessage);
		}
	}
}
