/*
 * Declares the video callback interface for TTNativeExpressAd$ExpressVideoAdListener. Java calls
 * it on the managed object passed to ITTNativeExpressAd.SetVideoAdListener. Six of the eight
 * callbacks are ()V and carry no data; only OnProgressUpdate and OnVideoError pass values.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeExpressAd.ExpressVideoAdListener']"
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressVideoAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker")]
	public interface ITTNativeExpressAdExpressVideoAdListener : IJavaObject
	{

		[Register ("onClickRetry", "()V", "GetOnClickRetryHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnClickRetry ();

		/// <summary>
		/// JJ is two Java longs, signed 64-bit, mapped to C# long. A value such as 3,000,000,000,
		/// which is above int.MaxValue, arrives without truncation.
		/// </summary>
		[Register ("onProgressUpdate", "(JJ)V", "GetOnProgressUpdate_JJHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnProgressUpdate (long p0, long p1);

		[Register ("onVideoAdComplete", "()V", "GetOnVideoAdCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoAdComplete ();

		[Register ("onVideoAdContinuePlay", "()V", "GetOnVideoAdContinuePlayHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoAdContinuePlay ();

		[Register ("onVideoAdPaused", "()V", "GetOnVideoAdPausedHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoAdPaused ();

		[Register ("onVideoAdStartPlay", "()V", "GetOnVideoAdStartPlayHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoAdStartPlay ();

		/// <summary>
		/// II is two Java ints, received as p0 and p1 in that order.
		/// </summary>
		[Register ("onVideoError", "(II)V", "GetOnVideoError_IIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoError (int p0, int p1);

		[Register ("onVideoLoad", "()V", "GetOnVideoLoadHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressVideoAdListenerInvoker, tallanix.Elnelor")]
		void OnVideoLoad ();

	}
}
