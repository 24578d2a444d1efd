/*
 * Adapts callbacks from the Java download service connection listener to .NET events. A Java peer
 * is created for this object, and each callback from Java invokes the matching handler with the
 * stored sender. The connection callback wraps its binder in ServiceConnectionEventArgs, and the
 * disconnection callback passes empty EventArgs.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListenerImplementor")]
	internal sealed class IDownloadServiceConnectionListenerImplementor : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadServiceConnectionListener {
		
		object sender;

		/// <summary>
		/// The Java peer is created through StartCreateInstance with the no-argument signature, and
		/// FinishCreateInstance completes it on the new handle before the sender is stored.
		/// </summary>
		public IDownloadServiceConnectionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ss/android/socialbase/downloader/downloader/IDownloadServiceConnectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		
		#pragma warning disable 0169
		
		public EventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.ServiceConnectionEventArgs>? OnServiceConnectionHandler;

		public void OnServiceConnection (global::Android.OS.IBinder? p0)
		{
			// Copying the delegate to a local means a handler removed between the null check and
			// the call cannot cause a null invocation; with no subscribers the callback does
			// nothing.
			EventHandler<global::Com.SS.Android.Socialbase.Downloader.Downloader.ServiceConnectionEventArgs>? handler = this.OnServiceConnectionHandler;
			if (handler != null)
				handler (this.sender, new global::Com.SS.Android.Socialbase.Downloader.Downloader.ServiceConnectionEventArgs (p0));
		}
		

		public EventHandler? OnServiceDisConnectionHandler;

		public void OnServiceDisConnection ()
		{
			EventHandler? handler = this.OnServiceDisConnectionHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}
		
		#pragma warning restore 0169

		/// <summary>
		/// Returns true only when neither handler is set.
		/// </summary>
		internal static bool __IsEmpty (IDownloadServiceConnectionListenerImplementor value)
		{
			return value.OnServiceConnectionHandler == null && value.OnServiceDisConnectionHandler == null;
		}
	}
}
