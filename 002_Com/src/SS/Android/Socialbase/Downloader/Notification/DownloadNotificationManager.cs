/*
 * Exposes a Java notification manager to managed code, reached through the static Instance
 * property. Each public method packs its int, item or Notification arguments into a
 * stack-allocated JNI array and calls the matching Java method through the shared member table.
 * Any returned item is wrapped as a managed object. Each method also has a cached delegate and a
 * static n_ callback, named in its Register attribute, through which a Java call reaches a managed
 * override. The callback looks up the managed peer of the Java this and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.notification']/class[@name='DownloadNotificationManager']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/notification/DownloadNotificationManager", DoNotGenerateAcw=true)]
	public partial class DownloadNotificationManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; every call here looks up its Java method through
		/// this table by the __id name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/notification/DownloadNotificationManager", typeof (DownloadNotificationManager));

		/// <summary>
		/// Handle of the Java class reference held by the member table, exposed to other wrappers
		/// in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the JNI invoke helpers which class declares these
		/// methods. When this is a managed subclass, the helpers use them to choose between a
		/// virtual and a non-virtual call, so a base call made from an override reaches the Java
		/// implementation instead of looping back into managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; no public constructor is exposed, so instances come
		/// from Instance or from Java.
		/// </summary>
		protected DownloadNotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java getInstance each time it is read; the result is not cached on the
		/// managed side.
		/// </summary>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.notification']/class[@name='DownloadNotificationManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/notification/DownloadNotificationManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/notification/DownloadNotificationManager;";
				// Static call: no instance is passed, only the method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and reuses it afterwards; the runtime
		/// asks for it by the name given in the Register attribute of AddNotification.
		/// </summary>
		static Delegate GetAddNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_Handler ()
		{
			if (cb_addNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_ == null)
				cb_addNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_);
			return cb_addNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_;
		}

		/// <summary>
		/// Runs when Java calls addNotification on an object with a managed override. Both handles
		/// are looked up without taking ownership, since Java still owns them, and the call goes to
		/// the virtual AddNotification.
		/// </summary>
		static void n_AddNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java item still
			// reaches AddNotification as null.
			global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddNotification (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addNotification", "(Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;)V", "GetAddNotification_Lcom_ss_android_socialbase_downloader_notification_AbsNotificationItem_Handler")]
		public virtual unsafe void AddNotification (global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem? p0)
		{
			const string __id = "addNotification.(Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch means a Java subclass's override of addNotification runs, not
				// only the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item alive until Java returns, so its handle is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_cancel_I;
#pragma warning disable 0169
		static Delegate GetCancel_IHandler ()
		{
			if (cb_cancel_I == null)
				cb_cancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Cancel_I);
			return cb_cancel_I;
		}

		/// <summary>
		/// The Java int arrives as p0 and is forwarded unchanged.
		/// </summary>
		static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancel", "(I)V", "GetCancel_IHandler")]
		public virtual unsafe void Cancel (int p0)
		{
			const string __id = "cancel.(I)V";
			// A plain int needs no handle, so there is no try/finally or KeepAlive here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_cancelNotification_I;
#pragma warning disable 0169
		static Delegate GetCancelNotification_IHandler ()
		{
			if (cb_cancelNotification_I == null)
				cb_cancelNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CancelNotification_I);
			return cb_cancelNotification_I;
		}

		/// <summary>
		/// Same shape as the cancel callback, but the two Java methods are distinct and each gets
		/// its own cached delegate.
		/// </summary>
		static void n_CancelNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelNotification (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelNotification", "(I)V", "GetCancelNotification_IHandler")]
		public virtual unsafe void CancelNotification (int p0)
		{
			const string __id = "cancelNotification.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_clearNotification;
#pragma warning disable 0169
		static Delegate GetClearNotificationHandler ()
		{
			if (cb_clearNotification == null)
				cb_clearNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearNotification);
			return cb_clearNotification;
		}

		/// <summary>
		/// Takes no arguments beyond this, so the delegate carries only the environment and object
		/// pointers.
		/// </summary>
		static void n_ClearNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearNotification ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearNotification", "()V", "GetClearNotificationHandler")]
		public virtual unsafe void ClearNotification ()
		{
			const string __id = "clearNotification.()V";
			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getNotificationItem_I;
#pragma warning disable 0169
		static Delegate GetGetNotificationItem_IHandler ()
		{
			if (cb_getNotificationItem_I == null)
				cb_getNotificationItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationItem_I);
			return cb_getNotificationItem_I;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand an object back to Java.
		/// </summary>
		static IntPtr n_GetNotificationItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive; a null item becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetNotificationItem (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getNotificationItem", "(I)Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;", "GetGetNotificationItem_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem? GetNotificationItem (int p0)
		{
			const string __id = "getNotificationItem.(I)Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java looks the item up using the int argument; if Java returns null, GetObject
			// yields null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hideNotification_I;
#pragma warning disable 0169
		static Delegate GetHideNotification_IHandler ()
		{
			if (cb_hideNotification_I == null)
				cb_hideNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HideNotification_I);
			return cb_hideNotification_I;
		}

		static void n_HideNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideNotification (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hideNotification", "(I)V", "GetHideNotification_IHandler")]
		public virtual unsafe void HideNotification (int p0)
		{
			const string __id = "hideNotification.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_notifyByService_IILandroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetNotifyByService_IILandroid_app_Notification_Handler ()
		{
			if (cb_notifyByService_IILandroid_app_Notification_ == null)
				cb_notifyByService_IILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_NotifyByService_IILandroid_app_Notification_);
			return cb_notifyByService_IILandroid_app_Notification_;
		}

		/// <summary>
		/// Receives both ints directly and the Notification as a raw handle.
		/// </summary>
		static void n_NotifyByService_IILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the item in the addNotification callback, the Notification stays nullable
			// with no null-forgiving operator.
			global::Android.App.Notification? p2 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyByService (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two ints and a Notification; only the Notification needs KeepAlive, since ints
		/// carry no handle.
		/// </summary>
		[global::Android.Runtime.Register ("notifyByService", "(IILandroid/app/Notification;)V", "GetNotifyByService_IILandroid_app_Notification_Handler")]
		public virtual unsafe void NotifyByService (int p0, int p1, global::Android.App.Notification? p2)
		{
			const string __id = "notifyByService.(IILandroid/app/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_removeNotification_I;
#pragma warning disable 0169
		static Delegate GetRemoveNotification_IHandler ()
		{
			if (cb_removeNotification_I == null)
				cb_removeNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveNotification_I);
			return cb_removeNotification_I;
		}

		/// <summary>
		/// Mirrors the getNotificationItem callback: the managed result goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.DownloadNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveNotification (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java result the same way as GetNotificationItem, giving null when Java returns
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("removeNotification", "(I)Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;", "GetRemoveNotification_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem? RemoveNotification (int p0)
		{
			const string __id = "removeNotification.(I)Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
