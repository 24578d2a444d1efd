/*
 * Turns Java splash-card listener callbacks into .NET delegate calls. Java code calls the three
 * methods on the registered Implementor, and each one forwards to the matching EventHandler field
 * if it is set, passing the stored sender. SplashCardReadyToShowEventArgs carries the ad object
 * for the ready-to-show case, and __IsEmpty tells a caller whether every handler has been removed.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
    public class SplashCardReadyToShowEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the ad given to the ready-to-show callback; it is set once in the constructor and
        /// read through P0.
        /// </summary>
        private global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0;

        public SplashCardReadyToShowEventArgs(global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            this.p0 = p0;
        }
        public global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Registers the class under this Java name so that Java code can hold an instance and call the
    /// listener methods on it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/fenvadex/sdk/openadsdk/ELNELORSplashAd_SplashCardListenerImplementor")]
    sealed class ICSJSplashAdSplashCardListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAdSplashCardListener {
        /// <summary>
        /// Passed as the sender argument to every handler, so subscribers receive this object and
        /// not the listener itself.
        /// </summary>
        object sender;
        /// <summary>
        /// The base call starts creating the Java peer with its no-argument constructor signature
        /// "()V" and hands the new local reference to this object through TransferLocalRef.
        /// </summary>
        public ICSJSplashAdSplashCardListenerImplementor (object sender) :
                base (
                        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/ELNELORSplashAd_SplashCardListenerImplementor", "()V"),
                        JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java construction once the managed base holds the handle; only then is
            // sender stored.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public System.EventHandler OnSplashCardClickHandler;
        public void OnSplashCardClick ()
        {
            // The field is copied to a local before the null check, so a handler removed between
            // the check and the call cannot cause a null call; with no handler set the callback is
            // dropped.
            var __h = OnSplashCardClickHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public System.EventHandler OnSplashCardCloseHandler;
        public void OnSplashCardClose ()
        {
            var __h = OnSplashCardCloseHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.SplashCardReadyToShowEventArgs> OnSplashCardReadyToShowHandler;
        /// <summary>
        /// Builds new event args around p0 on every call, even when no handler is set.
        /// </summary>
        public void OnSplashCardReadyToShow (global::Com.Fenvadex.Sdk.Openadsdk.ICSJSplashAd p0)
        {
            var __h = OnSplashCardReadyToShowHandler;
            if (__h != null)
                __h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.SplashCardReadyToShowEventArgs (p0));
        }

        /// <summary>
        /// Returns true only when all three handler fields are null; one set handler makes it
        /// false.
        /// </summary>
        internal static bool __IsEmpty (ICSJSplashAdSplashCardListenerImplementor value)
        {
            return value.OnSplashCardClickHandler == null && value.OnSplashCardCloseHandler == null && value.OnSplashCardReadyToShowHandler == null;
        }
    }
}
