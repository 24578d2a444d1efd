/*
 * Adapts one C# event handler to the Java ZeusPluginListener callback: the constructor creates the
 * Java peer and stores the sender, and each onEvent call passes its int and string to Handler as
 * ZeusPluginEventArgs, if a handler is attached.
 */
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Download
{
	[global::Android.Runtime.Register ("mono/com/fenvadex/pangle/download/ZeusPluginListenerImplementor")]
	internal sealed class IZeusPluginListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Pangle.Download.IZeusPluginListener
	{
		object sender;

		public IZeusPluginListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/pangle/download/ZeusPluginListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public System.EventHandler<global::Com.Fenvadex.Pangle.Download.ZeusPluginEventArgs> Handler;
		public void OnEvent (int p0, string p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Pangle.Download.ZeusPluginEventArgs (p0, p1));
		}
		
		/// <summary>
		/// True once Handler is null, meaning nothing would receive the events.
		/// </summary>
		internal static bool __IsEmpty (IZeusPluginListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
