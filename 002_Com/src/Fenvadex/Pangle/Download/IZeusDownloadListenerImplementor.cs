/*
 * Adapts C# event handlers to the Java IZeusDownloadListener callbacks. The constructor creates
 * the matching Java peer object in two steps and records the sender that every raised event
 * reports. When Java calls a callback, the matching handler field is read once and, if set,
 * invoked with the callback arguments packed into an EventArgs object. A callback whose handler is
 * null does nothing, and __IsEmpty reports when no handler is attached at all.
 */
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Download
{
	[global::Android.Runtime.Register ("mono/com/fenvadex/pangle/download/IZeusDownloadListenerImplementor")]
	internal sealed class IZeusDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Pangle.Download.IZeusDownloadListener
	{
		object sender;

		public IZeusDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/pangle/download/IZeusDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public System.EventHandler<global::Com.Fenvadex.Pangle.Download.FailedEventArgs> OnFailedHandler;
		public void OnFailed (global::Java.Lang.Throwable p0, int p1, string p2)
		{
			// Copying the field first means a handler removed on another thread between the null
			// check and the call cannot cause a NullReferenceException.
			var __h = OnFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Pangle.Download.FailedEventArgs (p0, p1, p2));
		}
		
		public System.EventHandler<global::Com.Fenvadex.Pangle.Download.ProgressEventArgs> OnProgressHandler;
		public void OnProgress (long p0, long p1)
		{
			var __h = OnProgressHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Pangle.Download.ProgressEventArgs (p0, p1));
		}
		
		public System.EventHandler OnStartHandler;
		public void OnStart ()
		{
			var __h = OnStartHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		public System.EventHandler<global::Com.Fenvadex.Pangle.Download.SuccessEventArgs> OnSuccessHandler;
		public void OnSuccess (string p0, string p1, long p2)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Pangle.Download.SuccessEventArgs (p0, p1, p2));
		}
		
		internal static bool __IsEmpty (IZeusDownloadListenerImplementor value)
		{
			return value.OnFailedHandler == null && value.OnProgressHandler == null && value.OnStartHandler == null && value.OnSuccessHandler == null;
		}
	}
}
