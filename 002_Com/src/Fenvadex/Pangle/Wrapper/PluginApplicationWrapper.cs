/*
 * Binds a Java Application subclass for .NET, with one Java field, mOriginApplication, reachable
 * as a property. Reads and writes go by field name and type signature through the class's
 * JniPeerMembers table, with local references made and released around each access. There is no
 * public constructor, so instances only arise from wrapping Java objects that already exist.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Wrapper {

	[global::Android.Runtime.Register ("com/fenvadex/pangle/wrapper/PluginApplicationWrapper", DoNotGenerateAcw=true)]
	public class PluginApplicationWrapper : global::Android.App.Application {

		/// <summary>
		/// GetObject takes over the local reference that the read returns, so the getter leaks
		/// nothing. The setter deletes its temporary local reference in finally even if the store
		/// throws, and the Java field keeps its own reference to the value.
		/// </summary>
		[Register ("mOriginApplication")]
		public global::Android.App.Application MOriginApplication {
			get {
				const string __id = "mOriginApplication.Landroid/app/Application;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mOriginApplication.Landroid/app/Application;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Application. The transfer value decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected PluginApplicationWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is keyed by the Java class name and is what the field accessors above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/wrapper/PluginApplicationWrapper", typeof (PluginApplicationWrapper));
	}

}
#pragma warning restore 1591
