/*
 * Maps the Java click-eye listener callbacks onto .NET delegates. The registered Implementor
 * receives the click, close and ready-to-show calls from Java and invokes the matching
 * EventHandler field if it is set, always passing the sender it was built with.
 * SplashClickEyeReadyToShowEventArgs wraps the ad object for the ready-to-show call, and __IsEmpty
 * reports whether no handler is left.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
    public class SplashClickEyeReadyToShowEventArgs : EventArgs
    {
        /// <summary>
        /// The ad supplied with the ready-to-show call; it is assigned in the constructor and only
        /// read through P0 afterwards.
        /// </summary>
        private global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0;

        public SplashClickEyeReadyToShowEventArgs(global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            this.p0 = p0;
        }
        public global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// The Java name under which the class is registered, so that Java can create an instance and
    /// call the callbacks on it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/fenvadex/sdk/openadsdk/ELNELORSplashAd_SplashClickEyeListenerImplementor")]
    sealed class ICSJSplashAdSplashClickEyeListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashClickEyeListener {
        /// <summary>
        /// Handed to each handler as sender, so subscribers see the object they attached to and not
        /// this listener.
        /// </summary>
        object sender;
        /// <summary>
        /// Starts creating the Java peer through its "()V" constructor and gives the returned local
        /// reference to this object through TransferLocalRef.
        /// </summary>
        public ICSJSplashAdSplashClickEyeListenerImplementor (object sender) :
                base (
                        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/ELNELORSplashAd_SplashClickEyeListenerImplementor", "()V"),
                        JniHandleOwnership.TransferLocalRef)
        {
            // Completes Java construction once the handle exists; sender is stored afterwards.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public System.EventHandler OnSplashClickEyeClickHandler;
        public void OnSplashClickEyeClick ()
        {
            // The local copy taken before the null check stops a concurrent removal from leaving a
            // null to be called; if no handler is set, the call does nothing.
            var __h = OnSplashClickEyeClickHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public System.EventHandler OnSplashClickEyeCloseHandler;
        public void OnSplashClickEyeClose ()
        {
            var __h = OnSplashClickEyeCloseHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.SplashClickEyeReadyToShowEventArgs> OnSplashClickEyeReadyToShowHandler;
        /// <summary>
        /// A fresh SplashClickEyeReadyToShowEventArgs is created on every call, whether or not a
        /// handler exists.
        /// </summary>
        public void OnSplashClickEyeReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            var __h = OnSplashClickEyeReadyToShowHandler;
            if (__h != null)
                __h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.SplashClickEyeReadyToShowEventArgs (p0));
        }

        /// <summary>
        /// True only if all three handler fields are null.
        /// </summary>
        internal static bool __IsEmpty (ICSJSplashAdSplashClickEyeListenerImplementor value)
        {
            return value.OnSplashClickEyeClickHandler == null && value.OnSplashClickEyeCloseHandler == null && value.OnSplashClickEyeReadyToShowHandler == null;
        }
    }
}
