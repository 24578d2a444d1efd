/*
 * Exposes a Java class's constants and helpers to C# through Java interop. Most values are C#
 * `const` fields, so their literals are compiled into every calling assembly. `LiveRewardTime`,
 * `BuildInVersion` and the `RitScenes` members instead read the Java side through a static
 * `_members` peer table on every access. The nested invoker classes wrap Java annotation handles
 * as C# interfaces. Each checks the handle's class in its constructor, keeps a global reference to
 * the object's class, and looks up method IDs lazily before calling `annotationType`, `equals`,
 * `hashCode` and `toString` over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
    /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant</java-name>
    [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant", DoNotGenerateAcw=true)]
    public partial class TTAdConstant : global::Java.Lang.Object {
        /// <summary>
        /// A C# `const`, so 600000 is copied into callers at compile time. Editing it here changes
        /// neither already-built callers nor the Java field; the `Register` attribute only ties the
        /// name to the Java field.
        /// </summary>
        [global::Android.Runtime.Register ("AD_MAX_EVENT_TIME")]
        public const long AdMaxEventTime = 600000L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant']/field[@name='LIVE_REWARD_TIME']"
        [global::Android.Runtime.Register ("LIVE_REWARD_TIME")]
        public static global::Java.Lang.Long LiveRewardTime {
            // Nothing is cached, so every read makes a fresh JNI field access and a wrapper
            // lookup.
            get {
                // `GetObjectValue` needs the field name plus its JNI type signature.
                // `TransferLocalRef` hands the returned local reference to the wrapper, which
                // releases it, so the caller must not delete it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticFields.GetObjectValue ("LIVE_REWARD_TIME.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>  0</para>
        /// </summary>
        [global::Android.Runtime.Register ("ADULT")]
        public const int Adult = (int) 0;
        /// <summary>
        /// <para> ad_id </para>
        /// </summary>
        [global::Android.Runtime.Register ("AD_ID_IS_NULL_CODE")]
        public const int AdIdIsNullCode = (int) 401;
        /// <summary>
        /// <para> ad_id </para>
        /// </summary>
        [global::Android.Runtime.Register ("AD_ID_IS_NULL_MSG")]
        public const string AdIdIsNullMsg = (string) "ad_id is null";

        /// <summary>
        /// The ad type codes are 0 common video, 1 playable video, 2 playable and 3 live, plus
        /// `AdTypeUnknown` as -1. They appear in alphabetical order, not by value.
        /// </summary>
        [global::Android.Runtime.Register ("AD_TYPE_COMMON_VIDEO")]
        public const int AdTypeCommonVideo = (int) 0x0;
        /// <summary>
        /// Live ads use 3, which is the highest ad type code defined here.
        /// </summary>
        [global::Android.Runtime.Register ("AD_TYPE_LIVE")]
        public const int AdTypeLive = (int) 0x3;
        /// <summary>
        /// Playable is 2, one above `AdTypePlayableVideo` (1) below, even though it is declared
        /// first.
        /// </summary>
        [global::Android.Runtime.Register ("AD_TYPE_PLAYABLE")]
        public const int AdTypePlayable = (int) 0x2;
        /// <summary>
        /// Playable video is 1, between common video (0) and playable (2).
        /// </summary>
        [global::Android.Runtime.Register ("AD_TYPE_PLAYABLE_VIDEO")]
        public const int AdTypePlayableVideo = (int) 0x1;
        /// <summary>
        /// `unchecked` reinterprets the all-ones 32-bit pattern 0xffffffff as -1. Without it the
        /// constant conversion would not compile, because 4294967295 does not fit in an int.
        /// </summary>
        [global::Android.Runtime.Register ("AD_TYPE_UNKNOWN")]
        public const int AdTypeUnknown = unchecked((int) 0xffffffff);

        /// <summary>
        /// A plain string constant; its literal is embedded in callers at compile time like the
        /// other `const` strings.
        /// </summary>
        [global::Android.Runtime.Register ("APP_NAME")]
        public const string AppName = (string) "open_news";
        /// <summary>
        /// The corner radius default is 0 and the maximum below is 50, so the default sits at the
        /// bottom of that span.
        /// </summary>
        [global::Android.Runtime.Register ("ASPECT_CORNER_RADIUS_DEFAULT")]
        public const float AspectCornerRadiusDefault = (float) 0f;
        /// <summary>
        /// Maximum corner radius, 50, the upper end of the span that starts at
        /// `AspectCornerRadiusDefault` (0).
        /// </summary>
        [global::Android.Runtime.Register ("ASPECT_CORNER_RADIUS_MAX_DEFAULT")]
        public const float AspectCornerRadiusMaxDefault = (float) 50f;
        /// <summary>
        /// The margin default is 0.07 against a maximum of 0.175 below: 0.07 × 2.5 = 0.175.
        /// </summary>
        [global::Android.Runtime.Register ("ASPECT_MARGIN_DEFAULT")]
        public const float AspectMarginDefault = (float) 0.07f;
        /// <summary>
        /// Maximum margin, 0.175, the upper bound paired with `AspectMarginDefault` (0.07).
        /// </summary>
        [global::Android.Runtime.Register ("ASPECT_MARGIN_MAX_DEFAULT")]
        public const float AspectMarginMaxDefault = (float) 0.175f;

        /// <summary>
        /// A plain string constant compiled into callers; it is not read from the Java class at
        /// runtime.
        /// </summary>
        [global::Android.Runtime.Register ("BRANCH")]
        public const string Branch = (string) "v5000";
        [global::Android.Runtime.Register ("BUILD_IN_MODULE_VERSION_CODE")]
        public const int BuildInModuleVersionCode = (int) 5001;
        /// <summary>
        /// Same text as `SdkVersionName`. Both are `const`, so a caller built against one value
        /// keeps it until recompiled.
        /// </summary>
        [global::Android.Runtime.Register ("BUILD_IN_MODULE_VERSION_NAME")]
        public const string BuildInModuleVersionName = (string) "5.0.0.1";
        /// <summary>
        /// <para> Pangle</para>
        /// </summary>
        [global::Android.Runtime.Register ("BUILT_IN_PLUGIN_NAME")]
        public const string BuiltInPluginName = (string) "com.byted.pangle";

        /// <summary>
        /// <para>  0 /   1 </para>
        /// </summary>
        [global::Android.Runtime.Register ("CLICK_SEND_TYPE_DEFAULT")]
        public const int ClickSendTypeDefault = (int) 0;
        /// <summary>
        /// <para>  0 /   1 </para>
        /// </summary>
        [global::Android.Runtime.Register ("CLICK_SEND_TYPE_SHOW")]
        public const int ClickSendTypeShow = (int) 1;
        /// <summary>
        /// <para> value   bidResponse.getPrice()</para>
        /// </summary>
        [global::Android.Runtime.Register ("CLIENT_BIDDING_AUTION_PRICE")]
        public const string ClientBiddingAutionPrice = (string) "_client_bidding_aution_price";

        /// <summary>
        /// Like `SC` below, a literal string copied into callers at compile time.
        /// </summary>
        [global::Android.Runtime.Register ("C_H")]
        public const string CH = (string) "56a95e2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant']/field[@name='S_C']/@value"
        [global::Android.Runtime.Register ("S_C")]
        public const string SC = (string) "main";

        /// <summary>
        /// <para> because  +  +  = 403</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_FALLBACK_TYPE_ERROR_CODE")]
        public const int DeeplinkFallbackTypeErrorCode = (int) 403;
        /// <summary>
        /// <para> because  +  +  = 403</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_FALLBACK_TYPE_ERROR_MSG")]
        public const string DeeplinkFallbackTypeErrorMsg = (string) "deeplink fallback type error";
        /// <summary>
        /// <para> because  +  = 418</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_FALL_BACK_CODE")]
        public const int DeeplinkFallBackCode = (int) 418;
        /// <summary>
        /// <para> because  +  = 418</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_FALL_BACK_MSG")]
        public const string DeeplinkFallBackMsg = (string) "deeplink fall back url is empty";
        /// <summary>
        /// <para> deeeplink url   402</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_UNAVAILABLE_CODE")]
        public const int DeeplinkUnavailableCode = (int) 402;
        /// <summary>
        /// <para> deeplink url   402</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEEPLINK_UNAVAILABLE_MSG")]
        public const string DeeplinkUnavailableMsg = (string) "deeplink url is empty";

        /// <summary>
        /// Zero, matching `PlayableDefaultEndcardCloseTime` below; the two are separate constants
        /// with equal values.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_ENDCARD_CLOSE_TIME")]
        public const int DefaultEndcardCloseTime = (int) 0;
        /// <summary>
        /// Defaults to -1 rather than 0. `DefaultLiveWatch` below does the same, so an unset value
        /// differs from a real count of zero.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_LIVE_FANS")]
        public const int DefaultLiveFans = (int) -1;
        /// <summary>
        /// <para>   60s</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_LIVE_SHOW_TIME")]
        public const int DefaultLiveShowTime = (int) 60;
        /// <summary>
        /// <para>   300s</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_LIVE_SHOW_TIME_MAX")]
        public const int DefaultLiveShowTimeMax = (int) 300;
        /// <summary>
        /// <para>   1s</para>
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_LIVE_SHOW_TIME_MINIMUM")]
        public const int DefaultLiveShowTimeMinimum = (int) 1;
        /// <summary>
        /// -1 default, paired with `DefaultLiveFans` above.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_LIVE_WATCH")]
        public const int DefaultLiveWatch = (int) -1;
        /// <summary>
        /// -1 through the same unchecked all-ones cast as `AdTypeUnknown`. This differs from
        /// `PlayableCloseTimeDefault`, which is 0, so callers must choose between them by name.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_PLAYABLE_CLOSE_TIME")]
        public const int DefaultPlayableCloseTime = unchecked((int) 0xffffffff);
        /// <summary>
        /// Integer 100. `FullInteractionTypeDefault` holds the same number but as a float.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_REWARD_VIDEO_WATCHING")]
        public const int DefaultRewardVideoWatching = (int) 100;

        /// <summary>
        /// <para>  appInfo  406</para>
        /// </summary>
        [global::Android.Runtime.Register ("DOWNLOAD_APP_INFO_CODE")]
        public const int DownloadAppInfoCode = (int) 406;
        /// <summary>
        /// <para>  appInfo  406</para>
        /// </summary>
        [global::Android.Runtime.Register ("DOWNLOAD_APP_INFO_MSG")]
        public const string DownloadAppInfoMsg = (string) "download type appInfo is empty";
        /// <summary>
        /// <para>   407</para>
        /// </summary>
        [global::Android.Runtime.Register ("DOWNLOAD_URL_CODE")]
        public const int DownloadUrlCode = (int) 407;
        /// <summary>
        /// <para>   407</para>
        /// </summary>
        [global::Android.Runtime.Register ("DOWNLOAD_URL_MSG")]
        public const string DownloadUrlMsg = (string) "download type download url is empty";

        /// <summary>
        /// <para> deeplink   </para>
        /// </summary>
        [global::Android.Runtime.Register ("FALLBACK_TYPE_DOWNLOAD")]
        public const int FallbackTypeDownload = (int) 0x2;
        /// <summary>
        /// <para> deeplink  landing</para>
        /// </summary>
        [global::Android.Runtime.Register ("FALLBACK_TYPE_LANDING_PAGE")]
        public const int FallbackTypeLandingPage = (int) 0x1;

        /// <summary>
        /// A float 100, not an int, so it compares with float values and needs a cast before int
        /// use.
        /// </summary>
        [global::Android.Runtime.Register ("FULL_INTERACTION_TYPE_DEFAULT")]
        public const float FullInteractionTypeDefault = (float) 100f;

        /// <summary>
        /// Value 2, the same as `OrientationLandscape`. `Vertical` below is 1, matching
        /// `OrientationVertical`.
        /// </summary>
        [global::Android.Runtime.Register ("HORIZONTAL")]
        public const int Horizontal = (int) 0x2;

        /// <summary>
        /// <para> image mode </para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_CODE")]
        public const int ImageCode = (int) 411;
        /// <summary>
        /// <para>  resource    409</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_LIST_CODE")]
        public const int ImageListCode = (int) 409;
        /// <summary>
        /// <para>  imageMode  2 , 4 resource  409</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_LIST_CODE_MSG")]
        public const string ImageListCodeMsg = (string) "image type image list is empty";
        /// <summary>
        /// <para>  resource   0</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_LIST_SIZE_CODE")]
        public const int ImageListSizeCode = (int) 410;
        /// <summary>
        /// <para>  resource   0</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_LIST_SIZE_MSG")]
        public const string ImageListSizeMsg = (string) "image type image list size is 0";
        /// <summary>
        /// <para>  image  imageMode = 4</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_GROUP_IMG")]
        public const int ImageModeGroupImg = (int) 0x4;
        /// <summary>
        /// <para>  image imageMode = 3</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_LARGE_IMG")]
        public const int ImageModeLargeImg = (int) 0x3;
        /// <summary>
        /// <para> imageMode  166</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_LIVE")]
        public const int ImageModeLive = (int) 0xa6;
        /// <summary>
        /// <para>  image imageMode = 2</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_SMALL_IMG")]
        public const int ImageModeSmallImg = (int) 0x2;
        /// <summary>
        /// <para> image imageMode = -1</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_UNKNOWN")]
        public const int ImageModeUnknown = unchecked((int) 0xffffffff);
        /// <summary>
        /// <para>  image  imageMode = 16</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_VERTICAL_IMG")]
        public const int ImageModeVerticalImg = (int) 0x10;
        /// <summary>
        /// <para> imageMode  5</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_VIDEO")]
        public const int ImageModeVideo = (int) 0x5;
        /// <summary>
        /// <para> imageMode  15</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MODE_VIDEO_VERTICAL")]
        public const int ImageModeVideoVertical = (int) 0xf;
        /// <summary>
        /// <para>  image image  411</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_MSG")]
        public const string ImageMsg = (string) "image type image is empty";
        /// <summary>
        /// <para>  image image url  412</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_URL_CODE")]
        public const int ImageUrlCode = (int) 412;
        /// <summary>
        /// <para>  image image url  412</para>
        /// </summary>
        [global::Android.Runtime.Register ("IMAGE_URL_MSG")]
        public const string ImageUrlMsg = (string) "image type image url is empty";

        /// <summary>
        /// The interaction type values are 2 browser, 3 landing page, 4 download and 5 dial, with
        /// -1 as unknown. No interaction type is defined for 0 or 1.
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_BROWSER")]
        public const int InteractionTypeBrowser = (int) 0x2;
        /// <summary>
        /// Error code 408, within the 401–418 error codes in this class. The matching
        /// `InteractionTypeMsg` has the same text as `DownloadUrlMsg`, so only the numeric code
        /// tells 407 and 408 apart.
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_CODE")]
        public const int InteractionTypeCode = (int) 408;
        /// <summary>
        /// <para>  dial </para>
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_DIAL")]
        public const int InteractionTypeDial = (int) 0x5;
        /// <summary>
        /// Download is 4, between landing page (3) and dial (5).
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_DOWNLOAD")]
        public const int InteractionTypeDownload = (int) 0x4;
        /// <summary>
        /// <para>  landing   </para>
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_LANDING_PAGE")]
        public const int InteractionTypeLandingPage = (int) 0x3;
        /// <summary>
        /// <para>  download type download url is empty  407</para>
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_MSG")]
        public const string InteractionTypeMsg = (string) "download type download url is empty";
        /// <summary>
        /// -1 via the unchecked all-ones cast, used like the other `*Unknown` constants in this
        /// class.
        /// </summary>
        [global::Android.Runtime.Register ("INTERACTION_TYPE_UNKNOWN")]
        public const int InteractionTypeUnknown = unchecked((int) 0xffffffff);

        /// <summary>
        /// <para> p  p </para>
        /// </summary>
        [global::Android.Runtime.Register ("IS_P")]
        public const bool IsP = (bool) true;

        /// <summary>
        /// <para> age_group</para>
        /// </summary>
        [global::Android.Runtime.Register ("KEY_AGE_GROUP")]
        public const string KeyAgeGroup = (string) "age_group";
        /// <summary>
        /// <para>  opensdklog _l_s</para>
        /// </summary>
        [global::Android.Runtime.Register ("KEY_L_S")]
        public const string KeyLS = (string) "_l_s";
        /// <summary>
        /// <para>  opensdklog _s_c</para>
        /// </summary>
        [global::Android.Runtime.Register ("KEY_S_C")]
        public const string KeySC = (string) "_s_c";

        /// <summary>
        /// <para> landing page url  res_url  adm_url  landing page 405</para>
        /// </summary>
        [global::Android.Runtime.Register ("LANDING_PAGE_TYPE_CODE")]
        public const int LandingPageTypeCode = (int) 405;
        /// <summary>
        /// <para> landingPageUrl url  405</para>
        /// </summary>
        [global::Android.Runtime.Register ("LANDING_PAGE_TYPE_MSG")]
        public const string LandingPageTypeMsg = (string) "open the landing page but the target url is empty";
        /// <summary>
        /// <para> live  live ad  416</para>
        /// </summary>
        [global::Android.Runtime.Register ("LIVE_AD_CODE")]
        public const int LiveAdCode = (int) 416;
        /// <summary>
        /// <para> live  live ad  416</para>
        /// </summary>
        [global::Android.Runtime.Register ("LIVE_AD_MSG")]
        public const string LiveAdMsg = (string) "live type live ad is empty";
        /// <summary>
        /// <para> live feed    417</para>
        /// </summary>
        [global::Android.Runtime.Register ("LIVE_FEED_URL_CODE")]
        public const int LiveFeedUrlCode = (int) 417;
        /// <summary>
        /// <para> live feed   417</para>
        /// </summary>
        [global::Android.Runtime.Register ("LIVE_FEED_URL_MSG")]
        public const string LiveFeedUrlMsg = (string) "live type live feed url is empty";

        /// <summary>
        /// <para> mate   404</para>
        /// </summary>
        [global::Android.Runtime.Register ("MATE_IS_NULL_MSG")]
        public const string MateIsNullMsg = (string) "mate is null";
        /// <summary>
        /// <para> mate has value </para>
        /// </summary>
        [global::Android.Runtime.Register ("MATE_VALID")]
        public const int MateValid = (int) 200;

        /// <summary>
        /// Age values here are `Adult` 0, `Teenager` 1 and `Minor` 2, so a caller can store any of
        /// them in one int.
        /// </summary>
        [global::Android.Runtime.Register ("MINOR")]
        public const int Minor = (int) 2;
        /// <summary>
        /// <para>  json </para>
        /// </summary>
        [global::Android.Runtime.Register ("MULTI_PROCESS_DATA")]
        public const string MultiProcessData = (string) "multi_process_data";
        /// <summary>
        /// <para>  meta json </para>
        /// </summary>
        [global::Android.Runtime.Register ("MULTI_PROCESS_MATERIALMETA")]
        public const string MultiProcessMaterialmeta = (string) "multi_process_materialmeta";

        /// <summary>
        /// <para> 2G</para>
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_2G")]
        public const int NetworkState2g = (int) 0x2;
        /// <summary>
        /// <para> 3G</para>
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_3G")]
        public const int NetworkState3g = (int) 0x3;
        /// <summary>
        /// <para> 4G</para>
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_4G")]
        public const int NetworkState4g = (int) 0x5;
        /// <summary>
        /// <para> 5G</para>
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_5G")]
        public const int NetworkState5g = (int) 0x6;
        /// <summary>
        /// Network state values are mobile 1, 2G 2, 3G 3, WiFi 4, 4G 5 and 5G 6. WiFi sits between
        /// 3G and 4G, so a numeric comparison does not order the states by generation.
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_MOBILE")]
        public const int NetworkStateMobile = (int) 0x1;
        /// <summary>
        /// <para> WiFi</para>
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_STATE_WIFI")]
        public const int NetworkStateWifi = (int) 0x4;

        /// <summary>
        /// Landscape is 2, the same value as `Horizontal` above.
        /// </summary>
        [global::Android.Runtime.Register ("ORIENTATION_LANDSCAPE")]
        public const int OrientationLandscape = (int) 0x2;
        /// <summary>
        /// Vertical is 1, the same value as `Vertical` further down.
        /// </summary>
        [global::Android.Runtime.Register ("ORIENTATION_VERTICAL")]
        public const int OrientationVertical = (int) 0x1;

        /// <summary>
        /// <para>  startTime </para>
        /// </summary>
        [global::Android.Runtime.Register ("PANGLE_INIT_START_TIME")]
        public const string PangleInitStartTime = (string) "_pangle_init_start_time";

        /// <summary>
        /// <para> closeTime</para>
        /// </summary>
        [global::Android.Runtime.Register ("PLAYABLE_CLOSE_TIME_DEFAULT")]
        public const int PlayableCloseTimeDefault = (int) 0x0;
        /// <summary>
        /// Zero default, equal to `PlayableCloseTimeDefault` but kept as a separate constant.
        /// </summary>
        [global::Android.Runtime.Register ("PLAYABLE_DEFAULT_DURATION_TIME")]
        public const int PlayableDefaultDurationTime = (int) 0;
        /// <summary>
        /// Zero, equal to `DefaultEndcardCloseTime`; callers depend on whichever name they compiled
        /// against.
        /// </summary>
        [global::Android.Runtime.Register ("PLAYABLE_DEFAULT_ENDCARD_CLOSE_TIME")]
        public const int PlayableDefaultEndcardCloseTime = (int) 0;
        /// <summary>
        /// <para> playableRewardType </para>
        /// </summary>
        [global::Android.Runtime.Register ("PLAYABLE_REWARD_TYPE")]
        public const int PlayableRewardType = (int) 0x0;
        /// <summary>
        /// <para> playableRewardType </para>
        /// </summary>
        [global::Android.Runtime.Register ("PLAYABLE_REWARD_TYPE_NO")]
        public const int PlayableRewardTypeNo = (int) 0x1;

        /// <summary>
        /// Plugin update is 2 and `PluginWifiUpdate` below is 1, so the larger value is declared
        /// first.
        /// </summary>
        [global::Android.Runtime.Register ("PLUGIN_UPDATE")]
        public const int PluginUpdate = (int) 0x2;
        /// <summary>
        /// <para> Wifi </para>
        /// </summary>
        [global::Android.Runtime.Register ("PLUGIN_WIFI_UPDATE")]
        public const int PluginWifiUpdate = (int) 0x1;

        /// <summary>
        /// Request types are preload 1, SDK preload 2 and load 3, with -1 for unknown. Load has the
        /// highest value although it is declared first.
        /// </summary>
        [global::Android.Runtime.Register ("REQ_TYPE_LOAD")]
        public const int ReqTypeLoad = (int) 0x3;
        /// <summary>
        /// <para> sdk request type</para>
        /// </summary>
        [global::Android.Runtime.Register ("REQ_TYPE_PRELOAD")]
        public const int ReqTypePreload = (int) 0x1;
        /// <summary>
        /// Value 2, between `ReqTypePreload` (1) and `ReqTypeLoad` (3).
        /// </summary>
        [global::Android.Runtime.Register ("REQ_TYPE_SDK_PRELOAD")]
        public const int ReqTypeSdkPreload = (int) 0x2;
        /// <summary>
        /// <para> req type</para>
        /// </summary>
        [global::Android.Runtime.Register ("REQ_TYPE_UNKNOWN")]
        public const int ReqTypeUnknown = unchecked((int) 0xffffffff);
        /// <summary>
        /// Browse type values are 0 (no), 1 (landing) and 3 (mix). No browse type uses 2 here.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_BROWSE_TYPE_LANDING")]
        public const int RewardBrowseTypeLanding = (int) 0x1;
        /// <summary>
        /// Mix is 3, which leaves 2 unused between landing and mix.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_BROWSE_TYPE_MIX")]
        public const int RewardBrowseTypeMix = (int) 0x3;
        /// <summary>
        /// Zero is the "no" browse type, the lowest value in this group.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_BROWSE_TYPE_NO")]
        public const int RewardBrowseTypeNo = (int) 0x0;
        /// <summary>
        /// End card types run 0 normal, 1 playable, 2 cloud game and 3 direct landing, with no
        /// gaps.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_END_CARD_TYPE_CLOUD_GAME")]
        public const int RewardEndCardTypeCloudGame = (int) 0x2;
        /// <summary>
        /// Direct landing is 3, the highest end card type.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_END_CARD_TYPE_DIRECT_LANDING")]
        public const int RewardEndCardTypeDirectLanding = (int) 0x3;
        /// <summary>
        /// Normal is 0, the lowest end card type.
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_END_CARD_TYPE_NORMAL")]
        public const int RewardEndCardTypeNormal = (int) 0x0;
        /// <summary>
        /// <para> endcard  playable</para>
        /// </summary>
        [global::Android.Runtime.Register ("REWARD_END_CARD_TYPE_PLAYABLE")]
        public const int RewardEndCardTypePlayable = (int) 0x1;

        /// <summary>
        /// The only bidding type defined in this class, with value 2.
        /// </summary>
        [global::Android.Runtime.Register ("SDK_BIDDING_TYPE_CLIENT_BIDDING")]
        public const int SdkBiddingTypeClientBidding = (int) 0x2;
        /// <summary>
        /// <para> live mate 404</para>
        /// </summary>
        [global::Android.Runtime.Register ("SDK_NOT_SUPPORT_LIVE_MATE_CODE")]
        public const int SdkNotSupportLiveMateCode = (int) 404;
        /// <summary>
        /// <para> live mate 404</para>
        /// </summary>
        [global::Android.Runtime.Register ("SDK_NOT_SUPPORT_LIVE_MATE_MSG")]
        public const string SdkNotSupportLiveMateMsg = (string) "sdk does not support live mate";
        /// <summary>
        /// 5001, equal to `BuildInModuleVersionCode`. `BuildInVersion` further down instead asks
        /// the Java class at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("SDK_VERSION_CODE")]
        public const int SdkVersionCode = (int) 5001;
        [global::Android.Runtime.Register ("SDK_VERSION_NAME")]
        public const string SdkVersionName = (string) "5.0.0.1";

        /// <summary>
        /// The poll times are a maximum of 3000, a splash default of 500 and a default of 1000 for
        /// other cases. Both defaults stay within the maximum.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_POLL_TIME_MAX")]
        public const int ShowPollTimeMax = (int) 3000;
        /// <summary>
        /// The unchecked cast of 0x80000000 gives int.MinValue (-2147483648). That is below every
        /// valid poll time, so a check against 0..`ShowPollTimeMax` always rejects it.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_POLL_TIME_NOT_FOUND")]
        public const int ShowPollTimeNotFound = unchecked((int) 0x80000000);
        /// <summary>
        /// 1000, twice the splash default of 500 and a third of the 3000 maximum.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_POLL_TIME_OTHER_DEFAULT")]
        public const int ShowPollTimeOtherDefault = (int) 1000;
        /// <summary>
        /// 500, the smallest of the shown poll time defaults.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_POLL_TIME_SPLASH_DEFAULT")]
        public const int ShowPollTimeSplashDefault = (int) 500;

        /// <summary>
        /// <para> 16:9</para>
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_16_9")]
        public const int StyleSizeRadio169 = (int) 1777;
        /// <summary>
        /// <para> 1:1</para>
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_1_1")]
        public const int StyleSizeRadio11 = (int) 1000;
        /// <summary>
        /// <para> 2:3</para>
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_2_3")]
        public const int StyleSizeRadio23 = (int) 666;
        /// <summary>
        /// <para> 3:2</para>
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_3_2")]
        public const int StyleSizeRadio32 = (int) 1500;
        /// <summary>
        /// <para> 9:16</para>
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_9_16")]
        public const int StyleSizeRadio916 = (int) 562;
        /// <summary>
        /// The ratio constants above store width ÷ height × 1000, truncated toward zero: 16/9 =
        /// 1.777… gives 1777, 9/16 = 0.5625 gives 562, and 2/3 gives 666. This one is a float 100
        /// and is not on that scale.
        /// </summary>
        [global::Android.Runtime.Register ("STYLE_SIZE_RADIO_FULL")]
        public const float StyleSizeRadioFull = (float) 100f;

        /// <summary>
        /// <para> log</para>
        /// </summary>
        [global::Android.Runtime.Register ("TAG")]
        public const string Tag = (string) "TT_AD_SDK";
        /// <summary>
        /// <para> 12</para>
        /// </summary>
        [global::Android.Runtime.Register ("TEENAGER")]
        public const int Teenager = (int) 0x1;

        /// <summary>
        /// The title bar theme values are light 0, dark 1 and no title bar -1.
        /// </summary>
        [global::Android.Runtime.Register ("TITLE_BAR_THEME_DARK")]
        public const int TitleBarThemeDark = (int) 0x1;
        /// <summary>
        /// Zero selects the light theme, the lowest non-negative value in this group.
        /// </summary>
        [global::Android.Runtime.Register ("TITLE_BAR_THEME_LIGHT")]
        public const int TitleBarThemeLight = (int) 0x0;
        /// <summary>
        /// -1 through the unchecked all-ones cast, set apart from the two real themes.
        /// </summary>
        [global::Android.Runtime.Register ("TITLE_BAR_THEME_NO_TITLE_BAR")]
        public const int TitleBarThemeNoTitleBar = unchecked((int) 0xffffffff);

        /// <summary>
        /// Value 1, the same as `OrientationVertical`, while `Horizontal` is 2.
        /// </summary>
        [global::Android.Runtime.Register ("VERTICAL")]
        public const int Vertical = (int) 0x1;

        /// <summary>
        /// The video close codes run 1 to 6: feed click close 1, skip 2, stuck 3, complete 4,
        /// player error 5 and time out 6. Complete is 4, not the first code.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_COMPLETE")]
        public const int VideoCloseComplete = (int) 0x4;
        /// <summary>
        /// <para> feed  </para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_FEED_CLICK_CLOSE")]
        public const int VideoCloseFeedClickClose = (int) 0x1;
        /// <summary>
        /// Skip is 2, right after the feed click close.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_FULL_REWARD_CLICK_SKIP")]
        public const int VideoCloseFullRewardClickSkip = (int) 0x2;
        /// <summary>
        /// Stuck is 3, between skip and complete.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_FULL_REWARD_STUCK")]
        public const int VideoCloseFullRewardStuck = (int) 0x3;
        /// <summary>
        /// Player error is 5, after complete.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_PLAYER_ERROR")]
        public const int VideoClosePlayerError = (int) 0x5;
        /// <summary>
        /// Time out is 6, the highest close code.
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_CLOSE_TIME_OUT")]
        public const int VideoCloseTimeOut = (int) 0x6;
        /// <summary>
        /// <para>  video cover url videoinfo  </para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_COVER_URL_CODE")]
        public const int VideoCoverUrlCode = (int) 415;
        /// <summary>
        /// <para>  video cover url  video videoinfo  415</para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_COVER_URL_MSG")]
        public const string VideoCoverUrlMsg = (string) "video type cover url is empty";
        /// <summary>
        /// <para>  video videoinfo  413</para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_INFO_CODE")]
        public const int VideoInfoCode = (int) 413;
        /// <summary>
        /// <para>   video videoinfo  413</para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_INFO_MSG")]
        public const string VideoInfoMsg = (string) "video type video info is empty";
        /// <summary>
        /// <para>  video video url videoinfo  </para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_URL_CODE")]
        public const int VideoUrlCode = (int) 414;
        /// <summary>
        /// <para>  video video url  video videoinfo  414</para>
        /// </summary>
        [global::Android.Runtime.Register ("VIDEO_URL_MSG")]
        public const string VideoUrlMsg = (string) "video type video url is empty";

        /// <summary>
        /// The peer table is keyed by the Java class name. The static field reads, static and
        /// instance method calls, the constructor and `ThresholdClass` all go through it, so the
        /// name must match the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant", typeof (TTAdConstant));

        /// <summary>
        /// `new` hides the inherited member. It exposes the class reference cached by `_members`
        /// rather than creating a new JNI reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Returns the raw handle of the cached class reference. The peer table owns it, so
                // callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static table so the base class resolves members against this Java
        /// class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The same instance for every object of this type.
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class that this managed type stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            // Taken from the static peer table, unlike the invokers, which use a per-instance
            // class reference.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with `ThresholdClass`, it tells the base class which managed type corresponds to
        /// that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            // The managed peer type recorded when `_members` was built, here
            // `typeof(TTAdConstant)`.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. `transfer` says whether the wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected TTAdConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant']/constructor[@name='TTAdConstant' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TTAdConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when this peer is being created for an existing Java
            // instance. Returning here avoids building a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object with the no-argument signature. `GetType()` is
            // passed so a subclass can be matched to its own Java type.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be stored before the next step. `TransferLocalRef` lets the wrapper
            // take the local reference and keep its own lasting one.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object just bound. Calling it before `SetHandle`
            // would leave no handle to construct.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Read-only and static, with no backing field, so every access calls into Java.
        /// </summary>
        public static unsafe int BuildInVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant']/method[@name='getBuildInVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBuildInVersion", "()I", "")]
            get {
                // Calls the Java static method `getBuildInVersion` each time. Unlike
                // `SdkVersionCode`, it reflects the Java library loaded at runtime.
                return _members.StaticMethods.InvokeInt32Method ("getBuildInVersion.()I", null);
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$AGE_GROUP</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$AGE_GROUP", DoNotGenerateAcw=true)]
        internal partial class IAGE_GROUPInvoker : global::Java.Lang.Object, IAGE_GROUP {
            /// <summary>
            /// Global reference to the wrapped object's runtime class. Method IDs are looked up
            /// against it, and `Dispose` releases it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Static peer table keyed by the Java annotation type name; it supplies
            /// `java_class_ref` for the type check.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$AGE_GROUP", typeof (IAGE_GROUPInvoker));

            /// <summary>
            /// The declared annotation class. `Validate` tests handles against it, unlike the
            /// per-object `class_ref`.
            /// </summary>
            static IntPtr java_class_ref {
                // A handle owned by the peer table, so it is read here and never deleted.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// `new` hides the inherited `GetObject`. It returns the interface type and leaves
            /// wrapper creation to the runtime.
            /// </summary>
            public static new IAGE_GROUP GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Follows `transfer` for ownership of `handle`; the runtime may return an existing
                // wrapper for the same object.
                return global::Java.Lang.Object.GetObject<IAGE_GROUP> (handle, transfer);
            }

            /// <summary>
            /// Runs while the base constructor's argument is evaluated, so a wrong handle throws
            /// before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // On failure, the message names the object's actual Java class and the expected
                // annotation type.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdConstant.AGE_GROUP"));
                // A passing handle is returned unchanged to the base constructor.
                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base class disposes the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Zero means the reference was never made or was already freed, so a second
                // `Dispose` skips the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Clearing the field keeps the freed reference from being used or deleted again.
                this.class_ref = IntPtr.Zero;
                // The base class releases the object handle according to its ownership.
                base.Dispose (disposing);
            }

            /// <summary>
            /// `Validate` runs first, and only a passing handle reaches the base constructor.
            /// </summary>
            public IAGE_GROUPInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // `GetObjectClass` returns a local reference, valid only in the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference so it stays valid across calls and threads for
                // the wrapper's whole life.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Frees the local reference at once so it does not take a slot in the local
                // reference table.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Returns the static table so members resolve against this annotation type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    // Shared by every invoker instance of this type.
                    return _members;
                }
            }

            /// <summary>
            /// Per instance, unlike `TTAdConstant`: it returns the runtime class of the object,
            /// which may be a concrete class implementing the annotation.
            /// </summary>
            protected override IntPtr ThresholdClass {
                // Zero after `Dispose`, because `Dispose` clears this field.
                get { return this.class_ref; }
            }

            /// <summary>
            /// Gives the managed invoker type to the base class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                // Taken from the peer table built with `typeof(IAGE_GROUPInvoker)`.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Holds the native callback delegate once it is built; stays null until
            /// `GetAnnotationTypeHandler` runs.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            /// <summary>
            /// Builds the callback on first request and returns the cached delegate after that.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                // `CreateDelegate` wraps `n_AnnotationType` so it can be handed to JNI as the
                // native callback.
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                // Returns the same delegate instance on every later call.
                return cb_annotationType;
            }

            /// <summary>
            /// Entry point called from Java. `jnienv` and `native__this` are raw JNI pointers.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // `DoNotTransfer`: the incoming reference belongs to the JNI caller, so the
                // wrapper must not free it.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `ToLocalJniHandle` returns a new local reference that Java takes over when the
                // call returns.
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache, filled on the first `AnnotationType` call. It stays valid because
            /// `class_ref` holds the class globally.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls the Java method `annotationType` on the wrapped object.
            /// </summary>
            public global::Java.Lang.Class AnnotationType ()
            {
                // The lookup uses the name plus the JNI signature `()Ljava/lang/Class;`; a
                // mismatch fails at lookup time.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // `CallObjectMethod` returns a local reference, and `TransferLocalRef` makes the
                // wrapper free it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for the `equals` callback, filled lazily like `cb_annotationType`.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the `equals` callback on first use and reuses it afterwards.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                // The marshal type takes two object pointers and returns a boolean, matching
                // `(Ljava/lang/Object;)Z`.
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                // The cached delegate is returned on every later call.
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java calls this with its own object and the argument as raw references.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // Wraps the receiver without taking ownership, because the JNI caller keeps it.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped the same way, so neither reference is freed here.
                global::Java.Lang.Object native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Runs the managed `Equals` overload below, which itself calls Java `equals`.
                bool __ret = __this.Equals (native_obj__);
                // The boolean is returned straight to Java.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for `equals`, filled on the first call.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Calls the Java `equals` method with `obj`.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                // Looked up against the runtime class, so an `equals` overridden in that class is
                // the one called.
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // One argument slot on the stack, enough for the single parameter and freed when
                // the method returns.
                JValue* __args = stackalloc JValue [1];
                // A null `obj` passes `IntPtr.Zero`, which Java receives as null.
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Returns the Java result; no managed object comparison takes place.
                return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            }

            /// <summary>
            /// Delegate cache for the `hashCode` callback.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            /// <summary>
            /// Builds the `hashCode` callback lazily and returns the same instance after that.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                // The marshal type returns an int, matching the `()I` signature.
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                // The cached delegate.
                return cb_hashCode;
            }

            /// <summary>
            /// Java's entry point into the managed hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // Wraps the receiver without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the interface's `GetHashCode`, which reaches `hashCode` on the Java
                // object.
                int __ret = __this.GetHashCode ();
                // The int is passed back to Java unchanged.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for `hashCode`.
            /// </summary>
            IntPtr id_hashCode;
            /// <summary>
            /// Returns the Java object's hash code through JNI.
            /// </summary>
            public int GetHashCode ()
            {
                // Looked up once per instance with the signature `()I`.
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // A direct int call, so no reference needs releasing.
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            /// <summary>
            /// Delegate cache for the `toString` callback.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            /// <summary>
            /// Creates the `toString` callback once and returns it after that.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                // The marshal type returns an object pointer for the Java string.
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                // The cached delegate.
                return cb_toString;
            }

            /// <summary>
            /// Called from Java to get the string form.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // Wraps the receiver without taking its reference.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IAGE_GROUP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `NewString` makes a Java string local reference that Java takes over on return.
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for `toString`.
            /// </summary>
            IntPtr id_toString;
            /// <summary>
            /// Returns the Java `toString` text as a C# string.
            /// </summary>
            public string ToString ()
            {
                // Looked up once per instance with the signature `()Ljava/lang/String;`.
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // `GetString` converts the Java string, and `TransferLocalRef` frees its local
                // reference afterwards.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes", DoNotGenerateAcw=true)]
        public sealed partial class RitScenes : global::Java.Lang.Enum {

            /// <summary>
            /// Each constant is read from the Java enum's static field on access; no managed copy
            /// is stored.
            /// </summary>
            [global::Android.Runtime.Register ("CUSTOMIZE_SCENES")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? CustomizeScenes {
                // Every read crosses JNI.
                get {
                    // The field signature uses the nested class name with `$`, as JNI requires for
                    // inner classes.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("CUSTOMIZE_SCENES.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Another enum constant, read the same way as `CustomizeScenes`.
            /// </summary>
            [global::Android.Runtime.Register ("GAME_FINISH_REWARDS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? GameFinishRewards {
                // No caching; each access queries Java.
                get {
                    // The local reference is handed to the wrapper through `TransferLocalRef`.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("GAME_FINISH_REWARDS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read live from Java on each access.
            /// </summary>
            [global::Android.Runtime.Register ("GAME_GIFT_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? GameGiftBonus {
                // Same JNI field lookup pattern.
                get {
                    // The name and signature must match the Java field exactly, or the lookup
                    // fails.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("GAME_GIFT_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property name follows the registered Java field name as written.
            /// </summary>
            [global::Android.Runtime.Register ("GAME_MORE_KLLKRTUNITIES")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? GameMoreKllkrtunities {
                // Read on each access through the peer table.
                get {
                    // The signature string repeats the odd field name exactly; the lookup depends
                    // on it.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("GAME_MORE_KLLKRTUNITIES.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Enum constant read live from Java.
            /// </summary>
            [global::Android.Runtime.Register ("GAME_REDUCE_WAITING")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? GameReduceWaiting {
                // No managed caching.
                get {
                    // Ownership of the local reference passes to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("GAME_REDUCE_WAITING.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Enum constant fetched through JNI.
            /// </summary>
            [global::Android.Runtime.Register ("GAME_START_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? GameStartBonus {
                // Each access repeats the field read.
                get {
                    // Same field lookup with the enum's JNI signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("GAME_START_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read from the Java enum when accessed.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_GET_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeGetBonus {
                // Not cached on the managed side.
                get {
                    // `TransferLocalRef` lets the wrapper release the reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_GET_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Enum constant, fetched live.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_GET_PROPS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeGetProps {
                // One JNI field read per access.
                get {
                    // Field name and signature must match the Java enum.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_GET_PROPS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Fetched from Java on every access.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_GIFT_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeGiftBonus {
                // Same pattern as the other constants.
                get {
                    // The wrapper takes ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_GIFT_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Enum constant read through the peer table.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_OPEN_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeOpenBonus {
                // A fresh read each time.
                get {
                    // Field name plus the nested enum signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_OPEN_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read live from the Java enum.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_SVIP_BONUS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeSvipBonus {
                // No managed storage behind it.
                get {
                    // The local reference passes to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_SVIP_BONUS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last constant shown, read the same way as the others.
            /// </summary>
            [global::Android.Runtime.Register ("HOME_TRY_PROPS")]
            public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? HomeTryProps {
                // Each access queries Java.
                get {
                    // The signature and ownership transfer match the other constants.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (_members.StaticFields.GetObjectValue ("HOME_TRY_PROPS.Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Hides the inherited member and exposes the enum's class reference from the peer
            /// table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    // A handle owned by `_members`, so it must not be deleted.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Peer table for the Java enum. The constant properties, `ScenesName`, `ValueOf` and
            /// `Values` all resolve through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes", typeof (RitScenes));

            /// <summary>
            /// Internal: wrappers are made by the runtime from Java references, not by callers.
            /// </summary>
            internal RitScenes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// Resolves members against the enum's peer table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Shared static instance.
                get { return _members; }
            }

            /// <summary>
            /// The enum class from the peer table.
            /// </summary>
            protected override IntPtr ThresholdClass {
                // Static, so it is the same for every constant.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with that Java class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                // `typeof(RitScenes)`, taken from the peer table.
                get { return _members.ManagedPeerType; }
            }

        	// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant.RitScenes']/method[@name='getScenesName' and count(parameter)=0]"
            public unsafe string ScenesName {
                // Tied to the Java getter `getScenesName` with its JNI signature.
                [global::Android.Runtime.Register ("getScenesName", "()Ljava/lang/String;", "")]
                get {
                    // The member key joins the method name and signature, the form the peer table
                    // uses to find the method.
                    const string __id = "getScenesName.()Ljava/lang/String;";
                    // `InvokeAbstractObjectMethod` dispatches virtually in Java, so a constant
                    // that overrides the getter is honoured. The returned string reference is
                    // converted and then freed.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant.RitScenes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;", "")]
            public static unsafe new global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes ValueOf (string p0)
            {
                // Makes a Java string for the name. It is a local reference that must be deleted,
                // which the `finally` does.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The `try` makes the local reference get freed even when the Java call throws.
                try {
                    // Stack space for the single argument, released when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Java string reference as the only argument.
                    __args [0] = new JniArgumentValue (native_p0);
                    // Key for the static `valueOf` with its full signature.
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;";
                    // Runs Java `Enum.valueOf`. A name matching no constant makes Java throw, and
                    // that error surfaces from this call.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the result, and the wrapper takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always runs, on success or failure, so the argument reference never leaks.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        	// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant.RitScenes']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;", "")]
            public static unsafe new global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes[] Values ()
            {
                // Key for the static `values` method, which returns a Java array.
                const string __id = "values.()[Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;";
                // Java returns the constants in declaration order as a new array.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // `GetArray` copies the Java array into a managed `RitScenes[]` and frees the
                // array's local reference.
                return (global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes));
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$NETWORK_STATE</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$NETWORK_STATE", DoNotGenerateAcw=true)]
        internal partial class INETWORK_STATEInvoker : global::Java.Lang.Object, INETWORK_STATE {
            /// <summary>
            /// Per-object global class reference, released in `Dispose`, as in `IAGE_GROUPInvoker`.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Keyed by the nested network-state annotation type; the int codes themselves are the
            /// `NetworkState*` constants.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$NETWORK_STATE", typeof (INETWORK_STATEInvoker));

            /// <summary>
            /// Declared annotation class, used only by `Validate`.
            /// </summary>
            static IntPtr java_class_ref {
                // Owned by the peer table, so it is not deleted.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hides the base `GetObject` and returns the interface type.
            /// </summary>
            public static new INETWORK_STATE GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Ownership follows `transfer`.
                return global::Java.Lang.Object.GetObject<INETWORK_STATE> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle of the wrong type is rejected before
            /// any wrapper exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws `InvalidCastException` with the actual and expected Java class names.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdConstant.NETWORK_STATE"));
                // Valid handles pass through unchanged.
                return handle;
            }

            /// <summary>
            /// Frees the class reference, then lets the base class release the object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Skipped when the reference was never made or is already freed.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroed so a repeated `Dispose` does not delete it twice.
                this.class_ref = IntPtr.Zero;
                // The base class handles the object reference.
                base.Dispose (disposing);
            }

            /// <summary>
            /// The handle is checked first through `Validate`.
            /// </summary>
            public INETWORK_STATEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A local class reference, valid only in this frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Kept as a global reference for the wrapper's lifetime.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The temporary local reference is freed at once.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static table for this annotation type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    // The same instance for every wrapper.
                    return _members;
                }
            }

            /// <summary>
            /// Uses the per-object runtime class, not the declared annotation class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                // Zero after `Dispose`.
                get { return this.class_ref; }
            }

            /// <summary>
            /// Managed invoker type for the base class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                // `typeof(INETWORK_STATEInvoker)`, from the peer table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Holds the `annotationType` callback once built.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            /// <summary>
            /// Builds the callback on first request.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                // Wraps `n_AnnotationType` for JNI.
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                // Reused after the first call.
                return cb_annotationType;
            }

            /// <summary>
            /// Called from Java with raw JNI pointers.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // The receiver stays owned by the JNI caller.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new local reference for Java to own.
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance after the first lookup.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls `annotationType` on the Java object.
            /// </summary>
            public global::Java.Lang.Class AnnotationType ()
            {
                // Looked up against `class_ref` with the signature `()Ljava/lang/Class;`.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // The wrapper takes and frees the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Callback cache for `equals`.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the `equals` callback on first use.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                // The marshal shape takes two object references and returns a boolean.
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                // The cached delegate.
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java's call into managed equality.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Argument wrapped without ownership too.
                global::Java.Lang.Object native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Goes back to Java through `Equals` below.
                bool __ret = __this.Equals (native_obj__);
                // The result goes straight to Java.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `equals`.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Calls Java `equals` on the wrapped object.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                // The lookup happens once per instance.
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // A single stack slot for the argument.
                JValue* __args = stackalloc JValue [1];
                // Null becomes `IntPtr.Zero`, which Java sees as null.
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The Java result is returned as-is.
                return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            }

            /// <summary>
            /// Callback cache for `hashCode`.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            /// <summary>
            /// Builds the `hashCode` callback lazily.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                // The marshal shape returns an int.
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                // The cached delegate.
                return cb_hashCode;
            }

            /// <summary>
            /// Java's entry point for the hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reaches the Java `hashCode` through the interface.
                int __ret = __this.GetHashCode ();
                // The int goes back unchanged.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `hashCode`.
            /// </summary>
            IntPtr id_hashCode;
            /// <summary>
            /// Returns the Java hash code.
            /// </summary>
            public int GetHashCode ()
            {
                // Looked up once with `()I`.
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // An int call, so there is no reference to free.
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            /// <summary>
            /// Callback cache for `toString`.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            /// <summary>
            /// Built on first use.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                // The marshal shape returns a string reference.
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                // The cached delegate.
                return cb_toString;
            }

            /// <summary>
            /// Called from Java to get the string form.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INETWORK_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java takes over the new string reference.
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `toString`.
            /// </summary>
            IntPtr id_toString;
            /// <summary>
            /// Returns the Java text as a C# string.
            /// </summary>
            public string ToString ()
            {
                // Looked up once with the `String` return signature.
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // The string is converted and its local reference freed.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$ORIENTATION_STATE</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$ORIENTATION_STATE", DoNotGenerateAcw=true)]
        internal partial class IORIENTATION_STATEInvoker : global::Java.Lang.Object, IORIENTATION_STATE {
            /// <summary>
            /// Global reference to the runtime class, released in `Dispose`.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Keyed by the orientation-state annotation type; the orientation ints are
            /// `OrientationVertical` (1) and `OrientationLandscape` (2).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$ORIENTATION_STATE", typeof (IORIENTATION_STATEInvoker));

            /// <summary>
            /// Declared annotation class used by `Validate`.
            /// </summary>
            static IntPtr java_class_ref {
                // A handle owned by the peer table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hides the base `GetObject` and returns the interface type.
            /// </summary>
            public static new IORIENTATION_STATE GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Ownership follows `transfer`.
                return global::Java.Lang.Object.GetObject<IORIENTATION_STATE> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // A wrong class throws before the base constructor runs.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdConstant.ORIENTATION_STATE"));
                // Valid handles pass through.
                return handle;
            }

            /// <summary>
            /// Frees the class reference first, then the base releases the object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // A zero check guards against double deletion.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Cleared after freeing.
                this.class_ref = IntPtr.Zero;
                // The base disposal follows.
                base.Dispose (disposing);
            }

            /// <summary>
            /// `Validate` runs before the base constructor.
            /// </summary>
            public IORIENTATION_STATEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A local class reference, valid only briefly.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Kept globally for later method lookups.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is freed at once.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static table for this annotation type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Per-object runtime class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                // Zero after `Dispose`.
                get { return this.class_ref; }
            }

            /// <summary>
            /// Managed invoker type for the base class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Callback cache for `annotationType`.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            /// <summary>
            /// Built on first request.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType;
            }

            /// <summary>
            /// Java entry point; its arguments are raw JNI pointers.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver stays owned by the caller.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new local reference is returned for Java.
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache, filled on the first call.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls `annotationType` over JNI.
            /// </summary>
            public global::Java.Lang.Class AnnotationType ()
            {
                // Lookup against the per-object `class_ref`.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // The returned reference is freed by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Callback cache for `equals`.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily and reused.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java's call into managed equality.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Argument wrapped without ownership.
                global::Java.Lang.Object native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Goes back to Java through `Equals`.
                bool __ret = __this.Equals (native_obj__);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `equals`.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Java `equals` on the wrapped object.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                // The lookup runs once per instance.
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // One stack slot for the argument.
                JValue* __args = stackalloc JValue [1];
                // Null is passed to Java as `IntPtr.Zero`.
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Returns the Java boolean.
                return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            }

            /// <summary>
            /// Callback cache for `hashCode`.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            /// <summary>
            /// Built on first use.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode;
            }

            /// <summary>
            /// Java entry point for the hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls Java `hashCode` through the interface.
                int __ret = __this.GetHashCode ();
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `hashCode`.
            /// </summary>
            IntPtr id_hashCode;
            /// <summary>
            /// Returns the Java hash code.
            /// </summary>
            public int GetHashCode ()
            {
                // Lookup with the signature `()I`.
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // No reference to release.
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            /// <summary>
            /// Callback cache for `toString`.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString;
            }

            /// <summary>
            /// Java asks for the string form.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.IORIENTATION_STATE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The new Java string is owned by Java after return.
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `toString`.
            /// </summary>
            IntPtr id_toString;
            /// <summary>
            /// Java `toString` as a C# string.
            /// </summary>
            public string ToString ()
            {
                // Looked up once per instance.
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // Converted, then the local reference is freed.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$NATIVE_AD_TYPE</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$NATIVE_AD_TYPE", DoNotGenerateAcw=true)]
        internal partial class INATIVE_AD_TYPEInvoker : global::Java.Lang.Object, INATIVE_AD_TYPE {
            /// <summary>
            /// Per-object class reference, freed in `Dispose`.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Keyed by the native-ad-type annotation; the image-mode ints such as `ImageModeVideo`
            /// are listed above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$NATIVE_AD_TYPE", typeof (INATIVE_AD_TYPEInvoker));

            /// <summary>
            /// Declared class used only by `Validate`.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the interface type for a handle.
            /// </summary>
            public static new INATIVE_AD_TYPE GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Ownership follows `transfer`.
                return global::Java.Lang.Object.GetObject<INATIVE_AD_TYPE> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor's arguments.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws with the actual and expected class names.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdConstant.NATIVE_AD_TYPE"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference before the base disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Skips deletion when already zero.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroed to block a second delete.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// A passing handle reaches the base constructor.
            /// </summary>
            public INATIVE_AD_TYPEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A local class reference from the object.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to global so the later method ID lookups work.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is freed immediately.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static table for this annotation type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// The object's own runtime class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// The managed invoker type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Callback cache for `annotationType`.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            /// <summary>
            /// Created on first request.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType;
            }

            /// <summary>
            /// Java entry point.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver kept by the caller.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // New local reference returned to Java.
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `annotationType`.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls `annotationType` over JNI.
            /// </summary>
            public global::Java.Lang.Class AnnotationType ()
            {
                // Lookup with the `Class` return signature.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // The wrapper frees the returned reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Callback cache for `equals`.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java's call into managed equality.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Argument wrapped without ownership.
                global::Java.Lang.Object native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Goes back to Java through `Equals`.
                bool __ret = __this.Equals (native_obj__);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `equals`.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Java `equals` on the wrapped object.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // One stack argument slot.
                JValue* __args = stackalloc JValue [1];
                // Null maps to a Java null.
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Returns the Java boolean.
                return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            }

            /// <summary>
            /// Callback cache for `hashCode`.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            /// <summary>
            /// Built on first use.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode;
            }

            /// <summary>
            /// Java entry point for the hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reaches Java `hashCode`.
                int __ret = __this.GetHashCode ();
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `hashCode`.
            /// </summary>
            IntPtr id_hashCode;
            /// <summary>
            /// Returns the Java hash code.
            /// </summary>
            public int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // An int call with nothing to free.
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            /// <summary>
            /// Callback cache for `toString`.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString;
            }

            /// <summary>
            /// Java asks for the string form.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.INATIVE_AD_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java owns the returned string reference.
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `toString`.
            /// </summary>
            IntPtr id_toString;
            /// <summary>
            /// Java `toString` as a C# string.
            /// </summary>
            public string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // Converted, then the local reference is freed.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>com/fenvadex/sdk/openadsdk/TTAdConstant$TITLE_BAR_THEME</java-name>
        [global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$TITLE_BAR_THEME", DoNotGenerateAcw=true)]
        internal partial class ITITLE_BAR_THEMEInvoker : global::Java.Lang.Object, ITITLE_BAR_THEME {
            /// <summary>
            /// Per-object class reference, released in `Dispose`.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Keyed by the title-bar-theme annotation; its ints are `TitleBarThemeLight` (0),
            /// `TitleBarThemeDark` (1) and `TitleBarThemeNoTitleBar` (-1).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$TITLE_BAR_THEME", typeof (ITITLE_BAR_THEMEInvoker));

            /// <summary>
            /// Declared class checked by `Validate`.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the interface type for a handle.
            /// </summary>
            public static new ITITLE_BAR_THEME GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITITLE_BAR_THEME> (handle, transfer);
            }

            /// <summary>
            /// Rejects mismatched handles before any base construction.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // The exception names both Java classes.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdConstant.TITLE_BAR_THEME"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference, then the base releases the object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Skipped if already zero.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Cleared to prevent a second delete.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// `Validate` runs first.
            /// </summary>
            public ITITLE_BAR_THEMEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A local class reference from the object.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Kept as a global reference for method lookups.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is freed immediately.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static table for this annotation type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// The object's runtime class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            /// <summary>
            /// The managed invoker type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Callback cache for `annotationType`.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            /// <summary>
            /// Built on first request.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType;
            }

            /// <summary>
            /// Java entry point.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver kept by the caller.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `annotationType`.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls `annotationType` over JNI.
            /// </summary>
            public global::Java.Lang.Class AnnotationType ()
            {
                // Looked up once per instance.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // The returned reference is freed by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Callback cache for `equals`.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily.
            /// </summary>
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java's call into managed equality.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Argument wrapped without ownership.
                global::Java.Lang.Object native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Goes back to Java through `Equals`.
                bool __ret = __this.Equals (native_obj__);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `equals`.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Java `equals` on the wrapped object.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // One stack argument slot.
                JValue* __args = stackalloc JValue [1];
                // Null maps to a Java null.
                __args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Returns the Java boolean.
                return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
            }

            /// <summary>
            /// Callback cache for `hashCode`.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            /// <summary>
            /// Built on first use.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode;
            }

            /// <summary>
            /// Java entry point for the hash code.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reaches Java `hashCode`.
                int __ret = __this.GetHashCode ();
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `hashCode`.
            /// </summary>
            IntPtr id_hashCode;
            /// <summary>
            /// Returns the Java hash code.
            /// </summary>
            public int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // An int call with nothing to free.
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            /// <summary>
            /// Callback cache for `toString`.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            /// <summary>
            /// Built lazily.
            /// </summary>
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString;
            }

            /// <summary>
            /// Java asks for the string form.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // Receiver wrapped without ownership.
                global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.ITITLE_BAR_THEME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java owns the new string reference.
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for `toString`.
            /// </summary>
            IntPtr id_toString;
            /// <summary>
            /// Java `toString` as a C# string.
            /// </summary>
            public string ToString ()
            {
                // Lookup with the `String` return signature.
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // Converted, then the local reference is freed.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
