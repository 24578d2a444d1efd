/*
 * Wraps a Java object that implements ExpressAdInteractionListener so managed code can call its
 * four callbacks: clicked, shown, render failure and render success. Java can also call a managed
 * implementation through the static n_ entry points. Calls in each direction are handled by the
 * same method pair: a cached delegate for Java-to-managed calls, and a lazily resolved method ID
 * plus a JValue array for managed-to-Java calls. The constructor validates the handle and stores a
 * global reference to the object's runtime class, and Dispose releases that reference.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeExpressAd.ExpressAdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener", DoNotGenerateAcw=true)]
	internal partial class ITTNativeExpressAdExpressAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Method
		/// IDs are looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle for the interface class itself, used only by Validate's instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Maps a JNI handle to its managed wrapper, reusing an existing peer when there is one.
		/// transfer decides who owns the reference afterwards.
		/// </summary>
		public static new ITTNativeExpressAdExpressAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.fenvadex.sdk.openadsdk.TTNativeExpressAd.ExpressAdInteractionListener", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and then zeroes it, so repeated disposal does not
		/// delete it twice. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Converts the local class reference from GetObjectClass into a global one that outlives
		/// the current native frame. It then frees the local reference right away.
		/// </summary>
		public ITTNativeExpressAdExpressAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate Java uses to reach onAdClicked. It is built once and shared by every instance.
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
		/// Finds the managed peer for the calling Java object and wraps its View argument, both
		/// without taking ownership. A null View from Java reaches the managed method as null.
		/// </summary>
		static void n_OnAdClicked_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdClicked, zero until the first outgoing call on this instance.
		/// </summary>
		IntPtr id_onAdClicked_Landroid_view_View_I;
		/// <summary>
		/// The signature (Landroid/view/View;I)V selects the Java overload that takes a View and an
		/// int and returns void. The View goes in slot 0 and the int in slot 1.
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
		/// Delegate for onAdShow, created on first request and reused after that.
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
		/// Same forwarding as the clicked entry point: the View is wrapped without ownership and
		/// the call is passed to the managed peer.
		/// </summary>
		static void n_OnAdShow_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShow (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdShow_Landroid_view_View_I;
		/// <summary>
		/// Resolves "onAdShow" once per instance and packs the View and the int into two JValue
		/// slots.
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
		/// Delegate for onRenderFail. Its native shape carries a View, a string and an int.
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
		/// The incoming Java string is copied into a managed string, and the caller keeps ownership
		/// of the Java reference. A null Java string arrives as null.
		/// </summary>
		static void n_OnRenderFail_Landroid_view_View_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderFail (p0!, p1!, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRenderFail_Landroid_view_View_Ljava_lang_String_I;
		/// <summary>
		/// A Java string local reference is created from p1 for the call and deleted right after
		/// it. This keeps repeated calls from adding up local references in the same frame.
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
		/// Delegate for onRenderSuccess. Its native shape carries a View and two floats.
		/// </summary>
		static Delegate? cb_onRenderSuccess_Landroid_view_View_FF;
#pragma warning disable 0169
		static Delegate GetOnRenderSuccess_Landroid_view_View_FFHandler ()
		{
			if (cb_onRenderSuccess_Landroid_view_View_FF == null)
				cb_onRenderSuccess_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnRenderSuccess_Landroid_view_View_FF);
			return cb_onRenderSuccess_Landroid_view_View_FF;
		}

		/// <summary>
		/// Wraps the View without ownership and passes both floats through unchanged to the managed
		/// peer.
		/// </summary>
		static void n_OnRenderSuccess_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeExpressAdExpressAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSuccess (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRenderSuccess_Landroid_view_View_FF;
		/// <summary>
		/// Resolves "onRenderSuccess" with signature (Landroid/view/View;FF)V. The View and the two
		/// floats fill three JValue slots in declaration order.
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
		/// Links this type to the Java interface name. java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeExpressAd$ExpressAdInteractionListener", typeof (ITTNativeExpressAdExpressAdInteractionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Sends base-class member lookups to the runtime class held in class_ref instead of the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
