/*
 * Wraps a Java exception type derived from BaseException so managed code can throw and catch it as
 * a managed type. The string constructor creates a new Java exception with p0 passed as a Java
 * string. The protected constructor wraps a Java exception that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='StreamClosedException']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/StreamClosedException", DoNotGenerateAcw=true)]
	public class StreamClosedException : global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException {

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

		protected StreamClosedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='StreamClosedException']/constructor[@name='StreamClosedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StreamClosedException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object exists, so no new Java exception is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java String local reference from p0, which is needed only until the
			// constructor returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass create an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally, after the constructor has either run or failed, so the
				// temporary string reference never outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/StreamClosedException", typeof (StreamClosedException));
	}
}
