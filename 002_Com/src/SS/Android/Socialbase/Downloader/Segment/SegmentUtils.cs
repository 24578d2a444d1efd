/*
 * Wraps a Java helper class that offers two static methods and a public constructor. Each static
 * method takes a list of Segment objects and returns a long. For each static call, the managed
 * list becomes a JNI local reference and is passed as the only argument. That reference is deleted
 * afterwards, whether or not the call throws. All calls resolve through _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentUtils']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/SegmentUtils", DoNotGenerateAcw=true)]
	public class SegmentUtils : global::Java.Lang.Object {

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
		/// Used by the runtime to wrap an existing Java object without running a Java constructor.
		/// </summary>
		protected SegmentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentUtils']/constructor[@name='SegmentUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SegmentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means this wrapper is being attached to an existing
			// Java object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of SegmentUtils so that a managed subclass gets a Java
			// object of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor only after SetHandle, so the managed peer is already
			// linked if Java calls back during construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentUtils']/method[@name='getDownloadedBytes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ss.android.socialbase.downloader.segment.Segment&gt;']]"
		[Register ("getDownloadedBytes", "(Ljava/util/List;)J", "")]
		public static unsafe long GetDownloadedBytes (IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p0)
		{
			// Turns the managed list into a Java list local reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The ()J result is a 64-bit long returned directly from Java.
				return _members.StaticMethods.InvokeInt64Method ("getDownloadedBytes.(Ljava/util/List;)J", __args);
			} finally {
				// Frees the local reference even when the Java call throws; GetFirstOffset below
				// follows the same steps.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentUtils']/method[@name='getFirstOffset' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ss.android.socialbase.downloader.segment.Segment&gt;']]"
		[Register ("getFirstOffset", "(Ljava/util/List;)J", "")]
		public static unsafe long GetFirstOffset (IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeInt64Method ("getFirstOffset.(Ljava/util/List;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/SegmentUtils", typeof (SegmentUtils));
	}
}
