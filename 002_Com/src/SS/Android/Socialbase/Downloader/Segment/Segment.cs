/*
 * Gives managed code a handle on a Java Segment object. Each constructor creates the Java instance
 * from another Segment, from one or two long values, or from a JSONObject. Each property or method
 * forwards to the matching Java getter, setter or method by its JNI signature. The wrapper caches
 * none of the offsets, byte counts, index or flags, so each access is a fresh call into Java. The
 * static ToString turns a managed list of segments into a Java list for one call and frees that
 * list reference afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/Segment", DoNotGenerateAcw=true)]
	public sealed partial class Segment : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle and the constructor and method lookups for the Java Segment
		/// class. Every member below goes through it with a name-plus-signature key such as
		/// "getCurrentOffset.()J".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/Segment", typeof (Segment));

		internal static IntPtr class_ref {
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
		/// Used when a Java Segment already exists and only a managed wrapper is needed. The
		/// transfer argument says whether this wrapper takes over the given reference.
		/// </summary>
		internal Segment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.segment.Segment']]"
		[Register (".ctor", "(Lcom/ss/android/socialbase/downloader/segment/Segment;)V", "")]
		public unsafe Segment (global::Com.SS.Android.Socialbase.Downloader.Segment.Segment? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when the runtime
			// has already bound this wrapper to an existing Java object. Returning then avoids
			// creating a second Java Segment.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference rather than failing on the managed
				// side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// with TransferLocalRef binds this wrapper to that reference and takes it over
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ss/android/socialbase/downloader/segment/Segment;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ss/android/socialbase/downloader/segment/Segment;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call is done, so a finalizer
				// cannot release the Java reference whose raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Segment (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long travels as a JNI jlong by value. No reference has to be kept alive, so
			// unlike the object-taking constructors there is no try/finally.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe Segment (long p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments are positional: p0 fills the first long of the Java constructor and p1 the
			// second. For example, Segment(0, 1023) passes 0 then 1023, and nothing here checks
			// how the two relate.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Segment (global::Org.Json.JSONObject? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed through as a Java null; this method does no parsing
				// or validation of its own.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getCurrentOffset' and count(parameter)=0]"
		public unsafe long CurrentOffset {
			[Register ("getCurrentOffset", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getCurrentOffset.()J", this, null);
			}
			[Register ("setCurrentOffset", "(J)V", "")]
			set {
				// The setter writes straight through to the Java setCurrentOffset method, so the
				// next CurrentOffset read asks Java again rather than returning the value passed
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentOffset.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getCurrentOffsetRead' and count(parameter)=0]"
		public unsafe long CurrentOffsetRead {
			[Register ("getCurrentOffsetRead", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getCurrentOffsetRead.()J", this, null);
			}
			[Register ("setCurrentOffsetRead", "(J)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentOffsetRead.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getDownloadBytes' and count(parameter)=0]"
		public unsafe long DownloadBytes {
			// Read-only from managed code, like EndOffset, Index, ReadBytes, RemainDownloadBytes,
			// RemainReadBytes and StartOffset below; no setter is bound for any of them.
			[Register ("getDownloadBytes", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getDownloadBytes.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getEndOffset' and count(parameter)=0]"
		public unsafe long EndOffset {
			[Register ("getEndOffset", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getEndOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getIndex' and count(parameter)=0]"
		public unsafe int Index {
			[Register ("getIndex", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='isDownloaded' and count(parameter)=0]"
		public unsafe bool IsDownloaded {
			[Register ("isDownloaded", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDownloaded.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='isReadFinish' and count(parameter)=0]"
		public unsafe bool IsReadFinish {
			[Register ("isReadFinish", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isReadFinish.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getReadBytes' and count(parameter)=0]"
		public unsafe long ReadBytes {
			[Register ("getReadBytes", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getReadBytes.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getRemainDownloadBytes' and count(parameter)=0]"
		public unsafe long RemainDownloadBytes {
			[Register ("getRemainDownloadBytes", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getRemainDownloadBytes.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getRemainReadBytes' and count(parameter)=0]"
		public unsafe long RemainReadBytes {
			[Register ("getRemainReadBytes", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getRemainReadBytes.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='getStartOffset' and count(parameter)=0]"
		public unsafe long StartOffset {
			[Register ("getStartOffset", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getStartOffset.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// The Java result comes back as a local reference. GetObject with TransferLocalRef
			// wraps it and takes ownership so it is freed with the wrapper, and a null Java result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='Segment']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("toString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? ToString (global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment?>? p0)
		{
			// Turns p0 into a Java List local reference for the static Java toString call. The
			// finally block deletes that reference even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/util/List;)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String to a managed string and
				// releases its local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Holds p0 reachable until the Java call has finished with the list built from it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
