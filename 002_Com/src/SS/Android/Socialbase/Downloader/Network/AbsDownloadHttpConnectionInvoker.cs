/*
 * Serves as the concrete type when a Java object of the abstract connection class reaches managed
 * code without a managed subclass behind it. Each abstract member is implemented by calling the
 * matching Java method directly through this type's own peer table, so the work happens in the
 * Java object's class.
 */
using System;
using System.IO;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;


namespace Com.SS.Android.Socialbase.Downloader.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='AbsDownloadHttpConnection']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/AbsDownloadHttpConnection", DoNotGenerateAcw=true)]
	internal class AbsDownloadHttpConnectionInvoker : AbsDownloadHttpConnection {

		/// <summary>
		/// Wraps an existing Java handle; transfer decides who owns the reference.
		/// </summary>
		public AbsDownloadHttpConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// A separate peer table tied to the invoker type, used for the abstract-method calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/network/AbsDownloadHttpConnection", typeof (AbsDownloadHttpConnectionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::System.IO.Stream InputStream {
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
				try {
					// InvokeAbstractObjectMethod calls getInputStream on the Java object's class.
					// InputStreamInvoker then wraps the result as a managed Stream and takes over
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("end", "()V", "GetEndHandler")]
		public override unsafe void End ()
		{
			const string __id = "end.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public override unsafe int ResponseCode {
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				const string __id = "getResponseCode.()I";
				try {
					// The Java int is returned directly.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("getResponseHeaderField", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResponseHeaderField_Ljava_lang_String_Handler")]
		public override unsafe string GetResponseHeaderField (string p0)
		{
			const string __id = "getResponseHeaderField.(Ljava/lang/String;)Ljava/lang/String;";
			// The header name is copied into a new Java local reference before the call. The
			// finally block deletes it even if the call throws, so local references do not build
			// up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
