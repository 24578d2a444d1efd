/*
 * Makes the Java download listener class usable from .NET, so C# code can subclass it and receive
 * its waiting-download-complete callback. Outgoing calls to OnWaitingDownloadCompleteHandler go
 * through the shared JniPeerMembers table to the Java method. Incoming Java calls go through a
 * cached native delegate that finds the managed peer and calls the virtual method, so a C#
 * override runs. The invoker subclass gives the runtime a concrete type for wrapping Java
 * instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	[Register("com/ss/android/socialbase/downloader/depend/AbsDownloadExtListener", DoNotGenerateAcw = true)]
	public abstract class AbsDownloadExtListener : AbsDownloadListener, IDownloadExtListener
	{
		/// <summary>
		/// One JNI lookup table per type, shared by every instance; its type argument is what
		/// ManagedPeerType, and so ThresholdType, reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/depend/AbsDownloadExtListener", typeof(AbsDownloadExtListener));

		static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected AbsDownloadExtListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AbsDownloadExtListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this peer, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class; SetHandle
			// then takes over the returned local reference, so it must not be deleted here.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler()
		{
			// Register's third argument below names this getter, so the runtime calls it when
			// binding the Java native method; the delegate is built on first use and reused after
			// that.
			if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_));
			return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point for calls from Java: both handles are borrowed (DoNotTransfer), so no
		/// wrapper here releases them, and the call goes through the virtual method so an override
		/// runs.
		/// </summary>
		static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbsDownloadExtListener self = Java.Lang.Object.GetObject<AbsDownloadExtListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo info = Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.OnWaitingDownloadCompleteHandler(info);
		}

		[Register("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void OnWaitingDownloadCompleteHandler(Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onWaitingDownloadCompleteHandler.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, args);
			}
			finally
			{
				// Keeps p0 from being collected until the JNI call returns, so its handle stays
				// valid throughout.
				GC.KeepAlive(p0);
			}
		}
	}

	/// <summary>
	/// Concrete class the runtime can instantiate when a Java instance of the abstract listener
	/// reaches .NET.
	/// </summary>
	[Register("com/ss/android/socialbase/downloader/depend/AbsDownloadExtListener", DoNotGenerateAcw = true)]
	internal class AbsDownloadExtListenerInvoker : AbsDownloadExtListener
	{
		/// <summary>
		/// Keyed to the invoker type so that ThresholdType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/depend/AbsDownloadExtListener", typeof(AbsDownloadExtListenerInvoker));

		public AbsDownloadExtListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
	}
}
