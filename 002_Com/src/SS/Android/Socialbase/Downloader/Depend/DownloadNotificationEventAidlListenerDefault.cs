/*
 * Exposes a Java class registered as IDownloadNotificationEventAidlListener$Default to managed
 * code, and lets managed subclasses override its four members. Each managed member calls the Java
 * method of the same name through the shared _members table, using the JNI name and signature
 * strings as keys. Calls in the other direction go through a static n_ method. Java reaches it
 * through a delegate built lazily by the handler that the member's Register attribute names. That
 * method finds the managed peer and calls the virtual member, so an override runs in place of the
 * Java body.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener$Default", DoNotGenerateAcw=true)]
	public class DownloadNotificationEventAidlListenerDefault : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener {

		/// <summary>
		/// Caches the Java class and the method lookups for this type. class_ref, JniPeerMembers
		/// and every member call read from this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener$Default", typeof (DownloadNotificationEventAidlListenerDefault));

		/// <summary>
		/// Raw handle of the Java class held by _members. ThresholdClass and ThresholdType pass
		/// this class and the managed type it maps to up to the base binding object.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer says
		/// whether this wrapper now owns the reference.
		/// </summary>
		protected DownloadNotificationEventAidlListenerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadNotificationEventAidlListenerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java handle, creating a second Java
			// instance would leave one of them without a peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle must be set before FinishCreateInstance runs the Java constructor on it.
			// TransferLocalRef hands ownership of the local reference to this object.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on the first request and reused after that. It converts JNI arguments for
		/// n_GetNotifyProcessName.
		/// </summary>
		static Delegate? cb_getNotifyProcessName;
#pragma warning disable 0169
		static Delegate GetGetNotifyProcessNameHandler ()
		{
			if (cb_getNotifyProcessName == null)
				cb_getNotifyProcessName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifyProcessName);
			return cb_getNotifyProcessName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this entry point. It finds the managed peer without taking ownership of
		/// native__this and reads the virtual property, so an override supplies the value. It
		/// returns that value as a new JNI string.
		/// </summary>
		static IntPtr n_GetNotifyProcessName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NotifyProcessName);
		}

		public virtual unsafe string? NotifyProcessName {
			[global::Android.Runtime.Register ("getNotifyProcessName", "()Ljava/lang/String;", "GetGetNotifyProcessNameHandler")]
			get {
				const string __id = "getNotifyProcessName.()Ljava/lang/String;";
				try {
					// The call returns a local reference. GetString takes ownership of it and
					// releases it after copying the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed binder into a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_interceptAfterNotificationSuccess_Z;
#pragma warning disable 0169
		static Delegate GetInterceptAfterNotificationSuccess_ZHandler ()
		{
			if (cb_interceptAfterNotificationSuccess_Z == null)
				cb_interceptAfterNotificationSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InterceptAfterNotificationSuccess_Z);
			return cb_interceptAfterNotificationSuccess_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean passes through unchanged in both directions. Only the peer lookup happens on
		/// this side.
		/// </summary>
		static bool n_InterceptAfterNotificationSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptAfterNotificationSuccess (p0);
		}

		[global::Android.Runtime.Register ("interceptAfterNotificationSuccess", "(Z)Z", "GetInterceptAfterNotificationSuccess_ZHandler")]
		public virtual unsafe bool InterceptAfterNotificationSuccess (bool p0)
		{
			const string __id = "interceptAfterNotificationSuccess.(Z)Z";
			try {
				// One stack slot holds the single boolean argument. It is freed when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The DownloadInfo and the two strings belong to the Java caller, so they are wrapped or
		/// copied with DoNotTransfer and are not released here.
		/// </summary>
		static void n_OnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationEvent (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("onNotificationEvent", "(ILcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationEvent_ILcom_ss_android_socialbase_downloader_model_DownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotificationEvent (int p0, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p1, string? p2, string? p3)
		{
			const string __id = "onNotificationEvent.(ILcom/ss/android/socialbase/downloader/model/DownloadInfo;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become new local references before the call. The finally block deletes
			// them even if the Java method throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null DownloadInfo is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p1 reachable until the call has finished, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
