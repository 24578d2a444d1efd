/*
 * Binds a Java enum of four retry-delay states so C# code can read its constants, parse a constant
 * name and list every constant. Each property and method goes through the static _members table:
 * the getters read Java static fields, ValueOf and Values call Java static methods, and every
 * returned reference is wrapped by GetObject or GetArray, which take ownership of the JNI local
 * reference. No value is cached on the managed side, so each access is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RetryDelayStatus']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/RetryDelayStatus", DoNotGenerateAcw=true)]
	public sealed class RetryDelayStatus : global::Java.Lang.Enum {
		[Register ("DELAY_RETRY_DOWNLOADED")]
		public static RetryDelayStatus DelayRetryDownloaded {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor; a typo in
				// either fails only when the getter runs and the field is looked up.
				return global::Java.Lang.Object.GetObject<RetryDelayStatus> (_members.StaticFields.GetObjectValue ("DELAY_RETRY_DOWNLOADED.Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DELAY_RETRY_DOWNLOADING")]
		public static RetryDelayStatus DelayRetryDownloading {
			get {
				return global::Java.Lang.Object.GetObject<RetryDelayStatus> (_members.StaticFields.GetObjectValue ("DELAY_RETRY_DOWNLOADING.Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DELAY_RETRY_NONE")]
		public static RetryDelayStatus DelayRetryNone {
			get {
				return global::Java.Lang.Object.GetObject<RetryDelayStatus> (_members.StaticFields.GetObjectValue ("DELAY_RETRY_NONE.Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DELAY_RETRY_WAITING")]
		public static RetryDelayStatus DelayRetryWaiting {
			get {
				return global::Java.Lang.Object.GetObject<RetryDelayStatus> (_members.StaticFields.GetObjectValue ("DELAY_RETRY_WAITING.Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal, so instances come only from wrapping Java references the runtime or this class
		/// already holds, never from new in outside code.
		/// </summary>
		internal RetryDelayStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all members of this type; the class name must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/RetryDelayStatus", typeof (RetryDelayStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RetryDelayStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;", "")]
		public static unsafe RetryDelayStatus? ValueOf (string? p0)
		{
			// The Java string is a local reference this method owns, so finally deletes it whether
			// valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf throws for a name that matches no constant, so callers must pass
				// the exact Java name, such as DELAY_RETRY_NONE.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RetryDelayStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;", "")]
		public static unsafe RetryDelayStatus?[]? Values ()
		{
			// Java returns a new array on each values() call; GetArray copies it into a managed
			// array and releases the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ss/android/socialbase/downloader/constants/RetryDelayStatus;", null);
			return (Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.SS.Android.Socialbase.Downloader.Constants.RetryDelayStatus));
		}
	}
}
