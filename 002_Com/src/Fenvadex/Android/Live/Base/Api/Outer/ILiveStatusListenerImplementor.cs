/*
 * Lets managed code receive the Java ILiveStatusListener callbacks as C# event handlers.
 * ILiveStatusListenerImplementor is a Java-backed object. Each of its callback methods reads one
 * handler field and, if it is set, raises it with the stored sender and an event-args object
 * holding the callback's arguments unchanged. __IsEmpty is true only when none of the five
 * handlers is set.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Android.Live.Base.Api.Outer {
	// event args for int p0, int p1
	public class VideoSizeChangedEventArgs : global::System.EventArgs {

		int p0;
		int p1;

		public VideoSizeChangedEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	// event args for string p0
	public class ErrorEventArgs : global::System.EventArgs {

		string? p0;

		public ErrorEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

	// event args for bool p0
	public class LiveStatusChangeEventArgs : global::System.EventArgs {

		bool p0;

		public LiveStatusChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/fenvadex/android/live/base/api/outer/ILiveStatusListenerImplementor")]
	internal sealed class ILiveStatusListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveStatusListener {
		object sender;

		/// <summary>
		/// Creates the Java peer of the listener class first, then completes construction with the
		/// no-argument constructor signature; the sender is kept for every handler call.
		/// </summary>
		public ILiveStatusListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/android/live/base/api/outer/ILiveStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<ErrorEventArgs>? OnErrorHandler;
		public void OnError (string? p0)
		{
			// Reading the field into a local once means the null check and the invocation see the
			// same delegate, even if the field changes in between.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0));
		}

		public global::System.EventHandler? OnFirstFrameHandler;
		public void OnFirstFrame ()
		{
			var __h = OnFirstFrameHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<LiveStatusChangeEventArgs>? OnLiveStatusChangeHandler;
		public void OnLiveStatusChange (bool p0)
		{
			var __h = OnLiveStatusChangeHandler;
			if (__h != null)
				__h (sender, new LiveStatusChangeEventArgs (p0));
		}

		public global::System.EventHandler? OnPrepareHandler;
		public void OnPrepare ()
		{
			var __h = OnPrepareHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;
		public void OnVideoSizeChanged (int p0, int p1)
		{
			var __h = OnVideoSizeChangedHandler;
			if (__h != null)
				__h (sender, new VideoSizeChangedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (ILiveStatusListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnFirstFrameHandler == null && value.OnLiveStatusChangeHandler == null && value.OnPrepareHandler == null && value.OnVideoSizeChangedHandler == null;
		}
	}
}
