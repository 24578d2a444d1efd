#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTProvider", "", "Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker")]
	public partial interface ITTProvider : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Every property and method in these interfaces is bound to Java through its Register
		/// attribute. The first argument is the Java member name, the second is its JNI signature,
		/// and the third is a connector of the form "HandlerName:InvokerType, assembly". If any of
		/// these drifts from the Java class or from the invoker, calls dispatched from Java to a C#
		/// implementation will fail at runtime rather than at compile time. The assembly name
		/// tallanix.Elnelor is part of every connector, so renaming the assembly breaks all of them.
		/// TableName maps getTableName with signature ()Ljava/lang/String; and is declared as a
		/// non-nullable string, even though every parameter string in this interface is nullable.
		/// </summary>
		string TableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='getTableName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		int Delete (global::Android.Net.Uri? p0, string? p1, string[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "GetGetType_Landroid_net_Uri_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		string GetType (global::Android.Net.Uri? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='injectContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("injectContext", "(Landroid/content/Context;)V", "GetInjectContext_Landroid_content_Context_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		void InjectContext (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues']]"
		[global::Android.Runtime.Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		global::Android.Net.Uri? Insert (global::Android.Net.Uri? p0, global::Android.Content.ContentValues? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='query' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		global::Android.Database.ICursor? Query (global::Android.Net.Uri? p0, string[]? p1, string? p2, string[]? p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentValues'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTProviderInvoker, tallanix.Elnelor")]
		int Update (global::Android.Net.Uri? p0, global::Android.Content.ContentValues? p1, string? p2, string[]? p3);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker")]
	public partial interface ITTRewardVideoAd : ITTClientBidding {
		
		/// <summary>
		/// The JNI return type J is a Java long, which maps to C# long with no conversion. The
		/// value is passed through unchanged, so its unit and epoch are whatever the Java
		/// implementation uses. A comparison against a clock must use the same unit.
		/// </summary>
		long ExpirationTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='getExpirationTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
			get;
		}
		
		int InteractionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='getInteractionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
			get;
		}
		
		/// <summary>
		/// The Java getter returns a java.util.Map, which the binding surfaces as a nullable
		/// IDictionary keyed by string with Java.Lang.Object values. Callers must handle a null
		/// dictionary as well as null values, and must cast each value to its concrete Java type
		/// themselves. The Register attribute sits on the same line as the get accessor, but it
		/// binds exactly as in the other properties.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? MediaExtraInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='getMediaExtraInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")] get;
		}
		
		int RewardVideoAdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='getRewardVideoAdType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRewardVideoAdType", "()I", "GetGetRewardVideoAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAppDownloadListener']]"
		[global::Android.Runtime.Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='setRewardAdInteractionListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdInteractionListener']]"
		[global::Android.Runtime.Register ("setRewardAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V", "GetSetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void SetRewardAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='setRewardPlayAgainController' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdPlayAgainController']]"
		[global::Android.Runtime.Register ("setRewardPlayAgainController", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController;)V", "GetSetRewardPlayAgainController_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void SetRewardPlayAgainController (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='setRewardPlayAgainInteractionListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdInteractionListener']]"
		[global::Android.Runtime.Register ("setRewardPlayAgainInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V", "GetSetRewardPlayAgainInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void SetRewardPlayAgainInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='setShowDownLoadBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShowDownLoadBar", "(Z)V", "GetSetShowDownLoadBar_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void SetShowDownLoadBar (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='showRewardVideoAd' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("showRewardVideoAd", "(Landroid/app/Activity;)V", "GetShowRewardVideoAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void ShowRewardVideoAd (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']/method[@name='showRewardVideoAd' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.fenvadex.sdk.openadsdk.TTAdConstant.RitScenes'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showRewardVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V", "GetShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, tallanix.Elnelor")]
		void ShowRewardVideoAd (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1, string? p2);
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker")]
	public partial interface ITTRewardVideoAdRewardAdInteractionListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onAdClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onAdShow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdShow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onAdVideoBarClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdVideoBarClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onRewardArrived' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onRewardArrived", "(ZILandroid/os/Bundle;)V", "GetOnRewardArrived_ZILandroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnRewardArrived (bool p0, int p1, global::Android.OS.Bundle? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onRewardVerify' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRewardVerify", "(ZILjava/lang/String;ILjava/lang/String;)V", "GetOnRewardVerify_ZILjava_lang_String_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		void OnRewardVerify (bool p0, int p1, string? p2, int p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onSkippedVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnSkippedVideo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onVideoComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnVideoComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']/method[@name='onVideoError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onVideoError", "()V", "GetOnVideoErrorHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnVideoError ();
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerInvoker")]
	public partial interface ITTRewardVideoAdRewardAdPlayAgainController : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdPlayAgainController']/method[@name='getPlayAgainCondition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdPlayAgainController.Callback']]"
		[global::Android.Runtime.Register ("getPlayAgainCondition", "(ILcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController$Callback;)V", "GetGetPlayAgainCondition_ILcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdPlayAgainController_Callback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerInvoker, tallanix.Elnelor")]
		void GetPlayAgainCondition (int p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallback? p1);
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdPlayAgainController$Callback", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallbackInvoker")]
	public partial interface ITTRewardVideoAdRewardAdPlayAgainControllerCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdPlayAgainController.Callback']/method[@name='onConditionReturn' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onConditionReturn", "(Landroid/os/Bundle;)V", "GetOnConditionReturn_Landroid_os_Bundle_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdPlayAgainControllerCallbackInvoker, tallanix.Elnelor")]
		void OnConditionReturn (global::Android.OS.Bundle? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTSplashAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker")]
	public partial interface ITTSplashAd : ITTClientBidding {
		
		/// <summary>
		/// The splash ad's interaction type is bound separately from the reward video ad's, through
		/// ITTSplashAdInvoker. Both share the JNI name getInteractionType and the signature ()I,
		/// but changing one does not change the other.
		/// </summary>
		int InteractionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='getInteractionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
			get;
		}
		
		/// <summary>
		/// The splash ad exposes the same java.util.Map-to-IDictionary shape as the reward video
		/// ad, so the same null and casting rules apply. This is a separate member of ITTSplashAd
		/// and does not come from ITTClientBidding. Its Register connector names
		/// ITTSplashAdInvoker, so a change to one interface's MediaExtraInfo does not carry over to
		/// the other.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? MediaExtraInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='getMediaExtraInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")] get;
		}
		
		/// <summary>
		/// getSplashView returns android.view.View, surfaced here as a nullable View. Callers need
		/// to check it for null before attaching it to a layout.
		/// </summary>
		global::Android.Views.View? SplashView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='getSplashView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSplashView", "()Landroid/view/View;", "GetGetSplashViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='getSplashClickEyeSizeToDp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSplashClickEyeSizeToDp", "()[I", "GetGetSplashClickEyeSizeToDpHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		int[]? GetSplashClickEyeSizeToDp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='renderExpressAd' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTNativeExpressAd.ExpressAdInteractionListener']]"
		[global::Android.Runtime.Register ("renderExpressAd", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener;)V", "GetRenderExpressAd_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void RenderExpressAd (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTAppDownloadListener']]"
		[global::Android.Runtime.Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='setNotAllowSdkCountdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setNotAllowSdkCountdown", "()V", "GetSetNotAllowSdkCountdownHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SetNotAllowSdkCountdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='setSplashCardListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ISplashCardListener']]"
		[global::Android.Runtime.Register ("setSplashCardListener", "(Lcom/fenvadex/sdk/openadsdk/ISplashCardListener;)V", "GetSetSplashCardListener_Lcom_fenvadex_sdk_openadsdk_ISplashCardListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashCardListener (global::Com.Fenvadex.Sdk.Openadsdk.ISplashCardListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='setSplashClickEyeListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.ISplashClickEyeListener']]"
		[global::Android.Runtime.Register ("setSplashClickEyeListener", "(Lcom/fenvadex/sdk/openadsdk/ISplashClickEyeListener;)V", "GetSetSplashClickEyeListener_Lcom_fenvadex_sdk_openadsdk_ISplashClickEyeListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashClickEyeListener (global::Com.Fenvadex.Sdk.Openadsdk.ISplashClickEyeListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='setSplashInteractionListener' and count(parameter)=1 and parameter[1][@type='com.fenvadex.sdk.openadsdk.TTSplashAd.AdInteractionListener']]"
		[global::Android.Runtime.Register ("setSplashInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTSplashAd$AdInteractionListener;)V", "GetSetSplashInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTSplashAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SetSplashInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='splashClickEyeAnimationFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("splashClickEyeAnimationFinish", "()V", "GetSplashClickEyeAnimationFinishHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void SplashClickEyeAnimationFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='startClickEye' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startClickEye", "()V", "GetStartClickEyeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void StartClickEye ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd']/method[@name='startClickEye' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("startClickEye", "(Z)V", "GetStartClickEye_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdInvoker, tallanix.Elnelor")]
		void StartClickEye (bool p0);
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTSplashAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListenerInvoker")]
	public partial interface ITTSplashAdAdInteractionListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd.AdInteractionListener']/method[@name='onAdClicked' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAdClicked", "(Landroid/view/View;I)V", "GetOnAdClicked_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdClicked (global::Android.Views.View? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd.AdInteractionListener']/method[@name='onAdShow' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAdShow", "(Landroid/view/View;I)V", "GetOnAdShow_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdShow (global::Android.Views.View? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd.AdInteractionListener']/method[@name='onAdSkip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdSkip", "()V", "GetOnAdSkipHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdSkip ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTSplashAd.AdInteractionListener']/method[@name='onAdTimeOver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdTimeOver", "()V", "GetOnAdTimeOverHandler:Com.Fenvadex.Sdk.Openadsdk.ITTSplashAdAdInteractionListenerInvoker, tallanix.Elnelor")]
		void OnAdTimeOver ();
	}

	/// <summary>
	/// This delegate is not tied to any Register attribute here, so nothing on the Java side calls
	/// it by name. Its return type is a non-nullable Bundle. Any code that marshals a result from
	/// it will pass that Bundle straight through.
	/// </summary>
	public delegate global::Android.OS.Bundle TTPluginConfigHandler ();

	/// <summary>
	/// This is a plain delegate returning a non-nullable string. As with TTPluginConfigHandler, no
	/// JNI signature is attached, so renaming or reshaping it affects only C# callers.
	/// </summary>
	public delegate string TTPluginPackageNameHandler ();

}

namespace Com.Fenvadex.Sdk.Openadsdk.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/api/TTILog", "", "Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker")]
	public partial interface ITTILog : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void D (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void E (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void E (string? p0, string? p1, global::Java.Lang.Throwable? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void E (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='forceLogSharding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceLogSharding", "()V", "GetForceLogShardingHandler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void ForceLogSharding ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void I (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void V (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void W (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void W (string? p0, string? p1, global::Java.Lang.Throwable? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.api']/interface[@name='TTILog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Sdk.Openadsdk.Api.ITTILogInvoker, tallanix.Elnelor")]
		void W (string? p0, global::Java.Lang.Throwable? p1);
	}
}

namespace Com.Fenvadex.Sdk.Openadsdk.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.common']/interface[@name='CommonListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/common/CommonListener", "", "Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListenerInvoker")]
	public partial interface ICommonListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.common']/interface[@name='CommonListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.Common.ICommonListenerInvoker, tallanix.Elnelor")]
		void OnError (int p0, string? p1);
	}
}

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='IDialogStatusChangedListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/IDialogStatusChangedListener", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IDialogStatusChangedListenerInvoker")]
	public partial interface IDialogStatusChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='IDialogStatusChangedListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("onCancel", "(Landroid/content/DialogInterface;)V", "GetOnCancel_Landroid_content_DialogInterface_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IDialogStatusChangedListenerInvoker, tallanix.Elnelor")]
		void OnCancel (global::Android.Content.IDialogInterface? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='IDialogStatusChangedListener']/method[@name='onNegativeBtnClick' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("onNegativeBtnClick", "(Landroid/content/DialogInterface;)V", "GetOnNegativeBtnClick_Landroid_content_DialogInterface_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IDialogStatusChangedListenerInvoker, tallanix.Elnelor")]
		void OnNegativeBtnClick (global::Android.Content.IDialogInterface? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='IDialogStatusChangedListener']/method[@name='onPositiveBtnClick' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("onPositiveBtnClick", "(Landroid/content/DialogInterface;)V", "GetOnPositiveBtnClick_Landroid_content_DialogInterface_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IDialogStatusChangedListenerInvoker, tallanix.Elnelor")]
		void OnPositiveBtnClick (global::Android.Content.IDialogInterface? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ExitInstallListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ExitInstallListener", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListenerInvoker")]
	public partial interface IExitInstallListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ExitInstallListener']/method[@name='onExitInstall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onExitInstall", "()V", "GetOnExitInstallHandler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.IExitInstallListenerInvoker, tallanix.Elnelor")]
		void OnExitInstall ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ITTDownloadAdapter.OnEventLogHandler']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/ITTDownloadAdapter$OnEventLogHandler", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadAdapterOnEventLogHandlerInvoker")]
	public partial interface ITTDownloadAdapterOnEventLogHandler : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='ITTDownloadAdapter.OnEventLogHandler']/method[@name='onEventLog' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onEventLog", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Z", "GetOnEventLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadAdapterOnEventLogHandlerInvoker, tallanix.Elnelor")]
		bool OnEventLog (int p0, string? p1, string? p2, string? p3, global::Java.Lang.Object? p4);
	}
}
#pragma warning restore 1591
