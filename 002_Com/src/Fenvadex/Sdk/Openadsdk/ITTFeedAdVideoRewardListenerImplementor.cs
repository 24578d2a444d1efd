/*
 * Delivers the Java reward countdown callback to .NET: OnFeedRewardCountDown wraps its int in
 * TTFeedAdVideoRewardEventArgs and calls Handler with the sender stored at construction, doing
 * nothing while Handler is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	public class TTFeedAdVideoRewardEventArgs : global::System.EventArgs
	{
		int p0;

		public TTFeedAdVideoRewardEventArgs (int p0)
		{
			this.p0 = p0;
		}
		public int P0 { get { return p0; } }
	}

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoRewardListenerImplementor")]
	internal sealed class ITTFeedAdVideoRewardListenerImplementor : global::Java.Lang.Object, Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListener
	{
		object sender;

		/// <summary>
		/// Creates the Java peer in the same two steps as the video listener, using this class's
		/// own registered Java name, and stores sender last.
		/// </summary>
		public ITTFeedAdVideoRewardListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoRewardListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFeedRewardCountDown (int p0)
		{
			// Reading Handler into a local once means a concurrent clear between the null test and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.TTFeedAdVideoRewardEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.TTFeedAdVideoRewardEventArgs>? Handler;

		/// <summary>
		/// Returns true when Handler, the only delegate this listener holds, is null.
		/// </summary>
		internal static bool __IsEmpty (Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoRewardListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
