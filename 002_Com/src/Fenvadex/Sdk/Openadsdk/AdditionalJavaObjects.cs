/*
 * Declares the .NET Android binding interfaces through which managed code calls, or is called back
 * by, Java types of the com.fenvadex.sdk.openadsdk package. Each interface carries a Register
 * attribute giving the Java type name and an invoker type. Each member carries the Java method
 * name, its JNI signature and a connector naming a handler getter on that invoker in the
 * tallanix.Elnelor assembly. The runtime binds calls and callbacks through these strings, so the
 * interfaces hold no state or logic of their own. The ad interfaces take the listener interfaces
 * declared beside them through their setter methods.
 */
namespace Com.Fenvadex.Sdk.Openadsdk
{
    /// <summary>
    /// The "$" in the Java name marks a nested type, here CustomizeVideo inside TTFeedAd, and the
    /// managed name joins the outer and inner names. A typo in the Java string or invoker name
    /// still compiles but breaks the lookup at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTFeedAd$CustomizeVideo", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker")]
    public interface ITTFeedAdCustomizeVideo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Bound from the Java getter getVideoUrl with signature ()Ljava/lang/String;, so the Java
        /// string comes back as a .NET string. The non-nullable type is only a compile-time
        /// annotation and does not stop Java from returning null.
        /// </summary>
        string VideoUrl {
            [global::Android.Runtime.Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")] get;
        }

        [global::Android.Runtime.Register ("reportVideoAutoStart", "()V", "GetReportVideoAutoStartHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoAutoStart();

        /// <summary>
        /// In (J)V the single long argument passes straight through as a Java long, with no
        /// conversion in the binding.
        /// </summary>
        [global::Android.Runtime.Register ("reportVideoBreak", "(J)V", "GetReportVideoBreak_JHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoBreak(long p0);

        [global::Android.Runtime.Register ("reportVideoContinue", "(J)V", "GetReportVideoContinue_JHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoContinue(long p0);

        /// <summary>
        /// (JII)V maps to one long followed by two ints, in that order. If the managed parameters
        /// no longer match the descriptor, the call cannot resolve to the Java method.
        /// </summary>
        [global::Android.Runtime.Register ("reportVideoError", "(JII)V", "GetReportVideoError_JIIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoError(long p0, int p1, int p2);

        [global::Android.Runtime.Register ("reportVideoFinish", "()V", "GetReportVideoFinishHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoFinish();

        [global::Android.Runtime.Register ("reportVideoPause", "(J)V", "GetReportVideoPause_JHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoPause(long p0);

        [global::Android.Runtime.Register ("reportVideoStart", "()V", "GetReportVideoStartHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoStart();

        /// <summary>
        /// (II)V takes two ints, unlike ReportVideoError, which also takes a leading long.
        /// </summary>
        [global::Android.Runtime.Register ("reportVideoStartError", "(II)V", "GetReportVideoStartError_IIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdCustomizeVideoInvoker, tallanix.Elnelor")]
        void ReportVideoStartError(int p0, int p1);
    }

    /// <summary>
    /// A callback interface: a managed class implementing it can be handed to Java. When Java
    /// invokes one of its methods, the runtime reaches the managed code through the handler getter
    /// named in that member's connector string.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker")]
    public interface ITTFeedAdVideoAdListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Both arguments are Java longs per (JJ)V; the binding gives them no units or meaning.
        /// </summary>
        [global::Android.Runtime.Register ("onProgressUpdate", "(JJ)V", "GetOnProgressUpdate_JJHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnProgressUpdate(long p0, long p1);

        /// <summary>
        /// The descriptor Lcom/fenvadex/sdk/openadsdk/TTFeedAd; means Java passes a TTFeedAd
        /// object, which arrives as the managed ITTFeedAd wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("onVideoAdComplete", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoAdComplete(global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

        [global::Android.Runtime.Register ("onVideoAdContinuePlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoAdContinuePlay(global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

        [global::Android.Runtime.Register ("onVideoAdPaused", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoAdPaused(global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

        [global::Android.Runtime.Register ("onVideoAdStartPlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoAdStartPlay(global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

        /// <summary>
        /// Unlike the other callbacks in this interface, which receive the ad object or two longs,
        /// this one receives two ints.
        /// </summary>
        [global::Android.Runtime.Register ("onVideoError", "(II)V", "GetOnVideoError_IIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoError(int p0, int p1);

        [global::Android.Runtime.Register ("onVideoLoad", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, tallanix.Elnelor")]
        void OnVideoLoad(global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);
    }

    /// <summary>
    /// Declares a single callback, so an implementation supplies only OnFeedRewardCountDown.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoRewardListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListenerInvoker")]
    public interface ITTFeedAdVideoRewardListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Receives one Java int per (I)V.
        /// </summary>
        [global::Android.Runtime.Register ("onFeedRewardCountDown", "(I)V", "GetOnFeedRewardCountDown_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListenerInvoker, tallanix.Elnelor")]
        void OnFeedRewardCountDown(int p0);
    }

    /// <summary>
    /// Also extends ITTClientBidding, so an object bound to this interface exposes those members as
    /// well as the ones below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker")]
    public interface ITTFullScreenVideoAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// getExpirationTimestamp returns a Java long (()J), surfaced as a plain long; the binding
        /// does not convert it to a date type.
        /// </summary>
        long ExpirationTimestamp {
            [global::Android.Runtime.Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")] get;
        }

        int FullVideoAdType {
            [global::Android.Runtime.Register ("getFullVideoAdType", "()I", "GetGetFullVideoAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")] get;
        }

        int InteractionType {
            [global::Android.Runtime.Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")] get;
        }

        /// <summary>
        /// ()Ljava/util/Map; is surfaced as a dictionary keyed by string with Java objects as
        /// values. The nullable marks allow both the map and its values to be null.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? MediaExtraInfo {
            [global::Android.Runtime.Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")] get;
        }

        /// <summary>
        /// A listener passed here goes to Java as its Java peer. Because the parameter is nullable,
        /// passing null sends a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")]
        void SetDownloadListener(global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0);

        /// <summary>
        /// Takes the nested listener interface declared just below, matching the
        /// $FullScreenVideoAdInteractionListener part of the descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("setFullScreenVideoAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener;)V", "GetSetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")]
        void SetFullScreenVideoAdInteractionListener(global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener? p0);

        /// <summary>
        /// Z in (Z)V is a Java boolean, so the .NET bool maps directly.
        /// </summary>
        [global::Android.Runtime.Register ("setShowDownLoadBar", "(Z)V", "GetSetShowDownLoadBar_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")]
        void SetShowDownLoadBar(bool p0);

        /// <summary>
        /// Two overloads share the Java name showFullScreenVideoAd. The runtime tells them apart
        /// only by JNI signature, so each connector names its own handler getter.
        /// </summary>
        [global::Android.Runtime.Register ("showFullScreenVideoAd", "(Landroid/app/Activity;)V", "GetShowFullScreenVideoAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")]
        void ShowFullScreenVideoAd(global::Android.App.Activity? p0);

        /// <summary>
        /// The second overload adds a TTAdConstant.RitScenes value and a string, in that order,
        /// matching the three-part descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("showFullScreenVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V", "GetShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, tallanix.Elnelor")]
        void ShowFullScreenVideoAd(global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1, string? p2);
    }

    /// <summary>
    /// Every callback here has signature ()V, so an event carries no data beyond which method Java
    /// calls.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker")]
    public interface ITTFullScreenVideoAdFullScreenVideoAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdClose();

        [global::Android.Runtime.Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdShow();

        [global::Android.Runtime.Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdVideoBarClick();

        [global::Android.Runtime.Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnSkippedVideo();

        [global::Android.Runtime.Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnVideoComplete();
    }

    /// <summary>
    /// From and To each return ITTImageLoader, which allows chained calls such as
    /// From(s).To(imageView). Because both returns are nullable, any link in the chain may yield
    /// null.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTImageLoader", "", "Com.Fenvadex.Sdk.Openadsdk.ITTImageLoaderInvoker")]
    public interface ITTImageLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register ("from", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTImageLoader;", "GetFrom_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTImageLoaderInvoker, tallanix.Elnelor")]
        global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader? From(string? p0);

        [global::Android.Runtime.Register ("to", "(Landroid/widget/ImageView;)Lcom/fenvadex/sdk/openadsdk/TTImageLoader;", "GetTo_Landroid_widget_ImageView_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTImageLoaderInvoker, tallanix.Elnelor")]
        global::Com.Fenvadex.Sdk.Openadsdk.ITTImageLoader? To(global::Android.Widget.ImageView? p0);
    }

    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTInitializer", "", "Com.Fenvadex.Sdk.Openadsdk.ITTInitializerInvoker")]
    public interface ITTInitializer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// AdManager is typed non-nullable, but as with the other bound getters this is only an
        /// annotation.
        /// </summary>
        global::Com.Fenvadex.Sdk.Openadsdk.ITTAdManager AdManager {
            [global::Android.Runtime.Register ("getAdManager", "()Lcom/fenvadex/sdk/openadsdk/TTAdManager;", "GetGetAdManagerHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInitializerInvoker, tallanix.Elnelor")] get;
        }

        bool IsInitSuccess {
            [global::Android.Runtime.Register ("isInitSuccess", "()Z", "GetIsInitSuccessHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInitializerInvoker, tallanix.Elnelor")] get;
        }

        /// <summary>
        /// Init takes a Context, an IAdConfig and a TTAdSdk.IInitCallback, in that order.
        /// TTAdSdk$InitCallback in the descriptor is that nested callback type.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/AdConfig;Lcom/fenvadex/sdk/openadsdk/TTAdSdk$InitCallback;)V", "GetInit_Landroid_content_Context_Lcom_fenvadex_sdk_openadsdk_AdConfig_Lcom_fenvadex_sdk_openadsdk_TTAdSdk_InitCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInitializerInvoker, tallanix.Elnelor")]
        void Init(global::Android.Content.Context? p0, global::Com.Fenvadex.Sdk.Openadsdk.IAdConfig? p1, global::Com.Fenvadex.Sdk.Openadsdk.TTAdSdk.IInitCallback? p2);
    }

    /// <summary>
    /// Like ITTFullScreenVideoAd, this interface extends ITTClientBidding and declares
    /// getInteractionType and getMediaExtraInfo. Its connectors point at its own invoker, so the
    /// two interfaces are bound separately.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTInteractionAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker")]
    public interface ITTInteractionAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTClientBidding, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        int InteractionType {
            [global::Android.Runtime.Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")] get;
        }

        global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? MediaExtraInfo {
            [global::Android.Runtime.Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")] get;
        }

        /// <summary>
        /// Takes the listener interface declared next.
        /// </summary>
        [global::Android.Runtime.Register ("setAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener;)V", "GetSetAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")]
        void SetAdInteractionListener(global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener? p0);

        [global::Android.Runtime.Register ("setDownloadListener", "(Lcom/fenvadex/sdk/openadsdk/TTAppDownloadListener;)V", "GetSetDownloadListener_Lcom_fenvadex_sdk_openadsdk_TTAppDownloadListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")]
        void SetDownloadListener(global::Com.Fenvadex.Sdk.Openadsdk.ITTAppDownloadListener? p0);

        /// <summary>
        /// Accepts a TTAdDislike.DislikeInteractionCallback, flattened here to
        /// ITTAdDislikeDislikeInteractionCallback.
        /// </summary>
        [global::Android.Runtime.Register ("setShowDislikeIcon", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")]
        void SetShowDislikeIcon(global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0);

        [global::Android.Runtime.Register ("showInteractionAd", "(Landroid/app/Activity;)V", "GetShowInteractionAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, tallanix.Elnelor")]
        void ShowInteractionAd(global::Android.App.Activity? p0);
    }

    /// <summary>
    /// Three no-argument callbacks. onAdShow shares its Java name with the full-screen listener's
    /// method but is bound under this interface's own invoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker")]
    public interface ITTInteractionAdAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdClicked();

        [global::Android.Runtime.Register ("onAdDismiss", "()V", "GetOnAdDismissHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdDismiss();

        [global::Android.Runtime.Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, tallanix.Elnelor")]
        void OnAdShow();
    }

    /// <summary>
    /// Extends IAnnotation, so it binds a Java annotation type rather than an ordinary interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTM", "", "Com.Fenvadex.Sdk.Openadsdk.ITTMInvoker")]
    public interface ITTM : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Java annotation elements are exposed as methods, so the int element is read by calling
        /// Value() rather than through a property.
        /// </summary>
        [global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Fenvadex.Sdk.Openadsdk.ITTMInvoker, tallanix.Elnelor")]
        int Value();
    }
}
