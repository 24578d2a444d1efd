/*
 * Wraps a Java object that implements the live-room service interface so managed code can call it
 * through JNI, and lets Java call into a managed implementation of the same interface. The
 * constructor checks that the handle is an instance of the Java interface, then keeps a global
 * reference to the object's concrete class. Each outgoing member looks up its method ID against
 * that class on first use and caches it, packs the arguments into JValues, and calls the Java
 * method on Handle. Each incoming n_ method is reached through a delegate that its Get...Handler
 * method creates lazily; it resolves the managed instance from the native this pointer without
 * taking ownership and forwards the call. Dispose releases the class reference before the base
 * object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	/// <summary>
	/// Register maps this type to the Java interface name, and DoNotGenerateAcw=true means no
	/// Android callable wrapper class is made for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/IOuterLiveRoomService", DoNotGenerateAcw=true)]
	internal class IOuterLiveRoomServiceInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor; every method ID below is looked up against it, and it stays non-zero until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the JNI handle, with transfer stating whether the caller's
		/// reference is handed over to that peer.
		/// </summary>
		public static new global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type fails here
		/// with InvalidCastException naming its actual class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.IOuterLiveRoomService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose finds it zero and skips
			// the release, so the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOuterLiveRoomServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// JNI class of the Java interface itself, taken from _members; Validate checks handles
		/// against it, while class_ref holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback delegate, null until GetGetLiveProviderHandler first runs and reused
		/// after that.
		/// </summary>
		static Delegate cb_getLiveProvider;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses when it calls getLiveProvider on an object whose
		/// implementation is managed.
		/// </summary>
		static Delegate GetGetLiveProviderHandler ()
		{
			if (cb_getLiveProvider == null)
				cb_getLiveProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiveProvider);
			return cb_getLiveProvider;
		}

		static IntPtr n_GetLiveProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller keeps ownership of native__this; the
			// result goes back to Java as a new local reference.
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LiveProvider);
		}
#pragma warning restore 0169

		IntPtr id_getLiveProvider;
		public global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider LiveProvider {
			get {
				// A zero ID means the lookup has not run yet; after the first call the cached ID
				// is reused for this instance.
				if (id_getLiveProvider == IntPtr.Zero)
					id_getLiveProvider = JNIEnv.GetMethodID (class_ref, "getLiveProvider", "()Lcom/fenvadex/android/live/base/api/outer/ILiveProvider;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, so no delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Outer.ILiveProvider> (JNIEnv.CallObjectMethod (Handle, id_getLiveProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPushService;
#pragma warning disable 0169
		static Delegate GetGetPushServiceHandler ()
		{
			if (cb_getPushService == null)
				cb_getPushService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushService);
			return cb_getPushService;
		}

		static IntPtr n_GetPushService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PushService);
		}
#pragma warning restore 0169

		IntPtr id_getPushService;
		public global::Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush PushService {
			get {
				// Same lookup-once pattern as LiveProvider, keyed to the push service getter
				// signature.
				if (id_getPushService == IntPtr.Zero)
					id_getPushService = JNIEnv.GetMethodID (class_ref, "getPushService", "()Lcom/fenvadex/android/live/base/api/push/ILivePush;");
				// The local reference from the call is owned by the ILivePush wrapper that is
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (JNIEnv.CallObjectMethod (Handle, id_getPushService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Incoming path for callExpandMethod: the Java string and Object[] become managed copies
		/// before the managed implementation is called.
		/// </summary>
		static IntPtr n_CallExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object __ret = __this.CallExpandMethod (p0, p1);
			// Writes the array elements back into the Java array after the call, so changes the
			// managed implementation makes to p1 reach the Java caller; a null Java array yields a
			// null p1, and the copy is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		/// Because p1 is params, CallExpandMethod("x", a, b) sends a two-element Object[] to Java,
		/// and CallExpandMethod("x") sends an empty, non-null array, so the copy-back below still
		/// runs.
		/// </summary>
		public unsafe global::Java.Lang.Object CallExpandMethod (string p0, params global::Java.Lang.Object[] p1)
		{
			if (id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callExpandMethod", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			// NewString and NewArray create local references that this method owns, unlike the
			// borrowed handles passed by the other methods, so both are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The argument order must match the JNI signature: String first, then Object[].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_callExpandMethod_Ljava_lang_String_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, elements are copied from the Java array back into p1 so that changes
			// Java makes are visible to the caller, and only then is the array's local reference
			// released; both steps run only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_enterRoomWithDraw;
#pragma warning disable 0169
		static Delegate GetEnterRoomWithDrawHandler ()
		{
			if (cb_enterRoomWithDraw == null)
				cb_enterRoomWithDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterRoomWithDraw);
			return cb_enterRoomWithDraw;
		}

		/// <summary>
		/// Incoming entry for enterRoomWithDraw; it takes no arguments, so it only resolves the
		/// instance and forwards the call.
		/// </summary>
		static void n_EnterRoomWithDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnterRoomWithDraw ();
		}
#pragma warning restore 0169

		IntPtr id_enterRoomWithDraw;
		public void EnterRoomWithDraw ()
		{
			// Signature ()V: no arguments and no return value, so CallVoidMethod needs no JValue
			// array.
			if (id_enterRoomWithDraw == IntPtr.Zero)
				id_enterRoomWithDraw = JNIEnv.GetMethodID (class_ref, "enterRoomWithDraw", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enterRoomWithDraw);
		}

		static Delegate cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
#pragma warning disable 0169
		static Delegate GetMakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_Handler ()
		{
			if (cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ == null)
				cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_MakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_);
			return cb_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
		}

		/// <summary>
		/// Each native argument is wrapped with DoNotTransfer because the Java caller still owns
		/// those references; only the returned list view becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_MakeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListView __ret = __this.MakeFollowListView (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_;
		public unsafe global::Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListView MakeFollowListView (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Fenvadex.Android.Live.Base.Api.ILiveBorderAnimController p2)
		{
			if (id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ == IntPtr.Zero)
				id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_ = JNIEnv.GetMethodID (class_ref, "makeFollowListView", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/fenvadex/android/live/base/api/ILiveBorderAnimController;)Lcom/fenvadex/android/live/base/api/IBaseHorizontalLiveListView;");
			// The three JValues must stay in the signature's order: Context, Bundle, then the
			// border animation controller.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is passed as a zero handle, meaning Java null; non-null
			// arguments pass their existing handles, so no references are created here and none
			// need deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned local reference is handed to the IBaseHorizontalLiveListView wrapper
			// through TransferLocalRef.
			global::Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListView __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IBaseHorizontalLiveListView> (JNIEnv.CallObjectMethod  (Handle, id_makeFollowListView_Landroid_content_Context_Landroid_os_Bundle_Lcom_fenvadex_android_live_base_api_ILiveBorderAnimController_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_Handler ()
		{
			if (cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ == null)
				cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_);
			return cb_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
		}

		static void n_SetEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener handle stays owned by the Java caller, so the wrapper is obtained
			// without transfer.
			global::Com.Fenvadex.Android.Live.Base.Api.IEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_;
		public unsafe void SetEventListener (global::Com.Fenvadex.Android.Live.Base.Api.IEventListener p0)
		{
			if (id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ == IntPtr.Zero)
				id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/fenvadex/android/live/base/api/IEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing null sends Java null; otherwise the listener's existing handle is borrowed
			// for the duration of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setEventListener_Lcom_fenvadex_android_live_base_api_IEventListener_, __args);
		}

		static Delegate cb_setNeedPersonalRecommend_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedPersonalRecommend_ZHandler ()
		{
			if (cb_setNeedPersonalRecommend_Z == null)
				cb_setNeedPersonalRecommend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedPersonalRecommend_Z);
			return cb_setNeedPersonalRecommend_Z;
		}

		/// <summary>
		/// The Z in the signature means the boolean crosses JNI as a plain value rather than as an
		/// object handle, so there is nothing to wrap or release.
		/// </summary>
		static void n_SetNeedPersonalRecommend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Android.Live.Base.Api.IOuterLiveRoomService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetNeedPersonalRecommend (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNeedPersonalRecommend_Z;
		public unsafe void SetNeedPersonalRecommend (bool p0)
		{
			if (id_setNeedPersonalRecommend_Z == IntPtr.Zero)
				id_setNeedPersonalRecommend_Z = JNIEnv.GetMethodID (class_ref, "setNeedPersonalRecommend", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue, matching the (Z)V signature looked up
			// above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setNeedPersonalRecommend_Z, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/IOuterLiveRoomService", typeof (IOuterLiveRoomServiceInvoker));
	}
}
