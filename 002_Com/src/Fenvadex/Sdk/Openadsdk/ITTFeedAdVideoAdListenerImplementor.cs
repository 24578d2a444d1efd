/*
 * Turns Java listener callbacks into .NET events. Each video callback that reaches the implementor
 * wraps its raw arguments in a small EventArgs object and passes it to the delegate held in the
 * matching handler field, with the sender given at construction as the first argument. The
 * EventArgs classes only store values, and expose them read-only through P0 and P1. A handler
 * field left null makes its callback do nothing. __IsEmpty reports whether every handler field is
 * null, which shows that the listener no longer holds any delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Holds the two long arguments of a progress callback unchanged. The fields are written only
	/// in the constructor, so an instance never changes after it is built.
	/// </summary>
	public class ProgressUpdateEventArgs : global::System.EventArgs
	{
		long p0;
		long p1;

		public ProgressUpdateEventArgs (long p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public long P0 { get { return p0; } }
		public long P1 { get { return p1; } }
	}

	/// <summary>
	/// Stores the feed ad reference exactly as received. The type is nullable and nothing is
	/// checked, so P0 may be null.
	/// </summary>
	public class VideoAdCompleteEventArgs : global::System.EventArgs
	{
		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0;

		public VideoAdCompleteEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			this.p0 = p0;
		}
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? P0 { get { return p0; } }
	}

	public class VideoAdContinuePlayEventArgs : global::System.EventArgs
	{
		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0;

		public VideoAdContinuePlayEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			this.p0 = p0;
		}
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? P0 { get { return p0; } }
	}

	public class VideoAdPausedEventArgs : global::System.EventArgs
	{
		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0;

		public VideoAdPausedEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			this.p0 = p0;
		}
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? P0 { get { return p0; } }
	}

	public class VideoAdStartPlayEventArgs : global::System.EventArgs
	{
		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0;

		public VideoAdStartPlayEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			this.p0 = p0;
		}
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? P0 { get { return p0; } }
	}

	/// <summary>
	/// Keeps the two int arguments of an error callback as given. No meaning is attached to them
	/// here, and no range is checked.
	/// </summary>
	public class VideoErrorEventArgs : global::System.EventArgs
	{
		int p0;
		int p1;

		public VideoErrorEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public int P0 { get { return p0; } }
		public int P1 { get { return p1; } }
	}

	public class VideoLoadEventArgs : global::System.EventArgs
	{
		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0;

		public VideoLoadEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			this.p0 = p0;
		}
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? P0 { get { return p0; } }
	}

	/// <summary>
	/// The Java name in Register ties this managed type to its Java peer class. The constructor
	/// passes the same name, so the Java object it creates belongs to that class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoAdListenerImplementor")]
	internal sealed class ITTFeedAdVideoAdListenerImplementor : global::Java.Lang.Object, Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener
	{
		/// <summary>
		/// Becomes the first argument of every event raised below, so subscribers receive the
		/// object supplied at construction rather than this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps. StartCreateInstance allocates it and returns a local
		/// reference, which the base constructor takes over under TransferLocalRef.
		/// FinishCreateInstance then runs the Java no-argument constructor ("()V") on that handle.
		/// </summary>
		public ITTFeedAdVideoAdListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnProgressUpdate (long p0, long p1)
		{
			// Copying the field to a local before the null test means that a delegate cleared by
			// another thread between the test and the call cannot produce a null invocation.
			var __h = OnProgressUpdateHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.ProgressUpdateEventArgs (p0, p1));
		}
		/// <summary>
		/// A public field, not an event, so any code holding the implementor can assign or clear it
		/// directly. While it is null, OnProgressUpdate has no effect.
		/// </summary>
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.ProgressUpdateEventArgs>? OnProgressUpdateHandler;

		/// <summary>
		/// The ad reference is forwarded as is, including null, inside a new
		/// VideoAdCompleteEventArgs.
		/// </summary>
		public void OnVideoAdComplete (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			var __h = OnVideoAdCompleteHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoAdCompleteEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdCompleteEventArgs>? OnVideoAdCompleteHandler;

		public void OnVideoAdContinuePlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			var __h = OnVideoAdContinuePlayHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoAdContinuePlayEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdContinuePlayEventArgs>? OnVideoAdContinuePlayHandler;

		public void OnVideoAdPaused (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			var __h = OnVideoAdPausedHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoAdPausedEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdPausedEventArgs>? OnVideoAdPausedHandler;

		public void OnVideoAdStartPlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			var __h = OnVideoAdStartPlayHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoAdStartPlayEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdStartPlayEventArgs>? OnVideoAdStartPlayHandler;

		/// <summary>
		/// Both ints are wrapped unchanged in VideoErrorEventArgs. Nothing is validated or
		/// translated before subscribers see them.
		/// </summary>
		public void OnVideoError (int p0, int p1)
		{
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoErrorEventArgs (p0, p1));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoErrorEventArgs>? OnVideoErrorHandler;

		public void OnVideoLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd? p0)
		{
			var __h = OnVideoLoadHandler;
			if (__h != null)
				__h (sender, new Com.Fenvadex.Sdk.Openadsdk.VideoLoadEventArgs (p0));
		}
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoLoadEventArgs>? OnVideoLoadHandler;

		/// <summary>
		/// Returns true only when all seven handler fields are null; a single remaining delegate in
		/// any of them makes it false. value must not be null, because its fields are read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerImplementor value)
		{
			return value.OnProgressUpdateHandler == null && value.OnVideoAdCompleteHandler == null && value.OnVideoAdContinuePlayHandler == null && value.OnVideoAdPausedHandler == null && value.OnVideoAdStartPlayHandler == null && value.OnVideoErrorHandler == null && value.OnVideoLoadHandler == null;
		}
	}
}
