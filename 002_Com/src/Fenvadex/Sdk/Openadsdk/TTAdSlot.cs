namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Binds to the Java class com/fenvadex/sdk/openadsdk/TTAdSlot; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java type must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTAdSlot", DoNotGenerateAcw=true)]
	public abstract class TTAdSlot : global::Java.Lang.Object {

		/// <summary>
		/// Each value must equal the Java TYPE_* constant named in its Register attribute, since it
		/// is passed across to the Java side unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TYPE_BANNER")]
		public const int TypeBanner = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("TYPE_CACHED_SPLASH")]
		public const int TypeCachedSplash = (int) 4;

		[global::Android.Runtime.RegisterAttribute ("TYPE_DRAW_FEED")]
		public const int TypeDrawFeed = (int) 9;

		[global::Android.Runtime.RegisterAttribute ("TYPE_FEED")]
		public const int TypeFeed = (int) 5;

		[global::Android.Runtime.RegisterAttribute ("TYPE_FULL_SCREEN_VIDEO")]
		public const int TypeFullScreenVideo = (int) 8;

		[global::Android.Runtime.RegisterAttribute ("TYPE_INTERACTION_AD")]
		public const int TypeInteractionAd = (int) 2;

		[global::Android.Runtime.RegisterAttribute ("TYPE_REWARD_VIDEO")]
		public const int TypeRewardVideo = (int) 7;

		[global::Android.Runtime.RegisterAttribute ("TYPE_SPLASH")]
		public const int TypeSplash = (int) 3;

		[global::Android.Runtime.RegisterAttribute ("TYPE_STREAM")]
		public const int TypeStream = (int) 6;

		/// <summary>
		/// Internal constructor keeps code outside this assembly from subclassing the slot type.
		/// </summary>
		internal TTAdSlot ()
		{
		}
	}
}
