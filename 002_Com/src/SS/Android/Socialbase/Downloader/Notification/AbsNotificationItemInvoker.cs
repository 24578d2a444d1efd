/*
 * Wraps a Java object of the abstract notification-item type so managed code can call it. The
 * shared member table resolves the Java class and its method IDs. UpdateNotification packs its
 * exception and flag into a JNI argument array and calls the Java method through abstract
 * dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Notification {

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/notification/AbsNotificationItem", DoNotGenerateAcw=true)]
	internal partial class AbsNotificationItemInvoker : Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/notification/AbsNotificationItem", typeof (AbsNotificationItemInvoker));

		/// <summary>
		/// Adopts an existing Java handle; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		public AbsNotificationItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("updateNotification", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetUpdateNotification_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		public override unsafe void UpdateNotification (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, bool p1)
		{
			const string __id = "updateNotification.(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null exception becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so its handle stays valid while Java
				// uses it.
				GC.KeepAlive (p0);
			}
		}

	}
}
