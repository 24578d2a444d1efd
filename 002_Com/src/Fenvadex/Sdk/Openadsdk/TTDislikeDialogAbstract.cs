/*
 * Binds an abstract Java dialog class for C#. Subclasses of TTDislikeDialogAbstract supply
 * behaviour. TTDislikeDialogAbstractInvoker gives the runtime a concrete type for wrapping Java
 * instances that arrive without a managed subclass, and both types register the same Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTDislikeDialogAbstract']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", DoNotGenerateAcw=true)]
	public abstract partial class TTDislikeDialogAbstract : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once; class_ref and ThresholdClass both return its handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", typeof (TTDislikeDialogAbstract));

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

		protected TTDislikeDialogAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", DoNotGenerateAcw=true)]
	internal partial class TTDislikeDialogAbstractInvoker : TTDislikeDialogAbstract {
		/// <summary>
		/// Called by the runtime with a raw handle; the base constructor does all the work.
		/// </summary>
		public TTDislikeDialogAbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class as the base table but with the invoker as managed peer type, which
		/// ThresholdType returns for invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", typeof (TTDislikeDialogAbstractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
