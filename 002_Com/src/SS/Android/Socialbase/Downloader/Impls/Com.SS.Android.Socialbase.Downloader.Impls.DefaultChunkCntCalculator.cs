/*
 * Binds the Java DefaultChunkCntCalculator for managed use. Its single operation maps a long to an
 * int chunk count. Outbound, CalculateChunkCount passes the long to the Java method with signature
 * (J)I. Inbound, a Java call to a managed override arrives at n_CalculateChunkCount_J through a
 * delegate that is created once and cached. The parameterless constructor creates and binds a new
 * Java object only when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Socialbase.Downloader.Impls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkCntCalculator']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DefaultChunkCntCalculator", DoNotGenerateAcw=true)]
	public partial class DefaultChunkCntCalculator : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkCntCalculator {
		/// <summary>
		/// Java class handle taken from _members. It is the same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns the
		/// reference it is given.
		/// </summary>
		protected DefaultChunkCntCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Stays null until GetCalculateChunkCount_JHandler first builds the delegate.
		/// </summary>
		static Delegate cb_calculateChunkCount_J;
#pragma warning disable 0169
		static Delegate GetCalculateChunkCount_JHandler ()
		{
			if (cb_calculateChunkCount_J == null)
				cb_calculateChunkCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CalculateChunkCount_J);
			return cb_calculateChunkCount_J;
		}

		static int n_CalculateChunkCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The this-handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// is not released here.
			global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultChunkCntCalculator __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultChunkCntCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override produces the returned count.
			int __ret = __this.CalculateChunkCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultChunkCntCalculator", typeof (DefaultChunkCntCalculator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkCntCalculator']/constructor[@name='DefaultChunkCntCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultChunkCntCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime has already bound this wrapper to a Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance runs the Java constructor, because
			// that call needs this wrapper's handle.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkCntCalculator']/method[@name='calculateChunkCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("calculateChunkCount", "(J)I", "GetCalculateChunkCount_JHandler")]
		public virtual unsafe int CalculateChunkCount (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The long is passed unchanged with no range check. The Java method's int result is
			// returned as is.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("calculateChunkCount.(J)I", this, __args);
		}

	}
}
