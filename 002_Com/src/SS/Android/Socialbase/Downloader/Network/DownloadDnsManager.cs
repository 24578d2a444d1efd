/*
 * Binds a Java class from the downloader's network package together with its nested Callback
 * interface, which declares no members here. The outer class only supplies its peer-member table
 * and a constructor for wrapping existing Java references. The nested invoker turns any Java
 * object implementing Callback into a managed ICallback: it validates the handle's class, holds a
 * global reference to the object's runtime class until disposal, and reports that class as its
 * threshold.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='DownloadDnsManager']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/DownloadDnsManager", DoNotGenerateAcw=true)]
	public partial class DownloadDnsManager : global::Java.Lang.Object {
		/// <summary>
		/// Table for the outer class only; the nested invoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/DownloadDnsManager", typeof (DownloadDnsManager));

		/// <summary>
		/// Handle of the outer Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected DownloadDnsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/interface[@name='DownloadDnsManager.Callback']"
		[Register ("com/ss/android/socialbase/downloader/network/DownloadDnsManager$Callback", "", "Com.SS.Android.Socialbase.Downloader.Network.DownloadDnsManager/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/DownloadDnsManager$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Keyed by the nested class name with its '$' separator, the form JNI uses for nested
			/// types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/DownloadDnsManager$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Interface class handle, used only to validate handles in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The wrapped object's runtime class, not the interface; set in the constructor.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing managed peer for the handle or creates one, typed as
				// ICallback.
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Evaluated before the base constructor runs, so a handle of the wrong type throws
				// InvalidCastException before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.network.DownloadDnsManager.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below keep a repeated Dispose from deleting the
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after this class's own reference is gone.
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is valid only in the current JNI frame, so it is made
				// global for the invoker's lifetime and the local one deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
