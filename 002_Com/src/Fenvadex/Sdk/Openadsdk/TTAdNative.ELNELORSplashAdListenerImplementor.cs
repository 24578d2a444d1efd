/*
 * Lets managed code handle the splash ad listener callbacks as .NET events. The sealed implementor
 * creates its own Java peer object, and each callback from that object invokes the matching
 * handler with the stored sender and an event args object carrying the callback's arguments. The
 * three EventArgs classes only hold those arguments for handlers to read.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	public class SplashLoadFailEventArgs : global::System.EventArgs {
		ELNELORAdError p0;

		public SplashLoadFailEventArgs (ELNELORAdError p0)
		{
			this.p0 = p0;
		}

		public ELNELORAdError P0 {
			get { return p0; }
		}
	}

	public class SplashRenderFailEventArgs : global::System.EventArgs {
		ICSJSplashAd p0;
		ELNELORAdError p1;

		public SplashRenderFailEventArgs (ICSJSplashAd p0, ELNELORAdError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public ICSJSplashAd P0 {
			get { return p0; }
		}

		public ELNELORAdError P1 {
			get { return p1; }
		}
	}

	public class SplashRenderSuccessEventArgs : global::System.EventArgs {
		ICSJSplashAd p0;

		public SplashRenderSuccessEventArgs (ICSJSplashAd p0)
		{
			this.p0 = p0;
		}

		public ICSJSplashAd P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/fenvadex/sdk/openadsdk/TTAdNative_ELNELORSplashAdListenerImplementor")]
	internal sealed class ITTAdNativeELNELORSplashAdListenerImplementor : global::Java.Lang.Object, ITTAdNativeELNELORSplashAdListener {
		/// <summary>
		/// The object passed as sender to every handler; it is set at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor; TransferLocalRef hands the
		/// returned local reference to the base, which takes ownership, and FinishCreateInstance
		/// completes construction on that handle.
		/// </summary>
		public ITTAdNativeELNELORSplashAdListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTAdNative_ELNELORSplashAdListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnSplashLoadFail (ELNELORAdError p0)
		{
			// Copying the field first means the null check and the call see the same delegate even
			// if the field changes in between.
			var __h = OnSplashLoadFailHandler;
			if (__h != null)
				__h (sender, new SplashLoadFailEventArgs (p0));
		}
		public global::System.EventHandler<SplashLoadFailEventArgs> OnSplashLoadFailHandler;

		public void OnSplashLoadSuccess ()
		{
			var __h = OnSplashLoadSuccessHandler;
			// Load success carries no data, so handlers receive a plain EventArgs.
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		public global::System.EventHandler OnSplashLoadSuccessHandler;

		public void OnSplashRenderFail (ICSJSplashAd p0, ELNELORAdError p1)
		{
			var __h = OnSplashRenderFailHandler;
			if (__h != null)
				__h (sender, new SplashRenderFailEventArgs (p0, p1));
		}
		public global::System.EventHandler<SplashRenderFailEventArgs> OnSplashRenderFailHandler;

		public void OnSplashRenderSuccess (ICSJSplashAd p0)
		{
			var __h = OnSplashRenderSuccessHandler;
			if (__h != null)
				__h (sender, new SplashRenderSuccessEventArgs (p0));
		}
		public global::System.EventHandler<SplashRenderSuccessEventArgs> OnSplashRenderSuccessHandler;

		/// <summary>
		/// True only when none of the four handler fields is set.
		/// </summary>
		internal static bool __IsEmpty (ITTAdNativeELNELORSplashAdListenerImplementor value)
		{
			return value.OnSplashLoadFailHandler == null && value.OnSplashLoadSuccessHandler == null && value.OnSplashRenderFailHandler == null && value.OnSplashRenderSuccessHandler == null;
		}
	}
}
