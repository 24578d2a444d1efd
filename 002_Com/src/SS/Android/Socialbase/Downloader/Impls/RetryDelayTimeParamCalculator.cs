/*
 * Wraps a Java retry delay calculator so managed code can build one from a string and ask it for a
 * delay. The constructor hands the string to the Java constructor over JNI, and
 * CalculateRetryDelayTime sends two ints and returns the Java long result. When Java calls
 * calculateRetryDelayTime on a managed subclass, the call comes in through the static n_ method,
 * which finds the managed peer and runs the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryDelayTimeParamCalculator']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/RetryDelayTimeParamCalculator", DoNotGenerateAcw=true)]
	public class RetryDelayTimeParamCalculator : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.IRetryDelayTimeCalculator {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/RetryDelayTimeParamCalculator", typeof (RetryDelayTimeParamCalculator));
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

		protected RetryDelayTimeParamCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_calculateRetryDelayTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on the first request and reuses it after that; the
		/// Register attribute on CalculateRetryDelayTime names this getter so the runtime can bind
		/// Java's method to it.
		/// </summary>
		static Delegate GetCalculateRetryDelayTime_IIHandler ()
		{
			if (cb_calculateRetryDelayTime_II == null)
				cb_calculateRetryDelayTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_CalculateRetryDelayTime_II);
			return cb_calculateRetryDelayTime_II;
		}

		static long n_CalculateRetryDelayTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryDelayTimeParamCalculator __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryDelayTimeParamCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateRetryDelayTime (p0, p1);
		}
#pragma warning restore 0169

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RetryDelayTimeParamCalculator (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java itself creates
			// a managed subclass, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a managed subclass, StartCreateInstance only allocates the Java object, and
				// FinishCreateInstance runs its constructor after SetHandle has bound the handle,
				// so callbacks made by the constructor can reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is a local reference and is freed here even when construction
				// throws; by this point the Java constructor has already received it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryDelayTimeParamCalculator']/method[@name='calculateRetryDelayTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateRetryDelayTime", "(II)J", "GetCalculateRetryDelayTime_IIHandler")]
		public virtual unsafe long CalculateRetryDelayTime (int p0, int p1)
		{
			const string __id = "calculateRetryDelayTime.(II)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Dispatches to the Java method by name and JNI signature and hands back the long it
			// returns unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

	}
}
