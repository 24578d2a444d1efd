/*
 * Binds the Java enum ListenerType to a managed class with three values: Main, Notification and
 * Sub. Each value property looks up its static field ID once and caches it. Every read then
 * fetches the Java constant and wraps it. ValueOf and Values call the enum's static Java methods
 * through the shared member table, which also supplies the class reference used for the field
 * lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='ListenerType']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ListenerType", DoNotGenerateAcw=true)]
	public sealed class ListenerType : global::Java.Lang.Enum {
		/// <summary>
		/// All static lookups in this class share this table. It resolves the Java class and backs
		/// class_ref, ThresholdClass and the static method calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/ListenerType", typeof (ListenerType));

		/// <summary>
		/// Stays zero until Main is first read. After that the ID is kept and reused, since a JNI
		/// field ID remains valid while its class is loaded.
		/// </summary>
		static IntPtr MAIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='ListenerType']/field[@name='MAIN']"
		[Register ("MAIN")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType Main {
			get {
				// If two threads read at once, both may find zero and both look up the ID. The
				// only cost is a repeated lookup.
				if (MAIN_jfieldId == IntPtr.Zero)
					MAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAIN", "Lcom/ss/android/socialbase/downloader/constants/ListenerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAIN_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOTIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='ListenerType']/field[@name='NOTIFICATION']"
		[Register ("NOTIFICATION")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType Notification {
			get {
				if (NOTIFICATION_jfieldId == IntPtr.Zero)
					NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION", "Lcom/ss/android/socialbase/downloader/constants/ListenerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/class[@name='ListenerType']/field[@name='SUB']"
		[Register ("SUB")]
		public static global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType Sub {
			get {
				if (SUB_jfieldId == IntPtr.Zero)
					SUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUB", "Lcom/ss/android/socialbase/downloader/constants/ListenerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType>  (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The constructor is internal, so only this binding wraps Java constants. Outside code
		/// reaches the values through the properties, ValueOf or Values.
		/// </summary>
		internal ListenerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/ListenerType;", "")]
		public static new unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/constants/ListenerType;";
			// The managed string is copied into a new Java string, which must be freed by hand.
			// The finally block frees it even when valueOf throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument fits in a stack buffer, so the call needs no heap array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name, such as "MAIN". A name like
				// "Main" matches nothing, and the Java call rejects it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/ss/android/socialbase/downloader/constants/ListenerType;", "")]
		public static new unsafe global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType[] Values ()
		{
			const string __id = "values.()[Lcom/ss/android/socialbase/downloader/constants/ListenerType;";
			// Java's values returns a fresh array on each call, and GetArray copies it into a
			// managed array of wrappers. Changing the returned array therefore affects no other
			// caller.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType));
		}
	}
}
