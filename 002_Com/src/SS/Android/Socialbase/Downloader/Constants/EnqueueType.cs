/*
 * Wraps a Java enum class so its values can be held as managed objects. One static peer-member
 * table holds the JNI class name and the managed type. The overridden properties read their class
 * handle and type from that table, and the base enum uses them. Instances are only built from
 * existing Java references through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='EnqueueType']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/EnqueueType", DoNotGenerateAcw=true)]
	public sealed class EnqueueType : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI name here is the key for finding the Java class; a mismatch breaks every lookup
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/EnqueueType", typeof (EnqueueType));

		/// <summary>
		/// Hides the inherited class_ref so members here resolve against this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java reference already obtained elsewhere; ownership follows the transfer value.
		/// </summary>
		internal EnqueueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
