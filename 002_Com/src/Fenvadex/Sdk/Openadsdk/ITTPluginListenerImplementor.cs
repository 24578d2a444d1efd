/*
 * Lets managed code implement TTPluginListener by assigning delegates instead of writing a class.
 * ITTPluginListenerImplementor creates an instance of its registered Java peer type, and each
 * interface method forwards to a handler field that callers can assign. OnPluginListener packs its
 * four arguments into PluginListenerEventArgs and raises the handler with the sender supplied at
 * construction. If a handler is unset, Config and PackageName return null and OnPluginListener
 * does nothing. __IsEmpty reports whether any handler is still attached.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Read-only carrier for the four arguments of onPluginListener, exposed as P0 to P3 in call
	/// order.
	/// </summary>
	public class PluginListenerEventArgs : EventArgs {
		public PluginListenerEventArgs (int p0, Java.Lang.ClassLoader p1, global::Android.Content.Res.Resources p2, global::Android.OS.Bundle p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
		Java.Lang.ClassLoader p1;
		public Java.Lang.ClassLoader P1 {
			get { return p1; }
		}
		global::Android.Content.Res.Resources p2;
		public global::Android.Content.Res.Resources P2 {
			get { return p2; }
		}
		global::Android.OS.Bundle p3;
		public global::Android.OS.Bundle P3 {
			get { return p3; }
		}
	}

	[Register ("mono/com/fenvadex/sdk/openadsdk/TTPluginListenerImplementor")]
	internal sealed class ITTPluginListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTPluginListener {

		object sender;

		public ITTPluginListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTPluginListenerImplementor", "()V", new JValue [0]),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java instance is allocated first and its no-argument constructor runs only here,
			// after the managed peer is bound to the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		public TTPluginConfigHandler ConfigHandler;
		public global::Android.OS.Bundle? Config ()
		{
			// Reading the field once into a local means the null check and the call see the same
			// delegate.
			TTPluginConfigHandler __h = ConfigHandler;
			return __h != null ? __h () : default (global::Android.OS.Bundle);
		}

		public EventHandler<PluginListenerEventArgs> OnPluginListenerHandler;
		public void OnPluginListener (int p0, global::Java.Lang.ClassLoader? p1, global::Android.Content.Res.Resources? p2, global::Android.OS.Bundle? p3)
		{
			var __h = OnPluginListenerHandler;
			if (__h != null)
				__h (sender, new PluginListenerEventArgs (p0, p1, p2, p3));
		}

		public TTPluginPackageNameHandler PackageNameHandler;
		public string? PackageName ()
		{
			TTPluginPackageNameHandler __h = PackageNameHandler;
			return __h != null ? __h () : default (string);
		}

		internal static bool __IsEmpty (ITTPluginListenerImplementor value)
		{
			// True only when all three handler fields are null.
			return value.ConfigHandler == null && value.OnPluginListenerHandler == null && value.PackageNameHandler == null;
		}
	}
}
