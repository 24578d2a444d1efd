/*
 * Represents an existing Java object of a nested Java class in managed code, adding no members
 * beyond those of Java.Lang.Object. DoNotGenerateAcw tells the build to use the Java class as it
 * is rather than emit a Java wrapper for it, and every override reads one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api']/class[@name='IEventListener.Event']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/IEventListener$Event", DoNotGenerateAcw=true)]
	public partial class EventListenerEvent : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI name, where the dollar sign joins the outer and the nested Java class;
		/// it must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/IEventListener$Event", typeof (EventListenerEvent));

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
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of it.
		/// </summary>
		protected EventListenerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
