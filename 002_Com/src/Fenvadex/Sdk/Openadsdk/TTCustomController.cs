/*
 * Binds an abstract Java class. TTCustomController is the base that C# code derives from.
 * TTCustomControllerInvoker is the concrete type used to wrap a Java instance whose managed type
 * is abstract, because an abstract class cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTCustomController']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTCustomController", DoNotGenerateAcw=true)]
	public abstract partial class TTCustomController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTCustomController", typeof (TTCustomController));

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
		/// Protected, so only subclasses, including the invoker, wrap an existing Java handle;
		/// transfer states whether the wrapper takes ownership of it.
		/// </summary>
		protected TTCustomController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTCustomController", DoNotGenerateAcw=true)]
	internal partial class TTCustomControllerInvoker : TTCustomController {
		public TTCustomControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate member table with the invoker as managed type, so ThresholdType reports
		/// TTCustomControllerInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTCustomController", typeof (TTCustomControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
