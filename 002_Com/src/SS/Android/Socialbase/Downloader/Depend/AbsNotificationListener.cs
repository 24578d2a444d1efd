/*
 * Exposes the Java abstract class AbsNotificationListener, which extends AbsDownloadListener and
 * implements IDownloadExtListener, to .NET. Calls from .NET reach Java through the JNI members
 * cached in _members. Calls from Java into a managed subclass go through the static n_ callbacks.
 * Their delegates are built on first use by the Get...Handler methods named in each Register
 * attribute. CreateNotificationItem is abstract, so AbsNotificationListenerInvoker implements it
 * by calling the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsNotificationListener']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsNotificationListener", DoNotGenerateAcw=true)]
	public abstract partial class AbsNotificationListener : global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener {
		/// <summary>
		/// Handle of the Java class reference held by _members. The new modifier hides the base
		/// class's member of the same name, so each class reports its own Java class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to this class's Java name, so the method IDs here resolve on
		/// AbsNotificationListener and not through the base class's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsNotificationListener", typeof (AbsNotificationListener));

		protected AbsNotificationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbsNotificationListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is bound, and creating another
			// one would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() makes a managed subclass create its own Java class. The handle is set
				// before the Java constructor runs in FinishCreateInstance, so callbacks during
				// construction find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_createNotificationItem;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the same one after that.
		/// The runtime finds this method through the name given in the Register attribute.
		/// </summary>
		static Delegate GetCreateNotificationItemHandler ()
		{
			if (cb_createNotificationItem == null)
				cb_createNotificationItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNotificationItem);
			return cb_createNotificationItem;
		}

		static IntPtr n_CreateNotificationItem (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.AbsNotificationListener __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.AbsNotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the item. If the override
			// returns null, the handle is zero.
			return JNIEnv.ToLocalJniHandle (__this.CreateNotificationItem ());
		}
#pragma warning restore 0169

		[Register ("createNotificationItem", "()Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;", "GetCreateNotificationItemHandler")]
		public abstract global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem? CreateNotificationItem ();

#pragma warning disable 0169
		static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.AbsNotificationListener __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.AbsNotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DownloadInfo is wrapped without taking ownership, because the Java caller keeps its
			// reference. A zero handle gives null.
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingDownloadCompleteHandler (p0);
		}
#pragma warning restore 0169

		[Register ("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "onWaitingDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0, and the Java reference it holds, from being collected until the Java
				// call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsNotificationListener", DoNotGenerateAcw=true)]
	internal partial class AbsNotificationListenerInvoker : global::Com.SS.Android.Socialbase.Downloader.Depend.AbsNotificationListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsNotificationListener", typeof (AbsNotificationListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object is wrapped while its managed type is the abstract
		/// AbsNotificationListener.
		/// </summary>
		public AbsNotificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("createNotificationItem", "()Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;", "GetCreateNotificationItemHandler")]
		public override unsafe global::Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem? CreateNotificationItem ()
		{
			const string __id = "createNotificationItem.()Lcom/ss/android/socialbase/downloader/notification/AbsNotificationItem;";
			try {
				// Wraps the returned Java object and takes over its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Notification.AbsNotificationItem> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
