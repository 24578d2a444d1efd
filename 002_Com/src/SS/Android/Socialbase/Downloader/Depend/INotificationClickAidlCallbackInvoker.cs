/*
 * Lets managed code call a Java object that implements INotificationClickAidlCallback, and lets
 * Java calls on that interface reach a managed implementation. Going out, each managed method
 * looks up its JNI method ID once against the object's own class. It then puts the DownloadInfo
 * handle, or zero for null, into a stack-allocated argument slot and invokes the Java method
 * through JNIEnv. Coming in, the static n_ methods turn the raw Java handles back into managed
 * peers and call the same interface member. The constructor must capture a global class reference
 * before any call, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it, since it only wraps objects Java already created.
	/// </summary>
	[Register ("com/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback", DoNotGenerateAcw=true)]
	internal class INotificationClickAidlCallbackInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback {

		/// <summary>
		/// One peer-member table for the whole class, keyed on the Java interface name; it backs
		/// the class check in Validate, the JniPeerMembers property and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback", typeof (INotificationClickAidlCallbackInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's concrete class;
		/// it is used only to test instances in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and zero after Dispose; every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; whether the handle is
		/// adopted or only borrowed follows the transfer argument.
		/// </summary>
		public static new INotificationClickAidlCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotificationClickAidlCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's Java object does not implement the
		/// interface; the message names the object's real Java class so a wrong cast can be traced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.ss.android.socialbase.downloader.depend.INotificationClickAidlCallback"));

			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it means a second Dispose skips
		/// the delete, and the base dispose still runs last.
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

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type is
		/// rejected before the base class takes it over.
		/// </summary>
		public INotificationClickAidlCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so it outlives the frame, and the local one is
			// freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onClickWhenInstalled; null until first
		/// requested, then reused by every later request.
		/// </summary>
		static Delegate? cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate around the n_ method on the first request and
		/// returns the same instance afterwards; the cast target's signature matches n_ (env, this,
		/// one object argument, bool result).
		/// </summary>
		static Delegate GetOnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point from Java: both handles are borrowed from the caller (DoNotTransfer), so no
		/// reference is released here; the managed method's bool is handed straight back to Java.
		/// </summary>
		static bool n_OnClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenInstalled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance JNI method ID cache, zero until the first call resolves it.
		/// </summary>
		IntPtr id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onClickWhenInstalled on the wrapped object and returns the Java boolean; a
		/// null p0 is sent as a null Java reference.
		/// </summary>
		public unsafe bool OnClickWhenInstalled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onClickWhenInstalled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			// One slot for the single parameter; the stack memory is released when the method
			// returns, after the call has finished with it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClickWhenInstalled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
			return __rm;
		}

		/// <summary>
		/// Same lazy delegate cache as above, for onClickWhenSuccess.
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
		/// Java-to-managed path for onClickWhenSuccess, with borrowed handles as in the installed
		/// case.
		/// </summary>
		static bool n_OnClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenSuccess (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onClickWhenSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Looks up the method ID once per instance, then calls Java onClickWhenSuccess with the
		/// DownloadInfo handle, or zero for null, and returns its boolean.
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
		/// Lazy delegate cache for onClickWhenUnSuccess.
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
		/// Java-to-managed path for onClickWhenUnSuccess; its result is returned to Java unchanged.
		/// </summary>
		static bool n_OnClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClickWhenUnSuccess (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onClickWhenUnSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Same call pattern as the other two click methods, for onClickWhenUnSuccess.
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

		/// <summary>
		/// Cached delegate for Java-to-managed calls of asBinder.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed IBinder result into a fresh local JNI handle, which the Java caller
		/// receives as its return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The Java call returns a local reference; TransferLocalRef hands it to the managed
		/// wrapper, which takes over releasing it.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
