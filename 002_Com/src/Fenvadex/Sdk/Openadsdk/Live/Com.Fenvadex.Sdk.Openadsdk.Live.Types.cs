/*
 * Declares a Java class wrapped as a peer with no members and a Java interface with no members,
 * whose Register attribute names its invoker type. The class's overrides all read its static
 * member table, built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Live {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live']/class[@name='TTLiveToken']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/live/TTLiveToken", DoNotGenerateAcw=true)]
	public partial class TTLiveToken : global::Java.Lang.Object {
		/// <summary>
		/// Static, so every TTLiveToken shares one lookup of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/live/TTLiveToken", typeof (TTLiveToken));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; transfer says whether the peer owns it.
		/// </summary>
		protected TTLiveToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.live']/interface[@name='TTLiveConstants']"
	[Register ("com/fenvadex/sdk/openadsdk/live/TTLiveConstants", "", "Com.Fenvadex.Sdk.Openadsdk.Live.ITTLiveConstantsInvoker")]
	public partial interface ITTLiveConstants : IJavaObject, IJavaPeerable {
	}
}
