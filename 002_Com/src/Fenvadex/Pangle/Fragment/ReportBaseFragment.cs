/*
 * Binds the Java class com/fenvadex/pangle/fragment/ReportBaseFragment as a managed subclass of
 * Android.App.Fragment, adding nothing beyond construction and peer plumbing. The static _members
 * resolves the Java class once. ThresholdClass and ThresholdType report that class and this
 * managed type to the runtime, so inherited Fragment members resolve against this level. The
 * public constructor creates a new Java instance only when no handle is set yet.
 */
using System;
using Android.App;
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle.fragment']/class[@name='ReportBaseFragment']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/fragment/ReportBaseFragment", DoNotGenerateAcw=true)]
	public class ReportBaseFragment : global::Android.App.Fragment {
		/// <summary>
		/// Handle of the Java class com/fenvadex/pangle/fragment/ReportBaseFragment, resolved once
		/// through _members.
		/// </summary>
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
		/// The runtime picks this constructor when it needs a managed peer for a Java instance that
		/// already exists, such as one handed back from Java code.
		/// </summary>
		protected ReportBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/pangle/fragment/ReportBaseFragment", typeof (ReportBaseFragment));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.pangle.fragment']/class[@name='ReportBaseFragment']/constructor[@name='ReportBaseFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReportBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a handle is already bound, so that only one Java object exists per
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is built for GetType() rather than ReportBaseFragment, so a subclass
			// gets its own type. Its local reference passes to this peer through SetHandle before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
