/*
 * Wraps a Java class as a managed peer with no members of its own, whose overrides read one static
 * member table built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Live.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live.core']/class[@name='TTHostPermissionInner']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/live/core/TTHostPermissionInner", DoNotGenerateAcw=true)]
	public partial class TTHostPermissionInner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/live/core/TTHostPermissionInner", typeof (TTHostPermissionInner));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is protected and wraps a Java reference that already exists rather
		/// than creating a Java object.
		/// </summary>
		protected TTHostPermissionInner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
