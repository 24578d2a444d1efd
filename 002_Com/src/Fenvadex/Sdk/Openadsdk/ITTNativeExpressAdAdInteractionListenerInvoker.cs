/*
 * Lets managed code call a Java object that implements the AdInteractionListener interface, and
 * lets Java call back into a managed implementation of it. Outgoing calls go through OnAdDismiss,
 * OnAdClicked, OnAdShow, OnRenderFail and OnRenderSuccess. Each one looks up its JNI method ID on
 * first use against class_ref, then invokes the Java method with its arguments packed into a
 * stack-allocated JValue array. Incoming calls arrive at the static n_ methods, which are reached
 * through delegates that the Get…Handler methods create once and cache; they find the managed peer
 * and forward the call to it. class_ref is created in the constructor and released in Dispose, so
 * every method-ID lookup depends on the instance not being disposed.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeExpressAd.AdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$AdInteractionListener", DoNotGenerateAcw=true)]
	internal partial class ITTNativeExpressAdAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface,
		/// so method lookups resolve against the class that actually implements the methods. This
		/// instance owns it; Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, taken from _members. Validate uses it only for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, reusing an existing one or creating one.
		/// transfer says whether the caller's JNI reference becomes owned by the wrapper.
		/// </summary>
		public static new ITTNativeExpressAdAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a Java object that does not implement
		/// the interface is rejected before any wrapper takes ownership of the handle. The
		/// exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.fenvadex.sdk.openadsdk.TTNativeExpressAd.AdInteractionListener", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref before the base class releases the instance handle. It then zeroes the
		/// field, so a second Dispose call skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current native frame.
		/// It is promoted to a global reference so later calls from other frames or threads can use
		/// it, and the local copy is then deleted so it does not use up a slot in the local
		/// reference table.
		/// </summary>
		public ITTNativeExpressAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for onAdDismiss. It is static, so all instances share
		/// it.
		/// </summary>
		static Delegate? cb_onAdDismiss;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that. The
		/// cast to _JniMarshal_PP_V fixes the native shape: environment pointer, this pointer, and
		/// no return value.
		/// </summary>
		static Delegate GetOnAdDismissHandler ()
		{
			if (cb_onAdDismiss == null)
				cb_onAdDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdDismiss);
			return cb_onAdDismiss;
		}

		/// <summary>
		/// Entry point when Java calls onAdDismiss. DoNotTransfer finds the managed peer without
		/// taking ownership of the reference Java passed in. The ! only silences the nullability
		/// warning and adds no check.
		/// </summary>
		static void n_OnAdDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdDismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAdDismiss, zero until the first call. It is stored per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onAdDismiss;
		/// <summary>
		/// Resolves "onAdDismiss" with signature ()V, which takes no arguments and returns void,
		/// once. It then calls the method on the wrapped Java object.
		/// </summary>
		public void OnAdDismiss ()
		{
			if (id_onAdDismiss == IntPtr.Zero)
				id_onAdDismiss = JNIEnv.GetMethodID (class_ref, "onAdDismiss", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdDismiss);
		}

		/// <summary>
		/// Cached delegate for onAdClicked(View, int), shared by all instances.
		/// </summary>
		static Delegate? cb_onAdClicked_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnAdClicked_Landroid_view_View_IHandler ()
		{
			if (cb_onAdClicked_Landroid_view_View_I == null)
				cb_onAdClicked_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdClicked_Landroid_view_View_I);
			return cb_onAdClicked_Landroid_view_View_I;
		}

		/// <summary>
		/// Java's View argument is wrapped without taking ownership. If Java passes null, p0 is
		/// null and is forwarded as is, because the ! does not check it. The call goes through the
		/// ExpressAdInteractionListener interface view of the same peer.
		/// </summary>
		static void n_OnAdClicked_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener) __this).OnAdClicked (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onAdShow(View, int), created once and built the same way as the
		/// onAdClicked one.
		/// </summary>
		static Delegate? cb_onAdShow_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnAdShow_Landroid_view_View_IHandler ()
		{
			if (cb_onAdShow_Landroid_view_View_I == null)
				cb_onAdShow_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdShow_Landroid_view_View_I);
			return cb_onAdShow_Landroid_view_View_I;
		}

		/// <summary>
		/// Same forwarding as the clicked callback: the View is wrapped without ownership, and the
		/// call goes through the ExpressAdInteractionListener interface.
		/// </summary>
		static void n_OnAdShow_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener) __this).OnAdShow (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRenderFail. The PPLLI shape carries two object references and an
		/// int.
		/// </summary>
		static Delegate? cb_onRenderFail_Landroid_view_View_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnRenderFail_Landroid_view_View_Ljava_lang_String_IHandler ()
		{
			if (cb_onRenderFail_Landroid_view_View_Ljava_lang_String_I == null)
				cb_onRenderFail_Landroid_view_View_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnRenderFail_Landroid_view_View_Ljava_lang_String_I);
			return cb_onRenderFail_Landroid_view_View_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, so the local
		/// reference stays owned by the Java caller. A null Java string arrives as null.
		/// </summary>
		static void n_OnRenderFail_Landroid_view_View_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener) __this).OnRenderFail (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// These three method IDs are resolved lazily, one per method. Zero means the method has
		/// not been called yet on this instance.
		/// </summary>
		IntPtr id_onAdClicked_Landroid_view_View_I;
		IntPtr id_onAdShow_Landroid_view_View_I;
		IntPtr id_onRenderFail_Landroid_view_View_Ljava_lang_String_I;
		/// <summary>
		/// Resolves "onAdClicked" with signature (Landroid/view/View;I)V, meaning a View and an int
		/// that return void. The two arguments go into JValue slots in that order, and the View is
		/// passed by its JNI handle.
		/// </summary>
		public unsafe void OnAdClicked (global::Android.Views.View p0, int p1)
		{
			if (id_onAdClicked_Landroid_view_View_I == IntPtr.Zero)
				id_onAdClicked_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Landroid_view_View_I, __args);
		}

		/// <summary>
		/// Same pattern as OnAdClicked for the "onAdShow" method, with the same View and int
		/// signature.
		/// </summary>
		public unsafe void OnAdShow (global::Android.Views.View p0, int p1)
		{
			if (id_onAdShow_Landroid_view_View_I == IntPtr.Zero)
				id_onAdShow_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdShow", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShow_Landroid_view_View_I, __args);
		}

		/// <summary>
		/// The managed string becomes a new Java string local reference before the call and is
		/// deleted after it. Otherwise each call would leave a local reference behind in the
		/// current frame.
		/// </summary>
		public unsafe void OnRenderFail (global::Android.Views.View p0, string p1, int p2)
		{
			if (id_onRenderFail_Landroid_view_View_Ljava_lang_String_I == IntPtr.Zero)
				id_onRenderFail_Landroid_view_View_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRenderFail", "(Landroid/view/View;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderFail_Landroid_view_View_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onRenderSuccess. The PPLFF shape carries one object reference and
		/// two floats.
		/// </summary>
		static Delegate? cb_onRenderSuccess_Landroid_view_View_FF;
#pragma warning disable 0169
		static Delegate GetOnRenderSuccess_Landroid_view_View_FFHandler ()
		{
			if (cb_onRenderSuccess_Landroid_view_View_FF == null)
				cb_onRenderSuccess_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnRenderSuccess_Landroid_view_View_FF);
			return cb_onRenderSuccess_Landroid_view_View_FF;
		}

		static void n_OnRenderSuccess_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener) __this).OnRenderSuccess (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRenderSuccess_Landroid_view_View_FF;
		/// <summary>
		/// Resolves "onRenderSuccess" with signature (Landroid/view/View;FF)V. The View and the two
		/// floats are packed into three JValue slots in declaration order.
		/// </summary>
		public unsafe void OnRenderSuccess (global::Android.Views.View p0, float p1, float p2)
		{
			if (id_onRenderSuccess_Landroid_view_View_FF == IntPtr.Zero)
				id_onRenderSuccess_Landroid_view_View_FF = JNIEnv.GetMethodID (class_ref, "onRenderSuccess", "(Landroid/view/View;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderSuccess_Landroid_view_View_FF, __args);
		}

		/// <summary>
		/// Ties this type to the Java interface name. java_class_ref and ThresholdType are both
		/// read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$AdInteractionListener", typeof (ITTNativeExpressAdAdInteractionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points base-class member lookups at the runtime class held in class_ref instead of at
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
