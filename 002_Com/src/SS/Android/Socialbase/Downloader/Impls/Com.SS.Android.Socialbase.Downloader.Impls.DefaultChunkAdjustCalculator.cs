/*
 * Exposes the Java DefaultChunkAdjustCalculator to managed code, and lets managed subclasses
 * override its chunk-count calculation. A call made from C# goes through CalculateChunkCount,
 * which passes an int and a NetworkQuality handle to the Java method. A call made from Java to an
 * overridden method enters through the static n_ method. That method wraps the native handles
 * without taking ownership and forwards to the managed virtual method. The delegate for that entry
 * point is built once, when first requested, and then cached in a static field.
 */
using System;
using Android.Runtime;
using Com.SS.Android.Socialbase.Downloader.Network;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Socialbase.Downloader.Impls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkAdjustCalculator']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DefaultChunkAdjustCalculator", DoNotGenerateAcw=true)]
	public partial class DefaultChunkAdjustCalculator : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IChunkAdjustCalculator {
		/// <summary>
		/// Handle of the Java class, resolved through _members. It is shared by every instance of
		/// the wrapper.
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
		/// The runtime uses this constructor to wrap a Java object that already exists, instead of
		/// creating a new one.
		/// </summary>
		protected DefaultChunkAdjustCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed entry point. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_calculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_;
#pragma warning disable 0169
		static Delegate GetCalculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_Handler ()
		{
			// The delegate is built on first request and reused after that. The cast fixes the
			// native shape: two pointers, an int and an object pointer, returning an int.
			if (cb_calculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_ == null)
				cb_calculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_CalculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_);
			return cb_calculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_;
		}

		static int n_CalculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Both handles use DoNotTransfer because they belong to the Java caller, so the
			// wrappers must not release them.
			global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultChunkAdjustCalculator __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.DefaultChunkAdjustCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a managed subclass is what runs here.
			int __ret = __this.CalculateChunkCount (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultChunkAdjustCalculator", typeof (DefaultChunkAdjustCalculator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkAdjustCalculator']/constructor[@name='DefaultChunkAdjustCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultChunkAdjustCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance. Returning
			// early avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Creation takes two steps. StartCreateInstance allocates the Java object for this
				// runtime type, and SetHandle binds the wrapper to it. FinishCreateInstance then
				// runs the Java constructor on that bound handle, so the handle must be set first.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='DefaultChunkAdjustCalculator']/method[@name='calculateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.network.NetworkQuality']]"
		[Register ("calculateChunkCount", "(ILcom/ss/android/socialbase/downloader/network/NetworkQuality;)I", "GetCalculateChunkCount_ILcom_ss_android_socialbase_downloader_network_NetworkQuality_Handler")]
		public virtual unsafe int CalculateChunkCount (int p0, global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Casting to Java.Lang.Object makes the null test a plain reference comparison, so
				// a null NetworkQuality is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Picks a virtual or a non-virtual Java call from the instance's managed type.
				// This way, a managed override that calls base reaches the Java implementation
				// instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("calculateChunkCount.(ILcom/ss/android/socialbase/downloader/network/NetworkQuality;)I", this, __args);
			} finally {
				// Keeps p1 alive until Java returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
