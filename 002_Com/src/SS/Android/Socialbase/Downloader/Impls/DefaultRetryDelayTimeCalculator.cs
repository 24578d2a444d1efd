/*
 * Wraps a Java class that takes two ints and returns a long retry delay, and links it to the retry
 * delay calculator interface. A managed call passes both ints to the Java method by value and
 * returns the long it gives back. A Java call comes in through the cached delegate and
 * n_CalculateRetryDelayTime, which finds the managed object and calls the virtual method, so an
 * override can supply the delay. Only primitives cross the boundary, so no references need keeping
 * alive or freeing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls;

[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/DefaultRetryDelayTimeCalculator", DoNotGenerateAcw=true)]
public class DefaultRetryDelayTimeCalculator : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/DefaultRetryDelayTimeCalculator", typeof (DefaultRetryDelayTimeCalculator));

	/// <summary>
	/// Stays null until GetCalculateRetryDelayTime_IIHandler first runs, and is cached after that.
	/// </summary>
	static Delegate? cb_calculateRetryDelayTime_II;

	/// <summary>
	/// Hides the base member so that callers get this class's JNI handle and not
	/// Java.Lang.Object's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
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
	/// Wraps an existing Java reference; transfer decides whether ownership of the handle moves to
	/// this object.
	/// </summary>
	protected DefaultRetryDelayTimeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe DefaultRetryDelayTimeCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already bound a Java instance, no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The handle is set between allocation and FinishCreateInstance, so this object is already
		// bound when the Java constructor completes.
		var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate GetCalculateRetryDelayTime_IIHandler ()
	{
		// Builds the marshalling delegate once; later registration requests reuse the cached one.
		if (cb_calculateRetryDelayTime_II == null)
			cb_calculateRetryDelayTime_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_J (n_CalculateRetryDelayTime_II));
		return cb_calculateRetryDelayTime_II;
	}

	static long n_CalculateRetryDelayTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		// The caller's handle is borrowed with DoNotTransfer; the ints arrive by value and need no
		// conversion.
		var calculator = global::Java.Lang.Object.GetObject<DefaultRetryDelayTimeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return calculator.CalculateRetryDelayTime (p0, p1);
	}

	[Register ("calculateRetryDelayTime", "(II)J", "GetCalculateRetryDelayTime_IIHandler")]
	public virtual unsafe long CalculateRetryDelayTime (int p0, int p1)
	{
		// The ints are copied by value into the JNI argument array, so no try/finally is needed to
		// keep objects alive or delete references.
		JniArgumentValue* args = stackalloc JniArgumentValue [2];
		args [0] = new JniArgumentValue (p0);
		args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeVirtualInt64Method ("calculateRetryDelayTime.(II)J", this, args);
	}

}
