/*
 * Wraps a Java settings class from the downloader library so its objects can be held in C#. A
 * static peer-member table gives the JNI class name and managed type, which the overridden
 * properties expose to the Java.Lang.Object base. No Java members are bound here; instances come
 * from existing Java references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Setting {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.setting']/class[@name='DownloadSetting']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/setting/DownloadSetting", DoNotGenerateAcw=true)]
	public partial class DownloadSetting : global::Java.Lang.Object {
		/// <summary>
		/// Must match the Java class name exactly, as it is the lookup key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/setting/DownloadSetting", typeof (DownloadSetting));

		internal static IntPtr class_ref {
			// Class handle from the shared table.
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
			// Same handle, reported to the base as this type's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: only subclasses and the binding runtime create wrappers, each around an
		/// existing reference.
		/// </summary>
		protected DownloadSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
