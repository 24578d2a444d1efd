/*
 * Wraps a Java object that implements INotificationClickCallback so managed code can call it, and
 * routes Java calls on that interface into managed implementations. The layout mirrors the AIDL
 * callback wrapper, with three click methods that take a DownloadInfo and return a boolean, but
 * with no asBinder member. Each outgoing call lazily caches its method ID against a global
 * reference to the object's concrete class, which the constructor creates after the type check.
 * That reference must exist before any call, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <summary>
	/// Binds this class to the Java interface name; no Java wrapper class is produced, because it
	/// only wraps existing Java objects.
	/// </summary>
	[Register ("com/ss/android/socialbase/downloader/depend/INotificationClickCallback", DoNotGenerateAcw=true)]
	internal class INotificationClickCallbackInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback {

		/// <summary>
		/// Peer-member table shared by all instances, used for the type check, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/INotificationClickCallback", typeof (INotificationClickCallbackInvoker));

		/// <summary>
		/// Handle of the Java interface class, used only by Validate to test whether an incoming
		/// object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, non-zero from construction
		/// until Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the interface type instead of the base type; handle ownership follows transfer.
		/// </summary>
		public static new INotificationClickCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotificationClickCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement the interface, throwing
		/// InvalidCastException with the actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.ss.android.socialbase.downloader.depend.INotificationClickCallback"));

			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes repeated Dispose calls harmless for the class reference;
		/// base cleanup runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The type check runs inside the base-constructor call, so the base never adopts a handle
		/// that fails it.
		/// </summary>
		public INotificationClickCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference only lives for the current JNI frame; it is kept as a global
			// reference for later method lookups and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls into OnClickWhenInstalled, created once on demand.
		/// </summary>
		static Delegate? cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable wrapper around the n_ method the first time and then returns
		/// the cached one.
		/// </summary>
		static Delegate GetOnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Called from Java with borrowed handles (DoNotTransfer); it resolves the managed peer and
		/// argument, then returns the managed result.
		/// </summary>
		static bool n_OnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenInstalled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onClickWhenInstalled with the DownloadInfo handle, or a null reference when
		/// p0 is null, and returns the boolean result.
		/// </summary>
		public unsafe bool OnClickWhenInstalled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onClickWhenInstalled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			// Stack-allocated single argument slot that stays valid until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for Java calls into OnClickWhenSuccess.
		/// </summary>
		static Delegate? cb_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
		static Delegate GetOnClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onClickWhenSuccess; the handles stay owned by the Java
		/// caller.
		/// </summary>
		static bool n_OnClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenSuccess (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Same lookup-once-then-call pattern, for onClickWhenSuccess.
		/// </summary>
		public unsafe bool OnClickWhenSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onClickWhenSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for Java calls into OnClickWhenUnSuccess.
		/// </summary>
		static Delegate? cb_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
		static Delegate GetOnClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onClickWhenUnSuccess.
		/// </summary>
		static bool n_OnClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenUnSuccess (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onClickWhenUnSuccess with the same argument handling as the other click
		/// methods.
		/// </summary>
		public unsafe bool OnClickWhenUnSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onClickWhenUnSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __rm;
		}

	}
}
