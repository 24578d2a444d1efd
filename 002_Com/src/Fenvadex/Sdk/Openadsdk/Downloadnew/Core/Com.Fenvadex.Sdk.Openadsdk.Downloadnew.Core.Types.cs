/*
 * Declares three Java types for managed code: two classes wrapped as peers with no members of
 * their own, and an interface with no members. Each class has its own static member table keyed on
 * its JNI name. Its overrides pass that table, the class handle and the managed type to
 * Java.Lang.Object. The interface's Register attribute names the invoker type the runtime uses
 * when it wraps a Java object that implements it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/class[@name='DialogBuilder']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder", DoNotGenerateAcw=true)]
	public partial class DialogBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Separate from the TTDownloadEventModel table, so each class resolves its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/downloadnew/core/DialogBuilder", typeof (DialogBuilder));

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
		protected DialogBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/class[@name='TTDownloadEventModel']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadEventModel", DoNotGenerateAcw=true)]
	public partial class TTDownloadEventModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadEventModel", typeof (TTDownloadEventModel));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes this class's table, which the base class uses for member lookups on the peer.
		/// </summary>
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
		/// As with DialogBuilder, the only constructor wraps an existing Java reference.
		/// </summary>
		protected TTDownloadEventModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.downloadnew.core']/interface[@name='TTDownloadField']"
	[Register ("com/fenvadex/sdk/openadsdk/downloadnew/core/TTDownloadField", "", "Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Core.ITTDownloadFieldInvoker")]
	public partial interface ITTDownloadField : IJavaObject, IJavaPeerable {
	}
}
