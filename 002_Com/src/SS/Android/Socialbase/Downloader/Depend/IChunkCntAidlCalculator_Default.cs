/*
 * Wraps the concrete Java class IChunkCntAidlCalculator$Default, which implements
 * IChunkCntAidlCalculator, so .NET code can create it, call its two methods or derive from it.
 * Managed calls go through the JNI members cached in _members. When a managed subclass overrides a
 * method, calls from Java arrive at the n_ callbacks, which find the managed peer and call the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='IChunkCntAidlCalculator.Default']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator$Default", DoNotGenerateAcw=true)]
	public partial class ChunkCntAidlCalculatorDefault : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IChunkCntAidlCalculator {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The $ marks a nested Java class. The name must match the JNI form exactly, or the class
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator$Default", typeof (ChunkCntAidlCalculatorDefault));

		protected ChunkCntAidlCalculatorDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChunkCntAidlCalculatorDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that is already bound to Java keeps its handle, and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The handle is set before the Java constructor runs, so the managed peer can
				// already be found during construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_asBinder;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the asBinder callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the binder from the override, or zero when that
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Wraps the returned IBinder and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_calculateChunkCount_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCalculateChunkCount_JHandler ()
		{
			if (cb_calculateChunkCount_J == null)
				cb_calculateChunkCount_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_CalculateChunkCount_J);
			return cb_calculateChunkCount_J;
		}

		/// <summary>
		/// The Java long arrives as a .NET long, and the int result goes back without any
		/// conversion.
		/// </summary>
		static int n_CalculateChunkCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorDefault __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateChunkCount (p0);
		}
#pragma warning restore 0169

		[Register ("calculateChunkCount", "(J)I", "GetCalculateChunkCount_JHandler")]
		public virtual unsafe int CalculateChunkCount (long p0)
		{
			const string __id = "calculateChunkCount.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The count is passed as a JNI jlong in a one-slot stack buffer, and the jint
				// result is returned unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
