/*
 * Exposes the Java abstract class AbsDownloadMonitorDepend to .NET in both directions. Calls from
 * .NET reach Java through the JNI class and method IDs cached in _members. Calls from Java into a
 * managed subclass arrive at the static n_ callbacks, which look up the managed peer and call its
 * override. Each Java method has a cb_ delegate field, a Get...Handler method named in its
 * Register attribute, an n_ callback and the public member. The abstract members have no managed
 * body, so AbsDownloadMonitorDependInvoker implements them by calling the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/class[@name='AbsDownloadMonitorDepend']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsDownloadMonitorDepend", DoNotGenerateAcw=true)]
	public abstract partial class AbsDownloadMonitorDepend : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend {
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

		/// <summary>
		/// The interop layer compares the instance's runtime type with this type to choose between
		/// a virtual JNI call and a non-virtual call to this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the Java class reference and method IDs for this class. Methods are looked up by
		/// name plus JNI signature, in the form of the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsDownloadMonitorDepend", typeof (AbsDownloadMonitorDepend));

		protected AbsDownloadMonitorDepend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbsDownloadMonitorDepend () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound this object to a Java instance, making a
			// second one would leave that binding unused, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass create an instance of its own Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction can already find this managed peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAdditionalMonitorStatus;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below and used when a managed subclass is registered
		/// with Java. It builds the native-callback delegate on the first request and returns the
		/// same delegate afterwards.
		/// </summary>
		static Delegate GetGetAdditionalMonitorStatusHandler ()
		{
			if (cb_getAdditionalMonitorStatus == null)
				cb_getAdditionalMonitorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalMonitorStatus);
			return cb_getAdditionalMonitorStatus;
		}

		/// <summary>
		/// Java entry point. The receiver is looked up without taking Java's reference, and the
		/// int[] result is copied into a new Java array that is returned as a local reference.
		/// </summary>
		static IntPtr n_GetAdditionalMonitorStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAdditionalMonitorStatus ());
		}
#pragma warning restore 0169

		[Register ("getAdditionalMonitorStatus", "()[I", "GetGetAdditionalMonitorStatusHandler")]
		public virtual unsafe int[] GetAdditionalMonitorStatus ()
		{
			const string __id = "getAdditionalMonitorStatus.()[I";
			try {
				// Calls the Java method and copies the returned Java int array into a managed
				// int[]. TransferLocalRef releases the local reference once the copy is made.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_monitorLogSend_Lorg_json_JSONObject_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMonitorLogSend_Lorg_json_JSONObject_Handler ()
		{
			if (cb_monitorLogSend_Lorg_json_JSONObject_ == null)
				cb_monitorLogSend_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitorLogSend_Lorg_json_JSONObject_);
			return cb_monitorLogSend_Lorg_json_JSONObject_;
		}

		static void n_MonitorLogSend_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the calling Java frame, so neither wrapper takes
			// ownership; a zero handle gives a null p0.
			Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitorLogSend (p0);
		}
#pragma warning restore 0169

		[Register ("monitorLogSend", "(Lorg/json/JSONObject;)V", "GetMonitorLogSend_Lorg_json_JSONObject_Handler")]
		public abstract void MonitorLogSend (global::Org.Json.JSONObject? p0);

#pragma warning disable 0169
		static Delegate cb_getEventPage;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetEventPageHandler ()
		{
			if (cb_getEventPage == null)
				cb_getEventPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventPage);
			return cb_getEventPage;
		}

		static IntPtr n_GetEventPage (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, which is returned as a local
			// reference.
			return JNIEnv.NewString (__this.EventPage);
		}
#pragma warning restore 0169

		public abstract string EventPage {
			[global::Android.Runtime.Register ("getEventPage", "()Ljava/lang/String;", "GetGetEventPageHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/AbsDownloadMonitorDepend", DoNotGenerateAcw=true)]
	internal partial class AbsDownloadMonitorDependInvoker : global::Com.SS.Android.Socialbase.Downloader.Depend.AbsDownloadMonitorDepend {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/AbsDownloadMonitorDepend", typeof (AbsDownloadMonitorDependInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbsDownloadMonitorDependInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe string EventPage {
			[global::Android.Runtime.Register ("getEventPage", "()Ljava/lang/String;", "GetGetEventPageHandler")]
			get {
				const string __id = "getEventPage.()Ljava/lang/String;";
				try {
					// The returned java.lang.String is copied into a .NET string, and its local
					// reference is then released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("monitorLogSend", "(Lorg/json/JSONObject;)V", "GetMonitorLogSend_Lorg_json_JSONObject_Handler")]
		public override unsafe void MonitorLogSend (global::Org.Json.JSONObject? p0)
		{
			const string __id = "monitorLogSend.(Lorg/json/JSONObject;)V";
			try {
				// Uses a one-slot argument buffer on the stack. A null p0 is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0, and the Java reference it holds, from being collected until the Java
				// call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
