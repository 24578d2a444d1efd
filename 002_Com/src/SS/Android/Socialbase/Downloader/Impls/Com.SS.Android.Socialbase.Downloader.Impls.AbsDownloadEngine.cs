/*
 * Lets managed code call the members of a Java AbsDownloadEngine object through JNI.
 * AbsDownloadEngineInvoker is the concrete wrapper used when a Java instance of the abstract class
 * reaches managed code. Each override packs its arguments into a stack-allocated JniArgumentValue
 * array and dispatches by method name and JNI signature through the shared _members table.
 * Reference-type arguments cross as raw handles, with null sent as IntPtr.Zero, and are kept
 * reachable until the Java call returns. Object results come back as local references, and the
 * returned managed wrapper takes ownership of them.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Com.SS.Android.Socialbase.Downloader.Model;
using Com.SS.Android.Socialbase.Downloader.Thread;
using Java.Interop;
using Java.Lang;

namespace Com.SS.Android.Socialbase.Downloader.Impls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']"
	[Register ("com/ss/android/socialbase/downloader/impls/AbsDownloadEngine", DoNotGenerateAcw=true)]
	internal class AbsDownloadEngineInvoker : global::Com.SS.Android.Socialbase.Downloader.Impls.AbsDownloadEngine {
		/// <summary>
		/// Peer member table keyed by the Java class name. Every method below looks up its Java
		/// counterpart through this table, so the class string must name the registered Java type
		/// exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/AbsDownloadEngine", typeof (AbsDownloadEngineInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. The transfer value
		/// tells the base class whether this wrapper takes over the reference it is given.
		/// </summary>
		public AbsDownloadEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe global::System.Collections.Generic.IList<Java.Lang.Integer> AllAliveDownloadIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='getAllAliveDownloadIds' and count(parameter)=0]"
			[Register ("getAllAliveDownloadIds", "()Ljava/util/List;", "GetGetAllAliveDownloadIdsHandler")]
			get {
				// The Java list's local reference is passed with TransferLocalRef, so the JavaList
				// wrapper owns and releases it. The items are boxed java.lang.Integer ids, not C#
				// ints.
				return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAllAliveDownloadIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doCancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doCancel", "(I)Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;", "GetDoCancel_IHandler")]
		protected override unsafe global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable DoCancel (int p0)
		{
			// A one-slot stack buffer holds the int id. It is freed with the stack frame, and
			// stackalloc is the reason the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned DownloadRunnable and takes ownership of the local reference that
			// the Java call produced.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (_members.InstanceMethods.InvokeAbstractObjectMethod ("doCancel.(I)Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doDownload' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[Register ("doDownload", "(ILcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetDoDownload_ILcom_ss_android_socialbase_downloader_model_DownloadTask_Handler")]
		public override unsafe void DoDownload (int p0, global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null task is sent to Java as IntPtr.Zero, a Java null, instead of raising an
				// error on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("doDownload.(ILcom/ss/android/socialbase/downloader/model/DownloadTask;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java call has returned. Without this, the garbage
				// collector could finalize the wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doPause' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doPause", "(I)V", "GetDoPause_IHandler")]
		public override unsafe void DoPause (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("doPause.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='doSetThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("doSetThrottleNetSpeed", "(IJ)V", "GetDoSetThrottleNetSpeed_IJHandler")]
		public override unsafe void DoSetThrottleNetSpeed (int p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The second argument crosses as a Java long (signature J). No range check is made
			// here, so any value reaches the Java method unchanged.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("doSetThrottleNetSpeed.(IJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler")]
		public override unsafe bool IsDownloading (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean for the given id is converted directly to a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDownloading.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='AbsDownloadEngine']/method[@name='removeDownloadRunnable' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.thread.DownloadRunnable']]"
		[Register ("removeDownloadRunnable", "(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V", "GetRemoveDownloadRunnable_Lcom_ss_android_socialbase_downloader_thread_DownloadRunnable_Handler")]
		public override unsafe void RemoveDownloadRunnable (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses the same null-to-IntPtr.Zero rule and the same keep-alive in finally as
				// DoDownload, here applied to the runnable argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeDownloadRunnable.(Lcom/ss/android/socialbase/downloader/thread/DownloadRunnable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
