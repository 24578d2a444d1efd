/*
 * Turns off missing-documentation warnings and binds the Java class TTRewardVideoAd as an abstract
 * managed type that carries only its constants. The string constants hold the Java
 * REWARD_EXTRA_KEY_* values for error code, error message, video-complete reward, reward amount,
 * reward name and reward propose. The int constants are reward type codes: default 0, interact 1,
 * video complete 2, playable 3 and click landing 4. A second type maps to the same Java class, and
 * its Obsolete attribute with error set to true makes any use of it fail to compile.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']"
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", DoNotGenerateAcw=true)]
	public abstract class TTRewardVideoAd : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_ERROR_CODE']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_ERROR_CODE")]
		public const string RewardExtraKeyErrorCode = (string) "reward_extra_key_error_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_ERROR_MSG']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_ERROR_MSG")]
		public const string RewardExtraKeyErrorMsg = (string) "reward_extra_key_error_msg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_HAS_VIDEO_COMPLETE_REWARD']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_HAS_VIDEO_COMPLETE_REWARD")]
		public const string RewardExtraKeyHasVideoCompleteReward = (string) "reward_extra_key_has_video_complete_reward";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_REWARD_AMOUNT']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_REWARD_AMOUNT")]
		public const string RewardExtraKeyRewardAmount = (string) "reward_extra_key_reward_amount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_REWARD_NAME']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_REWARD_NAME")]
		public const string RewardExtraKeyRewardName = (string) "reward_extra_key_reward_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_EXTRA_KEY_REWARD_PROPOSE']"
		[global::Android.Runtime.Register ("REWARD_EXTRA_KEY_REWARD_PROPOSE")]
		public const string RewardExtraKeyRewardPropose = (string) "reward_extra_key_reward_propose";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_TYPE_CLICK_LANDING']"
		[global::Android.Runtime.Register ("REWARD_TYPE_CLICK_LANDING")]
		public const int RewardTypeClickLanding = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_TYPE_DEFAULT']"
		[global::Android.Runtime.Register ("REWARD_TYPE_DEFAULT")]
		public const int RewardTypeDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_TYPE_INTERACT']"
		[global::Android.Runtime.Register ("REWARD_TYPE_INTERACT")]
		public const int RewardTypeInteract = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_TYPE_PLAYABLE']"
		[global::Android.Runtime.Register ("REWARD_TYPE_PLAYABLE")]
		public const int RewardTypePlayable = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd']/field[@name='REWARD_TYPE_VIDEO_COMPLETE']"
		[global::Android.Runtime.Register ("REWARD_TYPE_VIDEO_COMPLETE")]
		public const int RewardTypeVideoComplete = (int) 2;

		/// <summary>
		/// No handle is passed and the constructor is internal, so only code in this assembly can
		/// derive from the type, and it is never created directly.
		/// </summary>
		internal TTRewardVideoAd ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTRewardVideoAd.Consts']"
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TTRewardVideoAd' type. This type will be removed in a future release.", true)]
	public abstract class TTRewardVideoAdConsts : global::Com.Fenvadex.Sdk.Openadsdk.TTRewardVideoAd {
		/// <summary>
		/// Being abstract and having only a private constructor means this type can be neither
		/// created nor subclassed; it exists only under the Obsolete error, which points callers to
		/// TTRewardVideoAd.
		/// </summary>
		private TTRewardVideoAdConsts ()
		{
		}
	}
}
