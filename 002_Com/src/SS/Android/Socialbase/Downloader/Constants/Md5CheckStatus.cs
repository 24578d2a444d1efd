/*
 * Binds the Java enum Md5CheckStatus to a managed class with four values: VALID,
 * INVALID_FILE_MD5_EMPTY, INVALID_FILE_NO_EXIST and INVALID_MD5_NOT_EQUALS. Each property resolves
 * its static field ID on first read and reuses it. Every read fetches the Java constant and wraps
 * it as a managed object. ValueOf turns a constant name into its value, and Values lists them all.
 * Both call the Java enum's static methods through the member table declared first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='Md5CheckStatus']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/Md5CheckStatus", DoNotGenerateAcw=true)]
	public sealed class Md5CheckStatus : global::Java.Lang.Enum {
		/// <summary>
		/// The Java class is resolved by name once for the whole type. Every property, ValueOf and
		/// Values goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/Md5CheckStatus", typeof (Md5CheckStatus));

		/// <summary>
		/// Each of the four values has its own cached field ID, zero until that value is first
		/// read. Reading one value never resolves the others.
		/// </summary>
		static IntPtr INVALID_FILE_MD5_EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='Md5CheckStatus']/field[@name='INVALID_FILE_MD5_EMPTY']"
		[Register ("INVALID_FILE_MD5_EMPTY")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus InvalidFileMd5Empty {
			get {
				// The lookup uses both the field name and its type signature. If either stops
				// matching the Java field the lookup fails, so both must follow any change to the
				// Java class.
				if (INVALID_FILE_MD5_EMPTY_jfieldId == IntPtr.Zero)
					INVALID_FILE_MD5_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_FILE_MD5_EMPTY", "Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_FILE_MD5_EMPTY_jfieldId);
				// The wrapper takes ownership of the local reference, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_FILE_NO_EXIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='Md5CheckStatus']/field[@name='INVALID_FILE_NO_EXIST']"
		[Register ("INVALID_FILE_NO_EXIST")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus InvalidFileNoExist {
			get {
				// Same lazy pattern as above. The cached ID is separate from the other three
				// values.
				if (INVALID_FILE_NO_EXIST_jfieldId == IntPtr.Zero)
					INVALID_FILE_NO_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_FILE_NO_EXIST", "Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_FILE_NO_EXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_MD5_NOT_EQUALS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='Md5CheckStatus']/field[@name='INVALID_MD5_NOT_EQUALS']"
		[Register ("INVALID_MD5_NOT_EQUALS")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus InvalidMd5NotEquals {
			get {
				// A race between two first reads only repeats the GetStaticFieldID call. Both
				// threads then store an ID that works.
				if (INVALID_MD5_NOT_EQUALS_jfieldId == IntPtr.Zero)
					INVALID_MD5_NOT_EQUALS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_MD5_NOT_EQUALS", "Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_MD5_NOT_EQUALS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VALID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='Md5CheckStatus']/field[@name='VALID']"
		[Register ("VALID")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus Valid {
			get {
				// VALID follows the same lookup-then-wrap steps as the three INVALID values.
				if (VALID_jfieldId == IntPtr.Zero)
					VALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALID", "Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the inherited class_ref with this enum's own Java class. The field lookups
		/// above depend on it naming Md5CheckStatus.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker types, this returns the class from the shared member table rather
		/// than a reference held per instance. There is nothing to release on Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so outside code obtains values only through the properties,
		/// ValueOf or Values.
		/// </summary>
		internal Md5CheckStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;", "")]
		public static new unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;";
			// A new Java string is created from the name and freed in the finally block, whether
			// or not valueOf succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper rather than
				// leaving it to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;", "")]
		public static new unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus[] Values ()
		{
			const string __id = "values.()[Lcom/ss/android/socialbase/downloader/constants/Md5CheckStatus;";
			// Null is passed for the arguments because values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.SS.Android.Socialbase.Downloader.Constants.Md5CheckStatus));
		}
	}
}
