/*
 * Exposes a Java SegmentDispatcher to managed code and lets managed subclasses override its
 * cancel, downloadSegments, onDnsResolved and pause methods. Calls go both ways: each public
 * virtual method forwards to the Java method. For each of those four methods, a cached delegate
 * pointing at an n_ entry point lets Java invoke a managed override, after looking up the managed
 * peer and converting the JNI arguments. The constructor hands a DownloadInfo, a SegmentStrategy
 * and an IDownloadRunnableCallback to the Java constructor. The class is also typed as a
 * DownloadDnsManager.ICallback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Segment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/segment/SegmentDispatcher", DoNotGenerateAcw=true)]
	public partial class SegmentDispatcher : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Network.DownloadDnsManager.ICallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/segment/SegmentDispatcher", typeof (SegmentDispatcher));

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
		/// Wraps an existing Java object without creating one. The transfer argument decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected SegmentDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']/constructor[@name='SegmentDispatcher' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='com.ss.android.socialbase.downloader.segment.SegmentStrategy'] and parameter[3][@type='com.ss.android.socialbase.downloader.thread.IDownloadRunnableCallback']]"
		[Register (".ctor", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/segment/SegmentStrategy;Lcom/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback;)V", "")]
		public unsafe SegmentDispatcher (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentStrategy? p1, global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when this managed object is being bound to a Java object that was
			// created first on the Java side, as for a managed subclass built from Java.
			// Constructing again would make a second dispatcher.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Any of the three arguments may be null and is passed as a Java null; no check is
				// made here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/segment/SegmentStrategy;Lcom/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/segment/SegmentStrategy;Lcom/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback;)V", this, __args);
			} finally {
				// All three wrappers are held until construction ends, so none is finalized while
				// its raw handle is still in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in Cancel's Register attribute, so the runtime calls it by name when binding
		/// Java's cancel to managed code. The delegate is created once and reused from cb_cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver, with DoNotTransfer leaving
			// the reference with the JNI frame. The following Cancel call dispatches virtually, so
			// a managed override runs.
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// InvokeVirtualVoidMethod calls cancel virtually when this is exactly
			// SegmentDispatcher and nonvirtually on a managed subclass. An override that calls
			// base.Cancel therefore reaches the Java code instead of re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_downloadSegments_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDownloadSegments_Ljava_util_List_Handler ()
		{
			if (cb_downloadSegments_Ljava_util_List_ == null)
				cb_downloadSegments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DownloadSegments_Ljava_util_List_);
			return cb_downloadSegments_Ljava_util_List_;
		}

		static bool n_DownloadSegments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership, so its elements appear to the
			// override as Segment wrappers. The boolean the override returns goes back to Java as
			// the method's result.
			global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Segment.Segment?>? p0 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadSegments (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']/method[@name='downloadSegments' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("downloadSegments", "(Ljava/util/List;)Z", "GetDownloadSegments_Ljava_util_List_Handler")]
		public virtual unsafe bool DownloadSegments (global::System.Collections.Generic.IList<Com.SS.Android.Socialbase.Downloader.Segment.Segment?>? p0)
		{
			// Converts p0 to a Java List local reference for the duration of the call. The finally
			// block deletes it on every path, including when the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("downloadSegments.(Ljava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onDnsResolved_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDnsResolved_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onDnsResolved_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onDnsResolved_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDnsResolved_Ljava_lang_String_Ljava_util_List_);
			return cb_onDnsResolved_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_OnDnsResolved_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, while p1 remains a wrapper over the
			// Java list of InetAddress objects.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Net.InetAddress?>? p1 = global::Android.Runtime.JavaList<Java.Net.InetAddress>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDnsResolved (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']/method[@name='onDnsResolved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("onDnsResolved", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnDnsResolved_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnDnsResolved (string? p0, global::System.Collections.Generic.IList<Java.Net.InetAddress?>? p1)
		{
			// Both arguments become new local references that this method must free. Without the
			// deletes, repeated calls on one thread would keep filling the JNI local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<Java.Net.InetAddress>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDnsResolved.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p1 is kept alive: p0 is a plain managed string whose contents NewString
				// already copied, so nothing of it needs to stay reachable.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-to-managed entry for pause, built like n_Cancel: it resolves the peer and calls the
		/// virtual Pause so a managed override runs.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Segment.SegmentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.segment']/class[@name='SegmentDispatcher']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Same dispatch rule as Cancel: a managed subclass that calls base.Pause reaches the
			// Java pause through a nonvirtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

	}
}
