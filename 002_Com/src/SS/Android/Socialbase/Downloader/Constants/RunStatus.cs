/*
 * Binds a Java enum with nine run-status constants, one of them marked obsolete, so C# code can
 * read each constant, parse a name with ValueOf and list all of them with Values. All access goes
 * through the static _members table built for the Java class name; getters read static fields and
 * the two methods call Java static methods. Results are wrapped as managed peers with GetObject or
 * GetArray, which take over the JNI local reference, and nothing is cached, so repeated reads
 * repeat the JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RunStatus']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/RunStatus", DoNotGenerateAcw=true)]
	public sealed class RunStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Each getter resolves the static field by name and descriptor on every access; in a loop,
		/// read it once into a local to avoid repeated JNI lookups.
		/// </summary>
		[Register ("RUN_STATUS_ALL_CHUNK_RETRY_WITH_RESET")]
		public static RunStatus RunStatusAllChunkRetryWithReset {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_ALL_CHUNK_RETRY_WITH_RESET.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_CANCELED")]
		public static RunStatus RunStatusCanceled {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_CANCELED.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_END_FOR_FILE_EXIST")]
		public static RunStatus RunStatusEndForFileExist {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_END_FOR_FILE_EXIST.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_END_RIGHT_NOW")]
		public static RunStatus RunStatusEndRightNow {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_END_RIGHT_NOW.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_ERROR")]
		public static RunStatus RunStatusError {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_ERROR.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_NONE")]
		public static RunStatus RunStatusNone {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_NONE.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_PAUSE")]
		public static RunStatus RunStatusPause {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_PAUSE.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete makes the compiler warn at each use; the field is still read from Java like the
		/// others.
		/// </summary>
		[Register ("RUN_STATUS_RETRY_DELAY")]
		[global::System.Obsolete ("deprecated")]
		public static RunStatus RunStatusRetryDelay {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_RETRY_DELAY.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RUN_STATUS_WAITING_ASYNC_HANDLER")]
		public static RunStatus RunStatusWaitingAsyncHandler {
			get {
				return global::Java.Lang.Object.GetObject<RunStatus> (_members.StaticFields.GetObjectValue ("RUN_STATUS_WAITING_ASYNC_HANDLER.Lcom/ss/android/socialbase/downloader/constants/RunStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java RunStatus class, read from the same _members entry as ThresholdClass.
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

		/// <summary>
		/// Both threshold properties come from _members, so they stay in step with the class named
		/// in its constructor.
		/// </summary>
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
		/// Internal wrapping constructor: given a Java reference and an ownership mode, it builds a
		/// peer without making a new Java object.
		/// </summary>
		internal RunStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built once per type and every member's lookups share it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/RunStatus", typeof (RunStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RunStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/RunStatus;", "")]
		public static unsafe RunStatus? ValueOf (string? p0)
		{
			// A null p0 gives a null Java string, which Java's valueOf rejects with an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack holds the Java string, so building the argument
				// list needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/RunStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.RunStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the local reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='RunStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ss/android/socialbase/downloader/constants/RunStatus;", "")]
		public static unsafe RunStatus?[]? Values ()
		{
			// values() takes no arguments, so null is passed in place of the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ss/android/socialbase/downloader/constants/RunStatus;", null);
			// GetArray builds a managed array of RunStatus peers from the Java array and frees its
			// local reference; nine constants give nine elements.
			return (Com.SS.Android.Socialbase.Downloader.Constants.RunStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.SS.Android.Socialbase.Downloader.Constants.RunStatus));
		}
	}
}
