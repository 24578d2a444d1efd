/*
 * Gives .NET a typed peer for the Java class com/tencent/zenritro/sdk/TbsLogReport and its nested
 * enum EventType, binding nothing beyond what every peer needs to be found and wrapped. Each type
 * holds one static XAPeerMembers built from its JNI name, and its class handle, JniPeerMembers and
 * threshold class and type are all read from that one object. The only constructors take an
 * existing Java handle and an ownership mode, so instances come from Java objects that the runtime
 * wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport']"
	/// <summary>
	/// The SDK's event reporting; here only its EventType enum is bound (the keys of TbsPVConfig.LogReportSwitchMap).
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsLogReport", DoNotGenerateAcw=true)]
	public partial class TbsLogReport : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsLogReport.EventType']"
		[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsLogReport$EventType", DoNotGenerateAcw=true)]
		public sealed partial class EventType : global::Java.Lang.Enum {

			/// <summary>
			/// The JNI name uses $ for the nested class, as Java's binary name does; a different
			/// name would make the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsLogReport$EventType", typeof (EventType));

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
			/// Internal, so EventType values are made only inside this assembly, normally by the
			/// runtime wrapping a handle that Java passed; transfer tells whether the wrapper takes
			/// over the given reference.
			/// </summary>
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/zenritro/sdk/TbsLogReport", typeof (TbsLogReport));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type name the bound Java class and this managed type, which the
		/// base Java.Lang.Object uses to tell the bound type apart from managed subclasses.
		/// </summary>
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

		protected TbsLogReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
