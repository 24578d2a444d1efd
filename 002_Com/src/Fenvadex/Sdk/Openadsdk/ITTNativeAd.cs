/*
 * Declares the C# side of the Java TTNativeAd interface, so managed code can read an ad's assets
 * and attach its views, listeners and dialogs. Each getter and method has a Register attribute
 * that gives the Java member name and its JNI signature. The binding runtime uses these to send
 * managed calls into Java, and uses the connector handler to send Java calls into a managed
 * implementation. Values returned from Java, such as IComplianceInfo or ITTAdDislike, are bound
 * interfaces too. Listener arguments go the other way, so Java can call back into C#. Because the
 * interface extends ITTClientBidding, every implementation must also supply that interface's
 * members.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Binds the Java interface com.fenvadex.sdk.openadsdk.TTNativeAd. The third Register argument
	/// names the invoker type that wraps Java objects handed back as this interface, so renaming
	/// that type breaks marshalling of every returned ad.
	/// </summary>
	[Register("com/fenvadex/sdk/openadsdk/TTNativeAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker")]
	public interface ITTNativeAd : ITTClientBidding
	{

		/// <summary>
		/// Read-only, because only a get accessor is declared. The signature
		/// ()Landroid/graphics/Bitmap; means the Java method takes no arguments and returns
		/// android.graphics.Bitmap, which appears here as Android.Graphics.Bitmap.
		/// </summary>
		global::Android.Graphics.Bitmap AdLogo {
			// Each getter's connector string points at a static handler on ITTNativeAdInvoker in
			// the tallanix.Elnelor assembly. The type and assembly names must match exactly or a
			// managed implementation cannot be called from Java.
			[Register("getAdLogo", "()Landroid/graphics/Bitmap;", "GetGetAdLogoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The signature ()Landroid/view/View; takes no arguments and returns an android.view.View.
		/// </summary>
		global::Android.Views.View AdView {
			[Register("getAdView", "()Landroid/view/View;", "GetGetAdViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		int AppCommentNum {
			[Register("getAppCommentNum", "()I", "GetGetAppCommentNumHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		int AppScore {
			[Register("getAppScore", "()I", "GetGetAppScoreHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Also a Java int, so no value it reports can be larger than int.MaxValue (2,147,483,647).
		/// </summary>
		int AppSize {
			[Register("getAppSize", "()I", "GetGetAppSizeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Ljava/lang/String; is marshalled across the boundary and arrives as a managed string.
		/// </summary>
		string ButtonText {
			[Register("getButtonText", "()Ljava/lang/String;", "GetGetButtonTextHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The Java return type is com/fenvadex/sdk/openadsdk/ComplianceInfo, bound here as the
		/// interface IComplianceInfo, so callers work through that interface's members.
		/// </summary>
		global::Com.Fenvadex.Sdk.Openadsdk.IComplianceInfo ComplianceInfo {
			[Register("getComplianceInfo", "()Lcom/fenvadex/sdk/openadsdk/ComplianceInfo;", "GetGetComplianceInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		string Description {
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Has the same Java name and signature as ITTNativeExpressAd.DislikeInfo, but the
		/// connector points at this interface's invoker.
		/// </summary>
		global::Com.Fenvadex.Sdk.Openadsdk.IDislikeInfo DislikeInfo {
			[Register("getDislikeInfo", "()Lcom/fenvadex/sdk/openadsdk/DislikeInfo;", "GetGetDislikeInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.IDownloadStatusController DownloadStatusController {
			[Register("getDownloadStatusController", "()Lcom/fenvadex/sdk/openadsdk/DownloadStatusController;", "GetGetDownloadStatusControllerHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Returns the Java type TTImage, the same type that VideoCoverImage returns and that
		/// ImageList holds.
		/// </summary>
		global::Com.Fenvadex.Sdk.Openadsdk.TTImage Icon {
			[Register("getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;", "GetGetIconHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The JNI signature says only java/util/List. The element type TTImage comes from the
		/// generic IList declared here, not from Java.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> ImageList {
			[Register("getImageList", "()Ljava/util/List;", "GetGetImageListHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// ImageMode and InteractionType below are plain Java ints. ITTNativeExpressAd also
		/// declares both, with identical JNI signatures.
		/// </summary>
		int ImageMode {
			[Register("getImageMode", "()I", "GetGetImageModeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		int InteractionType {
			[Register("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// A Java Map appears as IDictionary&lt;string, Java.Lang.Object&gt;. The values stay Java
		/// objects, so a caller converts each one, for example with JavaCast, before using it as a
		/// specific type.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			[Register("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		string Source {
			[Register("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		string Title {
			[Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Has the same TTImage return type as Icon but a separate Java getter, getVideoCoverImage.
		/// </summary>
		global::Com.Fenvadex.Sdk.Openadsdk.TTImage VideoCoverImage {
			[Register("getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;", "GetGetVideoCoverImageHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// ()V takes nothing and returns nothing.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void Destroy ();

		/// <summary>
		/// Two Java overloads share the name getDislikeDialog. Their JNI signatures differ in the
		/// parameter type, and each connector name appends the mangled parameter type so the two
		/// handlers stay distinct.
		/// </summary>
		[Register ("getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Android.App.Activity p0);

		/// <summary>
		/// This overload takes the same TTDislikeDialogAbstract type that SetDislikeDialog accepts.
		/// </summary>
		[Register ("getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0);

		/// <summary>
		/// This is the first of five Java overloads of registerViewForInteraction. Every one starts
		/// with a ViewGroup and ends with the nested Java listener
		/// TTNativeAd$AdInteractionListener, bound as ITTNativeAdAdInteractionListener. This one
		/// takes a single View in between and no lists.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::Android.Views.View p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2);

		/// <summary>
		/// Takes two java.util.List parameters, each declared here as IList&lt;View&gt;, and then
		/// one View.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Android.Views.View p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p4);

		/// <summary>
		/// Takes the same two lists as the previous overload but no separate View. Its argument
		/// count of four sets it apart from the five-argument form.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p3);

		/// <summary>
		/// Takes three lists, then a View. The JNI signature lists java/util/List three times, and
		/// that is what separates it from the two-list forms.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::System.Collections.Generic.IList<global::Android.Views.View> p3, global::Android.Views.View p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p5);

		/// <summary>
		/// Takes four lists and a View: seven arguments, the largest of the overloads.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::System.Collections.Generic.IList<global::Android.Views.View> p3, global::System.Collections.Generic.IList<global::Android.Views.View> p4, global::Android.Views.View p5, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p6);

		[Register ("render", "()V", "GetRenderHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void Render ();

		/// <summary>
		/// Takes one android.app.Activity and returns nothing.
		/// </summary>
		[Register ("setActivityForDownloadApp", "(Landroid/app/Activity;)V", "GetSetActivityForDownloadApp_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void SetActivityForDownloadApp (global::Android.App.Activity p0);

		/// <summary>
		/// The second parameter is the nested Java type TTAdDislike$DislikeInteractionCallback,
		/// bound as ITTAdDislikeDislikeInteractionCallback. The $ in the JNI name marks a nested
		/// type.
		/// </summary>
		[Register ("setDislikeCallback", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetDislikeCallback_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void SetDislikeCallback (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback p1);

		[Register ("setDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)V", "GetSetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void SetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0);

		/// <summary>
		/// Accepts an ITTAppDownloadListener, which is the managed form of the Java
		/// TTAppDownloadListener.
		/// </summary>
		[Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void SetDownloadListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener p0);

		/// <summary>
		/// Takes TTNativeAd$ExpressRenderListener, bound as ITTNativeAdExpressRenderListener, whose
		/// only callback is OnRenderSuccess.
		/// </summary>
		[Register ("setExpressRenderListener", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd$ExpressRenderListener;)V", "GetSetExpressRenderListener_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ExpressRenderListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void SetExpressRenderListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdExpressRenderListener p0);

		/// <summary>
		/// ITTNativeExpressAd declares the same Java name and signature, (Landroid/app/Activity;)V,
		/// through its own invoker.
		/// </summary>
		[Register ("showInteractionExpressAd", "(Landroid/app/Activity;)V", "GetShowInteractionExpressAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, tallanix.Elnelor")]
		void ShowInteractionExpressAd (global::Android.App.Activity p0);

	}
}
