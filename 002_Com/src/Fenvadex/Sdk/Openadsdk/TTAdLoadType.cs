/*
 * Exposes a Java enum to C# as a peer class. The two static properties read the enum constants
 * LOAD and PRELOAD from their Java static fields through the shared _members table. The runtime
 * wraps each returned reference in a TTAdLoadType through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdLoadType']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdLoadType", DoNotGenerateAcw=true)]
	public sealed partial class TTAdLoadType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds JNI lookups to this Java class, and the "name.signature" ids below resolve field
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdLoadType", typeof (TTAdLoadType));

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

		internal TTAdLoadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("LOAD")]
		public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType? Load {
			get {
				const string __id = "LOAD.Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so no local reference is left over; Preload works the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRELOAD")]
		public static global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType? Preload {
			get {
				const string __id = "PRELOAD.Lcom/fenvadex/sdk/openadsdk/TTAdLoadType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdLoadType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
