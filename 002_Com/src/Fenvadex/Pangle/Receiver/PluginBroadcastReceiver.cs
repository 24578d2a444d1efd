/*
 * Managed peer for a Java class that derives from Java.Lang.Object and adds no members, so managed
 * code can only hold and pass its instances. All overrides read one static member table built from
 * the JNI class name. That table gives the class handle, the peer members and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle.receiver']/class[@name='PluginBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/receiver/PluginBroadcastReceiver", DoNotGenerateAcw=true)]
	public partial class PluginBroadcastReceiver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/receiver/PluginBroadcastReceiver", typeof (PluginBroadcastReceiver));

		/// <summary>
		/// Handle of the Java class from the member table, for code in this assembly that needs the
		/// raw class reference.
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
		/// Wraps a Java reference that already exists; no public constructor creates one.
		/// </summary>
		protected PluginBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
