/*
 * Lets managed code call the static overloads of the Java class com/ss/android/download/api/e/yh.
 * Each wrapper turns its arguments into JNI values, calls the matching Java method through the
 * shared _members table, and turns the JNI result back into a managed value. On the Java side
 * every overload is named r, so the key string given to _members carries both the name and the JNI
 * signature to select one overload. Local references created for arguments are released in finally
 * blocks, and GC.KeepAlive keeps each managed argument reachable until the Java call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Download.Api.E {
	[global::Android.Runtime.Register ("com/ss/android/download/api/e/yh", DoNotGenerateAcw=true)]
	public partial class Yh : global::Java.Lang.Object {
		[Register ("r", "(Lcom/ss/android/socialbase/downloader/setting/DownloadSetting;Ljava/lang/String;)Z", "")]
		public static unsafe bool R (global::Com.SS.Android.Socialbase.Downloader.Setting.DownloadSetting p0, string p1)
		{
			// The Java string made from p1 is a local reference owned by this method, so the
			// finally block deletes it even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("r.(Lcom/ss/android/socialbase/downloader/setting/DownloadSetting;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable up to this point so its Java object cannot be released by
				// finalization while the native call still uses the raw handle.
				GC.KeepAlive (p0);
			}
		}

		[Register ("r", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R (params string[]? p0)
		{
			// NewArray builds a Java String[] holding the elements of p0; the Java method works on
			// that array, not on the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.([Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it once the managed string is built.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copying back makes any element changes the Java method made visible in the
					// caller's managed array, and only then is the Java array deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("r", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? R (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.(Lorg/json/JSONObject;)Lorg/json/JSONObject;", __args);
				// GetObject wraps the returned JSONObject handle in a managed peer and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("r", "(Lorg/json/JSONObject;Ljava/lang/String;)J", "")]
		public static unsafe long R (global::Org.Json.JSONObject? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The result comes back as a primitive long, so only the string argument needs
				// cleanup.
				return _members.StaticMethods.InvokeInt64Method ("r.(Lorg/json/JSONObject;Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("r", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? R (global::Org.Json.JSONObject? p0, global::Org.Json.JSONObject? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments went to Java as raw handles, so both are kept alive until the
				// call is over.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("r", "([Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? R (params global::Org.Json.JSONObject[]? p0)
		{
			// The typed NewArray builds a Java JSONObject[] from the managed peers' handles.
			IntPtr native_p0 = JNIEnv.NewArray<global::Org.Json.JSONObject> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("r.([Lorg/json/JSONObject;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<global::Org.Json.JSONObject> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}

	public partial class Yh : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table through which the base class resolves this type's Java
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type below let the base class tell whether an instance is
		/// exactly this type or a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected Yh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name; every method and field lookup in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/e/yh", typeof (Yh));
	}
}
