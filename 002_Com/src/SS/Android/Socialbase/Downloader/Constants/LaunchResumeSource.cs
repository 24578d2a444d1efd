/*
 * Wraps the Java LaunchResumeSource class and exposes its three integer sources as constants:
 * restart 1, receiver 2 and job schedule 3. The public constructor creates a new Java instance and
 * attaches it to this managed object. The protected constructor wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='LaunchResumeSource']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/LaunchResumeSource", DoNotGenerateAcw=true)]
	public class LaunchResumeSource : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/LaunchResumeSource", typeof (LaunchResumeSource));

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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected LaunchResumeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("SOURCE_FROM_JOB_SCHEDULE")]
		public const int SourceFromJobSchedule = 3;

		[Register ("SOURCE_FROM_RECEIVER")]
		public const int SourceFromReceiver = 2;

		[Register ("SOURCE_FROM_RESTART")]
		public const int SourceFromRestart = 1;


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LaunchResumeSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType is passed so the instance is created for the actual runtime type, which
				// may be a subclass. SetHandle takes over the new local reference.
				// FinishCreateInstance then runs the no-argument Java constructor on that
				// instance.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
