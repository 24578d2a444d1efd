/*
 * Wraps a Java class as a managed peer. It has a no-argument constructor that either adopts an
 * existing handle or creates a Java instance, and a static Get that forwards a boolean to Java's
 * static get and wraps the resulting IDownloadProxy. What the flag selects is decided on the Java
 * side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DownloadProxy", DoNotGenerateAcw=true)]
	public class DownloadProxy : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DownloadProxy", typeof (DownloadProxy));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloadProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from instance creation is handed to this wrapper before the ()V
			// constructor is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("get", "(Z)Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy Get (bool p0)
		{
			// One stack-allocated argument slot holds the flag as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Z)Lcom/ss/android/socialbase/downloader/downloader/IDownloadProxy;", __args);
			// The returned local reference is transferred to the managed wrapper, which takes over
			// releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
