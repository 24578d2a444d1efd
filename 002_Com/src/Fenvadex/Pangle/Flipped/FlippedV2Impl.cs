/*
 * Exposes the Java class com/fenvadex/pangle/flipped/FlippedV2Impl to managed code as a
 * Java.Lang.Object peer. One static JniPeerMembers, _members, holds the class and method lookups
 * that every member uses. The public constructor creates the Java object through JNI unless a
 * handle is already set. InvokeHiddenApiRestrictions forwards to the Java method by virtual
 * dispatch. The n_ callback and its cached delegate let Java calls reach a managed override of
 * that method.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Pangle.Flipped
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.pangle.flipped']/class[@name='FlippedV2Impl']"
	[global::Android.Runtime.Register ("com/fenvadex/pangle/flipped/FlippedV2Impl", DoNotGenerateAcw=true)]
	public class FlippedV2Impl : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/fenvadex/pangle/flipped/FlippedV2Impl.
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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether this peer takes over the JNI reference.
		/// </summary>
		protected FlippedV2Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/pangle/flipped/FlippedV2Impl", typeof (FlippedV2Impl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.pangle.flipped']/class[@name='FlippedV2Impl']/constructor[@name='FlippedV2Impl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlippedV2Impl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this peer, and
			// building a second one here would leave the first unowned.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so the new handle can be attached with
			// SetHandle in between. TransferLocalRef hands the local reference to this peer, which
			// then owns it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of
		/// invokeHiddenApiRestrictions. It is built on the first call and reused from
		/// cb_invokeHiddenApiRestrictions afterwards.
		/// </summary>
		static Delegate GetInvokeHiddenApiRestrictionsHandler ()
		{
			if (cb_invokeHiddenApiRestrictions == null)
				cb_invokeHiddenApiRestrictions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeHiddenApiRestrictions);
			return cb_invokeHiddenApiRestrictions;
		}

		/// <summary>
		/// Runs when Java calls invokeHiddenApiRestrictions on an object bound to this type.
		/// native__this is turned into its managed peer without taking ownership, and the virtual
		/// method is called so that a managed override runs.
		/// </summary>
		private static void n_InvokeHiddenApiRestrictions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Pangle.Flipped.FlippedV2Impl __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Flipped.FlippedV2Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeHiddenApiRestrictions ();
		}
#pragma warning restore 0169

		static Delegate cb_invokeHiddenApiRestrictions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.pangle.flipped']/class[@name='FlippedV2Impl']/method[@name='invokeHiddenApiRestrictions' and count(parameter)=0]"
		[Register ("invokeHiddenApiRestrictions", "()V", "GetInvokeHiddenApiRestrictionsHandler")]
		public virtual unsafe void InvokeHiddenApiRestrictions ()
		{
			// The "name.signature" key must match the Register attribute above, because _members
			// resolves the Java method by that exact text.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeHiddenApiRestrictions.()V", this, null);
		}
	}
}
