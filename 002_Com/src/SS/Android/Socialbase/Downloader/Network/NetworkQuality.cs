/*
 * Exposes a Java enum of network quality levels to C# as a sealed Java.Lang.Enum wrapper. Each of
 * the five constant properties reads the matching static field from Java on every access, and
 * ValueOf and Values call the enum's static Java methods; all of them go through the shared
 * _members table. Instances come back from Java as wrappers, so compare them with the constants
 * returned by these properties, not by creating new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/network/NetworkQuality", DoNotGenerateAcw=true)]
	public sealed class NetworkQuality : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/field[@name='EXCELLENT']"
		[Register ("EXCELLENT")]
		public static global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? Excellent {
			get {
				const string __id = "EXCELLENT.Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Reads the static field by its "name.type" key, returning a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper so it is freed; the
				// result is nullable if Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/field[@name='GOOD']"
		[Register ("GOOD")]
		public static global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? Good {
			get {
				const string __id = "GOOD.Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Same field read as Excellent, keyed by GOOD.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/field[@name='MODERATE']"
		[Register ("MODERATE")]
		public static global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? Moderate {
			get {
				const string __id = "MODERATE.Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Same field read as Excellent, keyed by MODERATE.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/field[@name='POOR']"
		[Register ("POOR")]
		public static global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? Poor {
			get {
				const string __id = "POOR.Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Same field read as Excellent, keyed by POOR.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
				// Same field read as Excellent, keyed by UNKNOWN.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the enum's JNI class handle from the shared descriptor.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so only this assembly can wrap an existing Java reference; transfer sets
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal NetworkQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/network/NetworkQuality;", "")]
		public static unsafe new global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality? ValueOf (string? p0)
		{
			// Converts the C# string into a Java string local reference before the call.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the exact constant name; an unmatched name makes it
				// throw IllegalArgumentException, which surfaces through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in every case, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.network']/class[@name='NetworkQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ss/android/socialbase/downloader/network/NetworkQuality;", "")]
		public static unsafe new global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality?[]? Values ()
		{
			const string __id = "values.()[Lcom/ss/android/socialbase/downloader/network/NetworkQuality;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed NetworkQuality array, taking over
			// and freeing the array's local reference.
			return (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.SS.Android.Socialbase.Downloader.Network.NetworkQuality));
		}

		/// <summary>
		/// One shared descriptor for the enum class, used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/network/NetworkQuality", typeof (NetworkQuality));
	}
}
