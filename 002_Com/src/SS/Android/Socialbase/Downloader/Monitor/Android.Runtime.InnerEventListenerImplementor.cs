/*
 * Adapts .NET event handlers to the Java listener interface: construction creates the matching
 * Java peer object, and each Java callback raises the corresponding handler with the stored sender
 * and a new args object holding p0, p1 and p2. A callback whose handler is null is silently
 * ignored.
 */
using Com.SS.Android.Socialbase.Downloader.Monitor;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.SS.Android.Socialbase.Downloader.Monitor
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/ss/android/socialbase/downloader/monitor/InnerEventListenerImplementor")]
	internal sealed class IInnerEventListenerImplementor : global::Java.Lang.Object, IInnerEventListener {
		/// <summary>
		/// Passed unchanged as the sender argument of every raised handler.
		/// </summary>
		object sender;

		public IInnerEventListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/monitor/InnerEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction begun in the base constructor call, using the
			// same no-argument signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle, "()V");
			this.sender = sender!;
		}

		public EventHandler<EventEventArgs> OnEventHandler;

		public void OnEvent (int p0, string? p1, global::Org.Json.JSONObject? p2)
		{
			if (OnEventHandler != null)
				OnEventHandler (this.sender, new EventEventArgs (p0, p1, p2));
		}

		public EventHandler<UnityEventEventArgs> OnUnityEventHandler;

		public void OnUnityEvent (int p0, string? p1, global::Org.Json.JSONObject? p2)
		{
			if (OnUnityEventHandler != null)
				OnUnityEventHandler (this.sender, new UnityEventEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when neither handler has any subscriber left.
		/// </summary>
		internal static new bool __IsEmpty (IInnerEventListenerImplementor value)
		{
			return value.OnEventHandler == null && value.OnUnityEventHandler == null;
		}
	}
}
