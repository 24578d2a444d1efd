#pragma warning disable 1591

namespace Com.SS.Android.Download.Api.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']"
	[global::Android.Runtime.Register ("com/ss/android/download/api/constant/BaseConstants", DoNotGenerateAcw = true)]
	public abstract class BaseConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='ACTION_TYPE_BUTTON']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ACTION_TYPE_BUTTON")]
		public const int ActionTypeButton = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='ACTION_TYPE_ITEM']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ACTION_TYPE_ITEM")]
		public const int ActionTypeItem = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='CATEGORY_UMENG']"
		[global::Android.Runtime.Register ("CATEGORY_UMENG")]
		public const string CategoryUmeng = "umeng";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='DOWNLOAD_DIR']"
		[global::Android.Runtime.Register ("DOWNLOAD_DIR")]
		public const string DownloadDir = "ByteDownload";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_LABEL_AD_EXTRA_DATA']"
		[global::Android.Runtime.Register ("EVENT_LABEL_AD_EXTRA_DATA")]
		public const string EventLabelAdExtraData = "ad_extra_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_LABEL_EXTRA']"
		[global::Android.Runtime.Register ("EVENT_LABEL_EXTRA")]
		public const string EventLabelExtra = "extra";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_LABEL_IS_AD_EVENT']"
		[global::Android.Runtime.Register ("EVENT_LABEL_IS_AD_EVENT")]
		public const string EventLabelIsAdEvent = "is_ad_event";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_LABEL_LOG_EXTRA']"
		[global::Android.Runtime.Register ("EVENT_LABEL_LOG_EXTRA")]
		public const string EventLabelLogExtra = "log_extra";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_SOURCE_SDK_INSIDE']"
		[global::Android.Runtime.Register ("EVENT_SOURCE_SDK_INSIDE")]
		public const int EventSourceSdkInside = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='EVENT_SOURCE_USER']"
		[global::Android.Runtime.Register ("EVENT_SOURCE_USER")]
		public const int EventSourceUser = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='MARKET_PREFIX']"
		[global::Android.Runtime.Register ("MARKET_PREFIX")]
		public const string MarketPrefix = "market://details?id=";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='MARKET_SCHEME_SAMSUNG']"
		[global::Android.Runtime.Register ("MARKET_SCHEME_SAMSUNG")]
		public const string MarketSchemeSamsung = "samsungapps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='SCHEME_MARKET']"
		[global::Android.Runtime.Register ("SCHEME_MARKET")]
		public const string SchemeMarket = "market";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.download.api.constant']/class[@name='BaseConstants']/field[@name='START_ONLY_FOR_ANDROID']"
		[global::Android.Runtime.Register ("START_ONLY_FOR_ANDROID")]
		public const string StartOnlyForAndroid = "start_only_for_android";

		/// <summary>
		/// With an internal constructor on an abstract class, only this assembly can derive from it
		/// (BaseConstantsConsts does), and nothing can instantiate it; callers read each value
		/// through the type name. All members are C# consts, so their values are inlined into each
		/// caller when that caller is compiled. Editing a value here therefore leaves already-built
		/// callers with the old value until they are rebuilt. Each value must also stay equal to
		/// the Java field named in its Register attribute for both sides to agree.
		/// </summary>
		internal BaseConstants ()
		{
		}
	}
}
