/*
 * Exposes a Java class's five integer status codes to C# as compile-time constants, and binds the
 * class itself so it can be wrapped or instantiated. The constants need no JNI call; the handle
 * properties, the protected wrapping constructor and the public constructor all resolve the Java
 * class through the shared _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ReserveConstants", DoNotGenerateAcw=true)]
	public class ReserveConstants : global::Java.Lang.Object {
		/// <summary>
		/// Values 1 through 5 are C# consts, so they are copied into calling assemblies at compile
		/// time; Register only records the matching Java field name.
		/// </summary>
		[Register ("STATUS_EXECUTE_JOB_SUCCESS")]
		public const int StatusExecuteJobSuccess = (int) 4;

		[Register ("STATUS_RELAUNCH_TASK_SUCCESS")]
		public const int StatusRelaunchTaskSuccess = (int) 5;

		[Register ("STATUS_RESERVER_WIFI")]
		public const int StatusReserverWifi = (int) 1;

		[Register ("STATUS_RTY_SCHEDULE_JOB")]
		public const int StatusRtyScheduleJob = (int) 2;

		[Register ("STATUS_SCHEDULE_JOB_SUCCESS")]
		public const int StatusScheduleJobSuccess = (int) 3;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected ReserveConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/ReserveConstants", typeof (ReserveConstants));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='ReserveConstants']/constructor[@name='ReserveConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReserveConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: StartCreateInstance makes the Java object for the
			// runtime type from GetType(), SetHandle takes over the local reference, and
			// FinishCreateInstance runs only after this peer owns it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
