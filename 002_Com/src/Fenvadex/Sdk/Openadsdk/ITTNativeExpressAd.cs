/*
 * Binds the Java TTNativeExpressAd interface, which exposes its ad through one View,
 * ExpressAdView, instead of separate asset getters. Several members reuse ITTNativeAd's Java names
 * and signatures, but their connectors point at ITTNativeExpressAdInvoker, so each interface keeps
 * its own handlers. Neither interface extends the other; they share only ITTClientBidding. The
 * listener objects passed to SetExpressInteractionListener and SetVideoAdListener are the ones
 * Java later calls back.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Java objects returned as TTNativeExpressAd are wrapped by ITTNativeExpressAdInvoker, a
	/// different invoker from ITTNativeAd's.
	/// </summary>
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker")]
	public interface ITTNativeExpressAd : ITTClientBidding
	{

		global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo DislikeInfo {
			[Register ("getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;", "GetGetDislikeInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// ()Landroid/view/View; takes no arguments and returns an android.view.View.
		/// </summary>
		global::Android.Views.View ExpressAdView {
			[Register ("getExpressAdView", "()Landroid/view/View;", "GetGetExpressAdViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// ImageMode and InteractionType are Java ints mapped directly to C# int.
		/// </summary>
		int ImageMode {
			[Register ("getImageMode", "()I", "GetGetImageModeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")] get;
		}

		int InteractionType {
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Map values stay Java.Lang.Object, so callers convert each one before reading it as a
		/// specific type.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")] get;
		}

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void Destroy ();

		/// <summary>
		/// Unlike ITTNativeAd, this interface has only the Activity overload of getDislikeDialog.
		/// </summary>
		[Register ("getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Android.App.Activity p0);

		[Register ("render", "()V", "GetRenderHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void Render ();

		/// <summary>
		/// (Z)V takes one Java boolean, passed from a C# bool, and returns nothing.
		/// </summary>
		[Register ("setCanInterruptVideoPlay", "(Z)V", "GetSetCanInterruptVideoPlay_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetCanInterruptVideoPlay (bool p0);

		[Register ("setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetDislikeCallback (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p1);

		[Register ("setDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)V", "GetSetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0);

		[Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0);

		/// <summary>
		/// The two overloads differ only in listener type. ITTNativeExpressAdAdInteractionListener
		/// extends ITTNativeExpressAdExpressAdInteractionListener, so C# overload resolution picks
		/// this overload for a value typed as the derived interface and the next one for a value
		/// typed as the base. The Java call that runs depends on which overload is picked.
		/// </summary>
		[Register ("setExpressInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$AdInteractionListener;)V", "GetSetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetExpressInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener p0);

		/// <summary>
		/// Takes the base listener type, declared as the nested Java type
		/// TTNativeExpressAd$ExpressAdInteractionListener.
		/// </summary>
		[Register ("setExpressInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener;)V", "GetSetExpressInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetExpressInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener p0);

		/// <summary>
		/// (I)V takes a single Java int and returns nothing.
		/// </summary>
		[Register ("setSlideIntervalTime", "(I)V", "GetSetSlideIntervalTime_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetSlideIntervalTime (int p0);

		/// <summary>
		/// Takes TTNativeExpressAd$ExpressVideoAdListener, bound as
		/// ITTNativeExpressAdExpressVideoAdListener.
		/// </summary>
		[Register ("setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressVideoAdListener;)V", "GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTNativeExpressAd_ExpressVideoAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListener p0);

		[Register ("showInteractionExpressAd", "(Landroid/app/Activity;)V", "GetShowInteractionExpressAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdInvoker, tallanix.Elnelor")]
		void ShowInteractionExpressAd (global::Android.App.Activity p0);

	}
}
