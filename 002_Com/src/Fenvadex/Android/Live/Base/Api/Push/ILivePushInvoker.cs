/*
 * Wraps a Java object that implements the ILivePush Java interface so managed code can call it
 * through JNI, and supplies static entry points that let Java call into a managed implementation
 * of the same interface. Each managed member looks up its Java method ID once, against this
 * instance's global class reference, and caches it. It then packs the arguments into a
 * stack-allocated JValue array, turning null into a zero handle, and calls through JNIEnv. Each n_
 * method goes the other way: it wraps the raw handles without taking ownership and forwards them
 * to the interface member. The constructor must validate the handle and create the class reference
 * before any member is called, and Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Fenvadex.Android.Live.Base.Api.Push {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push']/interface[@name='ILivePush']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/push/ILivePush", DoNotGenerateAcw=true)]
	internal class ILivePushInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush {
		/// <summary>
		/// One peer-member table shared by every instance and keyed by the Java interface name;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/android/live/base/api/push/ILivePush", typeof (ILivePushInvoker));

		/// <summary>
		/// The class handle of the interface itself, used only by Validate for the instance-of
		/// test; it is not the same as class_ref, which holds the runtime class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static table, so all instances report the same peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the interface class, so the value is zero
		/// once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is ILivePushInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose; every GetMethodID lookup below resolves against it,
		/// so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the wrapper typed as the interface; transfer
		/// decides whether the handle's JNI reference is taken over or left with the caller.
		/// </summary>
		public static new Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush?> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument expression of the base constructor, so a handle of the wrong Java
		/// type throws InvalidCastException before any wrapper state exists; the message names the
		/// object's actual Java class and the target interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.android.live.base.api.push.ILivePush"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only when one is held and then zeroes it, so a
		/// second Dispose does not delete it twice; base disposal comes last, and members should
		/// not be called after this point.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it; only then is the object's
		/// class fetched.
		/// </summary>
		public ILivePushInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid for the life of this
			// wrapper and can be used by later method-ID lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isShowing call; it is built once on first
		/// request, and the static field keeps that same delegate reachable for later calls.
		/// </summary>
		static Delegate cb_isShowing;
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Finds the managed peer for native__this with DoNotTransfer, so the caller's reference is
		/// neither taken nor released; if no peer is found, the null-forgiving operator lets the
		/// property access throw NullReferenceException.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}

		IntPtr id_isShowing;
		public bool IsShowing {
			get {
				// Resolved on first use and kept per instance; "()Z" means no arguments and a
				// boolean result.
				if (id_isShowing == IntPtr.Zero)
					id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
				// A virtual call on the wrapped handle, so the implementing class's override runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShowing);
			}
		}

		static Delegate cb_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		static Delegate GetAddPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_Handler ()
		{
			// Same lazy one-time creation as the other handlers; the delegate shape
			// _JniMarshal_PPL_V is env, this and one object reference, with no result.
			if (cb_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ == null)
				cb_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_);
			return cb_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		}

		/// <summary>
		/// A Java null for the interceptor arrives as a zero handle and yields a null wrapper; the
		/// ! only silences the nullable warning, so null is forwarded unchanged.
		/// </summary>
		static void n_AddPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPushInterceptor (p0!);
		}

		IntPtr id_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		/// <summary>
		/// The cast to Java.Lang.Object requires the interceptor to be a Java-backed object; a
		/// managed implementation that does not derive from it throws InvalidCastException before
		/// any JNI call is made.
		/// </summary>
		public unsafe void AddPushInterceptor (Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor p0)
		{
			if (id_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ == IntPtr.Zero)
				id_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ = JNIEnv.GetMethodID (class_ref, "addPushInterceptor", "(Lcom/fenvadex/android/live/base/api/push/PushInterceptor;)V");
			// The single argument lives on the stack only for the duration of this call, so no
			// heap allocation is made per invocation.
			JValue* __args = stackalloc JValue [1];
			// A null interceptor becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_, __args);
		}

		static Delegate cb_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_;
		static Delegate GetClickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_Handler ()
		{
			if (cb_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_ == null)
				cb_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_);
			return cb_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_;
		}

		/// <summary>
		/// Arguments arrive in Java order, PushData first and then Context, and each is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_ClickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClickPush (p0!, p1!);
		}

		IntPtr id_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_;
		/// <summary>
		/// PushData is a class with its own Handle property, while Context is cast to
		/// Java.Lang.Object; in both cases null maps to a zero handle.
		/// </summary>
		public unsafe void ClickPush (Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData p0, global::Android.Content.Context p1)
		{
			if (id_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_ == IntPtr.Zero)
				id_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clickPush", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clickPush_Lcom_fenvadex_android_live_base_api_push_model_PushData_Landroid_content_Context_, __args);
		}

		static Delegate cb_dismiss;
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Forwards a call with no arguments, so only the peer lookup for this is needed.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}

		IntPtr id_dismiss;
		/// <summary>
		/// "()V" takes no arguments, so no JValue array is built and the call uses the overload
		/// without arguments.
		/// </summary>
		public void Dismiss ()
		{
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dismiss);
		}

		static Delegate cb_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		static Delegate GetEnterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_Handler ()
		{
			if (cb_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_ == null)
				cb_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_);
			return cb_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		}

		/// <summary>
		/// Argument order here is Context then PushData, the reverse of ClickPush; swapping them
		/// would hand each parameter a handle of the wrong Java type.
		/// </summary>
		static void n_EnterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData? p1 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EnterRoom (p0!, p1!);
		}

		IntPtr id_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		public unsafe void EnterRoom (global::Android.Content.Context p0, Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData p1)
		{
			if (id_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_ == IntPtr.Zero)
				id_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_ = JNIEnv.GetMethodID (class_ref, "enterRoom", "(Landroid/content/Context;Lcom/fenvadex/android/live/base/api/push/model/PushData;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterRoom_Landroid_content_Context_Lcom_fenvadex_android_live_base_api_push_model_PushData_, __args);
		}

		static Delegate cb_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		static Delegate GetRemovePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_Handler ()
		{
			if (cb_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ == null)
				cb_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_);
			return cb_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		}

		/// <summary>
		/// Mirrors the add path: the interceptor handle is wrapped without taking ownership and
		/// forwarded, null included.
		/// </summary>
		static void n_RemovePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePushInterceptor (p0!);
		}

		IntPtr id_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_;
		/// <summary>
		/// Marshals the interceptor exactly as AddPushInterceptor does, with the same cast
		/// requirement and the same mapping of null to a zero handle.
		/// </summary>
		public unsafe void RemovePushInterceptor (Com.Fenvadex.Android.Live.Base.Api.Push.IPushInterceptor p0)
		{
			if (id_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ == IntPtr.Zero)
				id_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_ = JNIEnv.GetMethodID (class_ref, "removePushInterceptor", "(Lcom/fenvadex/android/live/base/api/push/PushInterceptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePushInterceptor_Lcom_fenvadex_android_live_base_api_push_PushInterceptor_, __args);
		}

		static Delegate cb_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_;
		static Delegate GetReportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_Handler ()
		{
			if (cb_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_ == null)
				cb_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_);
			return cb_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_;
		}

		/// <summary>
		/// The click type is a Java object of the nested class ILivePush$ClickType, wrapped as
		/// LivePushClickType; its ! does not stop a null from Java being passed on.
		/// </summary>
		static void n_ReportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType p1 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportPushClick (p0!, p1);
		}

		IntPtr id_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_;
		public unsafe void ReportPushClick (Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData p0, Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType p1)
		{
			if (id_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_ == IntPtr.Zero)
				id_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_ = JNIEnv.GetMethodID (class_ref, "reportPushClick", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;Lcom/fenvadex/android/live/base/api/push/ILivePush$ClickType;)V");
			JValue* __args = stackalloc JValue [2];
			// PushData uses its Handle directly, and the click type goes through the
			// Java.Lang.Object cast; null becomes a zero handle for both.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportPushClick_Lcom_fenvadex_android_live_base_api_push_model_PushData_Lcom_fenvadex_android_live_base_api_push_ILivePush_ClickType_, __args);
		}

		static Delegate cb_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		static Delegate GetReportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_Handler ()
		{
			if (cb_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_ == null)
				cb_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_);
			return cb_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		}

		/// <summary>
		/// Wraps the PushData handle without taking ownership and forwards it to ReportShow.
		/// </summary>
		static void n_ReportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportShow (p0!);
		}

		IntPtr id_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_;
		/// <summary>
		/// A single-argument call; a null PushData reaches Java as null.
		/// </summary>
		public unsafe void ReportShow (Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushData p0)
		{
			if (id_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_ == IntPtr.Zero)
				id_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_ = JNIEnv.GetMethodID (class_ref, "reportShow", "(Lcom/fenvadex/android/live/base/api/push/model/PushData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportShow_Lcom_fenvadex_android_live_base_api_push_model_PushData_, __args);
		}

		static Delegate cb_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_;
		static Delegate GetRequestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_Handler ()
		{
			if (cb_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_ == null)
				cb_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_);
			return cb_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_;
		}

		/// <summary>
		/// Wraps the Java callback object as IPushCallback and passes it to the managed
		/// RequestPush.
		/// </summary>
		static void n_RequestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback? p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestPush (p0!);
		}

		IntPtr id_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_;
		/// <summary>
		/// Passes the callback's handle to Java; once there, any later use of the callback happens
		/// on the Java side.
		/// </summary>
		public unsafe void RequestPush (Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback p0)
		{
			if (id_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_ == IntPtr.Zero)
				id_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_ = JNIEnv.GetMethodID (class_ref, "requestPush", "(Lcom/fenvadex/android/live/base/api/push/PushCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPush_Lcom_fenvadex_android_live_base_api_push_PushCallback_, __args);
		}

		static Delegate cb_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler for the five-argument call once and caches it in the static field
		/// above.
		/// </summary>
		static Delegate GetRequestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_Handler ()
		{
			if (cb_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_ == null)
				cb_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLL_V) n_RequestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_);
			return cb_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and needs no lookup; only the four object arguments
		/// are turned into managed wrappers, each with DoNotTransfer.
		/// </summary>
		static void n_RequestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.ILivePush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The push type is the nested Java class ILivePush$PushType, wrapped as
			// LivePushPushType; the ! lets a null from Java pass through.
			Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType p2 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback? p3 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushUIConfig? p4 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushUIConfig> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RequestPushAndShow (p0, p1!, p2, p3!, p4!);
		}
#pragma warning restore 0169

		IntPtr id_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_;
		/// <summary>
		/// Packs five arguments in the order given by the signature: the boolean, then Activity,
		/// PushType, PushCallback and PushUIConfig.
		/// </summary>
		public unsafe void RequestPushAndShow (bool p0, global::Android.App.Activity p1, Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType p2, Com.Fenvadex.Android.Live.Base.Api.Push.IPushCallback p3, Com.Fenvadex.Android.Live.Base.Api.Push.Model.PushUIConfig p4)
		{
			if (id_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_ == IntPtr.Zero)
				id_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_ = JNIEnv.GetMethodID (class_ref, "requestPushAndShow", "(ZLandroid/app/Activity;Lcom/fenvadex/android/live/base/api/push/ILivePush$PushType;Lcom/fenvadex/android/live/base/api/push/PushCallback;Lcom/fenvadex/android/live/base/api/push/model/PushUIConfig;)V");
			// Example: with p0 true and p4 null, __args[0] holds true and __args[4] holds a zero
			// handle, which Java receives as null.
			JValue* __args = stackalloc JValue [5];
			// The boolean is stored directly as a JValue, with no handle involved.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// PushUIConfig uses its Handle directly, while the other three object arguments go
			// through the Java.Lang.Object cast.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			// One virtual void call hands all five values to the wrapped Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPushAndShow_ZLandroid_app_Activity_Lcom_fenvadex_android_live_base_api_push_ILivePush_PushType_Lcom_fenvadex_android_live_base_api_push_PushCallback_Lcom_fenvadex_android_live_base_api_push_model_PushUIConfig_, __args);
		}

	}
}
