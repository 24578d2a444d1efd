/*
 * Connects the Java banner-ad interaction listener to .NET in both directions.
 * ITTBannerAdAdInteractionListenerInvoker wraps a Java object implementing the listener. Its
 * OnAdClicked and OnAdShow look up a method ID on the object's runtime class, cache it, and call
 * it with a view and an int. Its static n_ methods turn incoming Java calls into calls on the
 * managed listener. ITTBannerAdAdInteractionListenerImplementor implements the same two methods on
 * a Java peer it creates itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTBannerAdAdInteractionListenerInvoker : global::Java.Lang.Object, ITTBannerAdAdInteractionListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", typeof (ITTBannerAdAdInteractionListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITTBannerAdAdInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It rejects objects that do not
		/// implement the Java listener interface, and the InvalidCastException names their real
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTBannerAd.AdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once, zeroes it so a repeated Dispose skips it, then lets
		/// the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTBannerAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is held as a global reference because a local one would not
			// outlive the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdClicked_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped native entry point once and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetOnAdClicked_Landroid_view_View_IHandler ()
		{
			if (cb_onAdClicked_Landroid_view_View_I == null)
				cb_onAdClicked_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdClicked_Landroid_view_View_I);
			return cb_onAdClicked_Landroid_view_View_I;
		}

		/// <summary>
		/// The view handle is mapped to a managed View without taking ownership, and the int passes
		/// through unchanged.
		/// </summary>
		static void n_OnAdClicked_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Landroid_view_View_I;
		public unsafe void OnAdClicked (global::Android.Views.View? p0, int p1)
		{
			// The descriptor (Landroid/view/View;I)V means one View, one int and a void return.
			if (id_onAdClicked_Landroid_view_View_I == IntPtr.Zero)
				id_onAdClicked_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Landroid/view/View;I)V");
			// The View goes into the JValue as an existing object reference. Unlike the string
			// methods, no new local reference is created, so nothing is deleted after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAdClicked_Landroid_view_View_I, __args);
		}

		static Delegate cb_onAdShow_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnAdShow_Landroid_view_View_IHandler ()
		{
			if (cb_onAdShow_Landroid_view_View_I == null)
				cb_onAdShow_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdShow_Landroid_view_View_I);
			return cb_onAdShow_Landroid_view_View_I;
		}

		static void n_OnAdShow_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdShow_Landroid_view_View_I;
		public unsafe void OnAdShow (global::Android.Views.View? p0, int p1)
		{
			if (id_onAdShow_Landroid_view_View_I == IntPtr.Zero)
				id_onAdShow_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdShow", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAdShow_Landroid_view_View_I, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTBannerAd_AdInteractionListenerImplementor")]
	internal sealed class ITTBannerAdAdInteractionListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener {
		object sender;

		/// <summary>
		/// Allocates a Java instance of the registered class, adopts its local reference, and then
		/// runs the no-argument constructor through FinishCreateInstance before storing sender.
		/// </summary>
		public ITTBannerAdAdInteractionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTBannerAd_AdInteractionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAdClicked (global::Android.Views.View? p0, int p1)
		{
		}
		
		public void OnAdShow (global::Android.Views.View? p0, int p1)
		{
		}
		
		internal static bool __IsEmpty (ITTBannerAdAdInteractionListenerImplementor value)
		{
			return true;
		}
	}
}
