/*
 * Managed peer for a Java class with no members of its own. One static member table, keyed on the
 * JNI class name, supplies the class handle, the peer members and the managed type to
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='ELNELORAdError']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ELNELORAdError", DoNotGenerateAcw=true)]
	public partial class ELNELORAdError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ELNELORAdError", typeof (ELNELORAdError));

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
		/// Wraps an existing Java reference; transfer decides whether the peer takes it over.
		/// </summary>
		protected ELNELORAdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
