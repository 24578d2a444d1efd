/*
 * Binds a Java activity class that derives from the wrapper activity above and adds no members of
 * its own. It only supplies its own JniPeerMembers, so inherited field and method calls resolve
 * against this Java class. With no public constructor, managed code gets instances only by
 * wrapping existing Java objects.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Wrapper {

	[global::Android.Runtime.Register ("com/fenvadex/pangle/wrapper/PluginActivityWrapper", DoNotGenerateAcw=true)]
	public class PluginActivityWrapper : global::Com.Fenvadex.Pangle.Wrapper.GenerateActivityWrapper {

		/// <summary>
		/// The new keyword hides the base class_ref, so this returns this class's JNI handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// This is the only constructor. It wraps an existing Java reference under the given
		/// ownership.
		/// </summary>
		protected PluginActivityWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/pangle/wrapper/PluginActivityWrapper", typeof (PluginActivityWrapper));
	}

}
#pragma warning restore 1591
