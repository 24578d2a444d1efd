/*
 * Lets managed code drive a Java border-animation controller and lets Java call into a managed
 * one, through two methods that each take an ImageView and a View. The constructor validates the
 * handle against the interface class and keeps a global reference to the object's runtime class.
 * The per-instance method IDs are looked up on that class. Static n_ callbacks, reached through
 * cached delegates, wrap the incoming Java arguments as managed views before calling the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/android/live/base/api/ILiveBorderAnimController", DoNotGenerateAcw=true)]
	internal class ILiveBorderAnimControllerInvoker : Java.Lang.Object, ILiveBorderAnimController {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is used for every method ID
		/// lookup and is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ILiveBorderAnimController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object that does not implement the interface
			// fails with InvalidCastException and no wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.ILiveBorderAnimController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveBorderAnimControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame, so it is kept as a global
			// reference and the local one is deleted immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		/// <summary>
		/// Creates the callback delegate once and keeps it in a static field, so every Java
		/// registration reuses the same delegate and it stays referenced.
		/// </summary>
		static Delegate GetEndAnimation_Landroid_widget_ImageView_Landroid_view_View_Handler ()
		{
			if (cb_endAnimation_Landroid_widget_ImageView_Landroid_view_View_ == null)
				cb_endAnimation_Landroid_widget_ImageView_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndAnimation_Landroid_widget_ImageView_Landroid_view_View_);
			return cb_endAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		}

		/// <summary>
		/// Java passes the receiver and both views as references it still owns, hence DoNotTransfer
		/// for each. The views are wrapped in argument order, ImageView first and then View.
		/// </summary>
		static void n_EndAnimation_Landroid_widget_ImageView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndAnimation (p0, p1);
		}

		IntPtr id_endAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		public unsafe void EndAnimation (global::Android.Widget.ImageView p0, global::Android.Views.View p1)
		{
			// The signature describes two reference arguments, an ImageView and a View, and a void
			// result. The ID is looked up once per wrapper.
			if (id_endAnimation_Landroid_widget_ImageView_Landroid_view_View_ == IntPtr.Zero)
				id_endAnimation_Landroid_widget_ImageView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "endAnimation", "(Landroid/widget/ImageView;Landroid/view/View;)V");
			// The arguments are packed on the stack in the order of the JNI signature. Swapping
			// them would pass the View where the Java method expects the ImageView.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_endAnimation_Landroid_widget_ImageView_Landroid_view_View_, __args);
		}

		static Delegate cb_startAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		static Delegate GetStartAnimation_Landroid_widget_ImageView_Landroid_view_View_Handler ()
		{
			if (cb_startAnimation_Landroid_widget_ImageView_Landroid_view_View_ == null)
				cb_startAnimation_Landroid_widget_ImageView_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartAnimation_Landroid_widget_ImageView_Landroid_view_View_);
			return cb_startAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		}

		static void n_StartAnimation_Landroid_widget_ImageView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation (p0, p1);
		}

		IntPtr id_startAnimation_Landroid_widget_ImageView_Landroid_view_View_;
		/// <summary>
		/// Same steps as EndAnimation, bound to startAnimation with the same two-argument
		/// signature.
		/// </summary>
		public unsafe void StartAnimation (global::Android.Widget.ImageView p0, global::Android.Views.View p1)
		{
			if (id_startAnimation_Landroid_widget_ImageView_Landroid_view_View_ == IntPtr.Zero)
				id_startAnimation_Landroid_widget_ImageView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "startAnimation", "(Landroid/widget/ImageView;Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startAnimation_Landroid_widget_ImageView_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name. Its name must match the Register
		/// attribute, because java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/ILiveBorderAnimController", typeof (ILiveBorderAnimControllerInvoker));
	}
}
