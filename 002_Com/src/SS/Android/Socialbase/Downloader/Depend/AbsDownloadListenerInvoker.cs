/*
 * Gives the abstract AbsDownloadListener a concrete managed type, so a Java instance of that class
 * can be wrapped when no managed subclass matches it. Every call goes through the base class; this
 * type only supplies its own JNI member cache for the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadListener']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsDownloadListener", DoNotGenerateAcw=true)]
	internal partial class AbsDownloadListenerInvoker : global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsDownloadListener", typeof (AbsDownloadListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbsDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
