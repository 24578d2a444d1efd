/*
 * Wraps a Java object that implements IDownloadMonitorDepend so managed code can call it. The
 * constructor first checks that the handle implements the interface. It then keeps a global
 * reference to the object's own runtime class. Each member looks up its JNI method ID against that
 * class on first use, caches the ID in an instance field, and calls it on the wrapped handle. The
 * static n_ methods carry calls the other way, from Java into whatever managed
 * IDownloadMonitorDepend the native pointer maps to. Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend", DoNotGenerateAcw=true)]
	internal class IDownloadMonitorDependInvoker : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadMonitorDepend", typeof (IDownloadMonitorDependInvoker));

		/// <summary>
		/// The interface class, used only by Validate. It differs from class_ref, which is the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or a new wrapper for it.
		/// transfer decides who owns the handle.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. A Java object that does not implement
		/// the interface causes an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.depend.IDownloadMonitorDepend"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference, then zeroes it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadMonitorDependInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends. The local reference is then deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getEventPage;
#pragma warning disable 0169
		static Delegate GetGetEventPageHandler ()
		{
			if (cb_getEventPage == null)
				cb_getEventPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventPage);
			return cb_getEventPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java enters here. The managed implementation behind native__this supplies EventPage,
		/// which returns to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetEventPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventPage);
		}

		IntPtr id_getEventPage;
		public string? EventPage {
			get {
				// Looked up once per wrapper against the concrete class, then reused.
				if (id_getEventPage == IntPtr.Zero)
					id_getEventPage = JNIEnv.GetMethodID (class_ref, "getEventPage", "()Ljava/lang/String;");
				// GetString takes ownership of the local reference returned by the call and
				// releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventPage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_monitorLogSend_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetMonitorLogSend_Lorg_json_JSONObject_Handler ()
		{
			if (cb_monitorLogSend_Lorg_json_JSONObject_ == null)
				cb_monitorLogSend_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MonitorLogSend_Lorg_json_JSONObject_);
			return cb_monitorLogSend_Lorg_json_JSONObject_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JSONObject belongs to the Java caller, so it is wrapped with DoNotTransfer before
		/// being passed on.
		/// </summary>
		static void n_MonitorLogSend_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadMonitorDepend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MonitorLogSend (p0);
		}

		IntPtr id_monitorLogSend_Lorg_json_JSONObject_;
		public unsafe void MonitorLogSend (global::Org.Json.JSONObject? p0)
		{
			if (id_monitorLogSend_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_monitorLogSend_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "monitorLogSend", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null JSONObject is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The stack-allocated argument lives only for this call, and no local references are
			// created that would need to be freed.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_monitorLogSend_Lorg_json_JSONObject_, __args);
		}

	}
}
