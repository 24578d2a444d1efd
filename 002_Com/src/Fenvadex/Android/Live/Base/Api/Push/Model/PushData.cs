/*
 * Lets managed code hold and pass instances of a Java model class as a typed peer with no callable
 * members of its own. The Java class is used as it is, without a Java wrapper being built, and all
 * overrides take their values from one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Android.Live.Base.Api.Push.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.android.live.base.api.push.model']/class[@name='PushData']"
	[global::Android.Runtime.Register ("com/fenvadex/android/live/base/api/push/model/PushData", DoNotGenerateAcw=true)]
	public partial class PushData : global::Java.Lang.Object {
		/// <summary>
		/// Initialized once when the type is first used; the JNI name uses slashes between package
		/// parts and must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/android/live/base/api/push/model/PushData", typeof (PushData));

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
		/// Called with an existing Java reference; transfer tells the base class whether to take it
		/// over.
		/// </summary>
		protected PushData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
