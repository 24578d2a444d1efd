/*
 * Wraps a Java object handle whose class is an instance of the Java type DownloadSettingKeys, so
 * managed code can hold it as IDownloadSettingKeys. The constructor first checks the handle
 * against the Java class kept in _members. It then caches a global reference to the object's own
 * runtime class, which ThresholdClass reports and Dispose releases. GetObject turns a raw handle
 * into the interface through Java.Lang.Object's peer lookup.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys", DoNotGenerateAcw=true)]
	internal class IDownloadSettingKeysInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeys {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSettingKeys", typeof (IDownloadSettingKeysInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeys GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Setting.IDownloadSettingKeys> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a handle of the wrong Java type is
			// rejected before the base takes ownership of it. The message names the handle's
			// actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.setting.DownloadSettingKeys"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete stops a second Dispose from freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDownloadSettingKeysInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
