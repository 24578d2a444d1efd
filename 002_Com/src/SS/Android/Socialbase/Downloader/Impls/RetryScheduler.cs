/*
 * Exposes a Java download retry scheduler to managed code, with every member forwarding over JNI
 * to the Java class of the same name. The only constructor wraps an existing handle, so instances
 * come from the static Instance getter or from Java. The scheduler is also an Android Handler
 * callback and an app status listener, so Java calls HandleMessage, OnAppBackground and
 * OnAppForeground on it. Those calls land in static n_ methods, which find the managed peer and
 * invoke the virtual method. The nested handler interface and its invoker let a handler be
 * installed with SetRetryScheduleHandler and called in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Impls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/RetryScheduler", DoNotGenerateAcw=true)]
	public class RetryScheduler : global::Java.Lang.Object, global::Android.OS.Handler.ICallback, global::Com.SS.Android.Socialbase.Downloader.Common.AppStatusManager.IAppStatusChangeListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/interface[@name='RetryScheduler.RetryScheduleHandler']"
		[Register ("com/ss/android/socialbase/downloader/impls/RetryScheduler$RetryScheduleHandler", "", "Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler/IRetryScheduleHandlerInvoker")]
		public interface IRetryScheduleHandler : IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The third Register argument names the delegate getter and the invoker type that the
			/// runtime uses when Java calls cancelRetry on a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("cancelRetry", "(I)V", "GetCancelRetry_IHandler:Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler/IRetryScheduleHandlerInvoker, tallanix.Elnelor")]
			void CancelRetry (int p0);

			/// <summary>
			/// The JNI signature maps, in this order, to a DownloadInfo, a long, a boolean and an
			/// int; a managed implementation must keep that order for Java callers.
			/// </summary>
			[global::Android.Runtime.Register ("scheduleRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;JZI)V", "GetScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZIHandler:Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler/IRetryScheduleHandlerInvoker, tallanix.Elnelor")]
			void ScheduleRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, long p1, bool p2, int p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/interface[@name='RetryScheduler.RetryScheduleHandler']"
		[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/impls/RetryScheduler$RetryScheduleHandler", DoNotGenerateAcw=true)]
		internal class IRetryScheduleHandlerInvoker : global::Java.Lang.Object, IRetryScheduleHandler {
			/// <summary>
			/// Members for the interface type itself; java_class_ref taken from it is used only by
			/// Validate, while actual calls resolve through the per-instance class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/RetryScheduler$RetryScheduleHandler", typeof (IRetryScheduleHandlerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the per-object class captured in the constructor rather than the interface
			/// class, so the base type works with the wrapped object's concrete Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the peer for a raw JNI handle typed as the interface, so a caller holding
			/// only a handle gets an object it can call CancelRetry and ScheduleRetry on.
			/// </summary>
			public static new IRetryScheduleHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement RetryScheduleHandler is rejected with InvalidCastException and never
			/// wrapped. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.impls.RetryScheduler.RetryScheduleHandler'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so a second Dispose does not
			/// delete it again; the base Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRetryScheduleHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// JNI local references last only until the current native frame returns. The class
				// reference is therefore promoted to a global one before the local one is freed.
				// Handle is already set by the base constructor at this point.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_cancelRetry_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshaling delegate on first request and reuses the cached one after
			/// that; the runtime asks for it by the name given in the Register attribute on
			/// CancelRetry.
			/// </summary>
			static Delegate GetCancelRetry_IHandler ()
			{
				if (cb_cancelRetry_I == null)
					cb_cancelRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CancelRetry_I);
				return cb_cancelRetry_I;
			}

			/// <summary>
			/// Entry point for Java calling cancelRetry on a managed implementation. It maps the
			/// Java this to its managed peer without taking ownership of the JNI reference, then
			/// dispatches through the interface.
			/// </summary>
			static void n_CancelRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelRetry (p0);
			}
#pragma warning restore 0169

			IntPtr id_cancelRetry_I;
			public unsafe void CancelRetry (int p0)
			{
				// The method ID is looked up once per invoker against that object's own class and
				// cached in the field; zero means it has not been resolved yet.
				if (id_cancelRetry_I == IntPtr.Zero)
					id_cancelRetry_I = JNIEnv.GetMethodID (class_ref, "cancelRetry", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_cancelRetry_I, __args);
			}

			static Delegate cb_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI;
#pragma warning disable 0169
			static Delegate GetScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZIHandler ()
			{
				if (cb_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI == null)
					cb_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJZI_V) n_ScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI);
				return cb_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI;
			}

			/// <summary>
			/// Entry point for Java calling scheduleRetry on a managed implementation; the three
			/// primitive arguments arrive already converted.
			/// </summary>
			static void n_ScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, bool p2, int p3)
			{
				global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The DownloadInfo reference passed by JNI belongs to the caller, so it is wrapped
				// without transfer.
				global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ScheduleRetry (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI;
			public unsafe void ScheduleRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, long p1, bool p2, int p3)
			{
				// Same per-instance lazy lookup as CancelRetry; the signature string must match
				// the one in the interface's Register attribute exactly, or the lookup fails.
				if (id_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI == IntPtr.Zero)
					id_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI = JNIEnv.GetMethodID (class_ref, "scheduleRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;JZI)V");
				JValue* __args = stackalloc JValue [4];
				// A null DownloadInfo goes to Java as a null reference; the other three values are
				// passed as JNI primitives.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_scheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_JZI, __args);
			}

		}

		/// <summary>
		/// Caches the Java class and the method IDs looked up by name and signature, shared by
		/// every RetryScheduler peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/impls/RetryScheduler", typeof (RetryScheduler));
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
		/// Wraps an existing Java object, so managed code gets a scheduler from Instance or from a
		/// Java callback rather than by new.
		/// </summary>
		protected RetryScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_doSchedulerRetry_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach DoSchedulerRetry on a managed
		/// subclass; the Register attribute on DoSchedulerRetry names this getter.
		/// </summary>
		static Delegate GetDoSchedulerRetry_IHandler ()
		{
			if (cb_doSchedulerRetry_I == null)
				cb_doSchedulerRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DoSchedulerRetry_I);
			return cb_doSchedulerRetry_I;
		}

		static void n_DoSchedulerRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Maps the Java this to its managed peer, so a managed override of DoSchedulerRetry is
			// what runs.
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSchedulerRetry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler? Instance {
			// The empty connector means there is no Java-to-managed callback for this getter; it
			// is static and cannot be overridden.
			[Register ("getInstance", "()Lcom/ss/android/socialbase/downloader/impls/RetryScheduler;", "")]
			get {
				const string __id = "getInstance.()Lcom/ss/android/socialbase/downloader/impls/RetryScheduler;";
		
				// Static Java call with no arguments; the returned local reference is handed to
				// the wrapper below, which takes ownership of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='doSchedulerRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doSchedulerRetry", "(I)V", "GetDoSchedulerRetry_IHandler")]
		public virtual unsafe void DoSchedulerRetry (int p0)
		{
			// The id string is the member name plus its JNI signature; _members caches the
			// resolved method ID under it after the first call.
			const string __id = "doSchedulerRetry.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// When this is a managed subclass, the Java body is called non-virtually, so a managed
			// override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache for handleMessage, whose delegate type returns a JNI boolean.
		/// </summary>
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message reference belongs to the Java caller, so it is wrapped without transfer.
			global::Android.OS.Message? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed HandleMessage goes straight back to the Android Handler
			// that dispatched the message.
			bool __ret = __this.HandleMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool HandleMessage (global::Android.OS.Message? p0)
		{
			const string __id = "handleMessage.(Landroid/os/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Message is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Under the Android Handler.Callback contract, true tells the Handler the message
				// is handled and stops it from calling its own handleMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Message wrapper reachable until the Java call returns, so its JNI
				// handle cannot be released by finalization while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onAppBackground;
#pragma warning disable 0169
		static Delegate GetOnAppBackgroundHandler ()
		{
			if (cb_onAppBackground == null)
				cb_onAppBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppBackground);
			return cb_onAppBackground;
		}

		/// <summary>
		/// Reached when Java reports through the app status listener interface that the app moved
		/// to the background.
		/// </summary>
		static void n_OnAppBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAppBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='onAppBackground' and count(parameter)=0]"
		[Register ("onAppBackground", "()V", "GetOnAppBackgroundHandler")]
		public virtual unsafe void OnAppBackground ()
		{
			const string __id = "onAppBackground.()V";
			// The method takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAppForeground;
#pragma warning disable 0169
		static Delegate GetOnAppForegroundHandler ()
		{
			if (cb_onAppForeground == null)
				cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
			return cb_onAppForeground;
		}

		/// <summary>
		/// Counterpart for the foreground change; both listener methods take no arguments and
		/// return nothing.
		/// </summary>
		static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAppForeground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='onAppForeground' and count(parameter)=0]"
		[Register ("onAppForeground", "()V", "GetOnAppForegroundHandler")]
		public virtual unsafe void OnAppForeground ()
		{
			const string __id = "onAppForeground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_scheduleRetryWhenHasTaskConnected;
#pragma warning disable 0169
		static Delegate GetScheduleRetryWhenHasTaskConnectedHandler ()
		{
			if (cb_scheduleRetryWhenHasTaskConnected == null)
				cb_scheduleRetryWhenHasTaskConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScheduleRetryWhenHasTaskConnected);
			return cb_scheduleRetryWhenHasTaskConnected;
		}

		static void n_ScheduleRetryWhenHasTaskConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleRetryWhenHasTaskConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='scheduleRetryWhenHasTaskConnected' and count(parameter)=0]"
		[Register ("scheduleRetryWhenHasTaskConnected", "()V", "GetScheduleRetryWhenHasTaskConnectedHandler")]
		public virtual unsafe void ScheduleRetryWhenHasTaskConnected ()
		{
			const string __id = "scheduleRetryWhenHasTaskConnected.()V";
			// Forwards to the Java method of the same name; what gets scheduled is decided on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_scheduleRetryWhenHasTaskSucceed;
#pragma warning disable 0169
		static Delegate GetScheduleRetryWhenHasTaskSucceedHandler ()
		{
			if (cb_scheduleRetryWhenHasTaskSucceed == null)
				cb_scheduleRetryWhenHasTaskSucceed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScheduleRetryWhenHasTaskSucceed);
			return cb_scheduleRetryWhenHasTaskSucceed;
		}

		static void n_ScheduleRetryWhenHasTaskSucceed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleRetryWhenHasTaskSucceed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='scheduleRetryWhenHasTaskSucceed' and count(parameter)=0]"
		[Register ("scheduleRetryWhenHasTaskSucceed", "()V", "GetScheduleRetryWhenHasTaskSucceedHandler")]
		public virtual unsafe void ScheduleRetryWhenHasTaskSucceed ()
		{
			const string __id = "scheduleRetryWhenHasTaskSucceed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='setRetryScheduleHandler' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.impls.RetryScheduler.RetryScheduleHandler']]"
		[Register ("setRetryScheduleHandler", "(Lcom/ss/android/socialbase/downloader/impls/RetryScheduler$RetryScheduleHandler;)V", "")]
		public static unsafe void SetRetryScheduleHandler (global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler.IRetryScheduleHandler? p0)
		{
			// Static, so the handler is set on the Java class rather than on one scheduler
			// instance.
			const string __id = "setRetryScheduleHandler.(Lcom/ss/android/socialbase/downloader/impls/RetryScheduler$RetryScheduleHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed handler wrapper, and so its JNI handle, alive until the Java
				// call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_tryCancelScheduleRetry_I;
#pragma warning disable 0169
		static Delegate GetTryCancelScheduleRetry_IHandler ()
		{
			if (cb_tryCancelScheduleRetry_I == null)
				cb_tryCancelScheduleRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TryCancelScheduleRetry_I);
			return cb_tryCancelScheduleRetry_I;
		}

		static void n_TryCancelScheduleRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TryCancelScheduleRetry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='tryCancelScheduleRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tryCancelScheduleRetry", "(I)V", "GetTryCancelScheduleRetry_IHandler")]
		public virtual unsafe void TryCancelScheduleRetry (int p0)
		{
			// The int goes to the scheduler's Java method unchanged.
			const string __id = "tryCancelScheduleRetry.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_tryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetTryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_tryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_tryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_tryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_TryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java this to its managed peer so a managed override of
			// TryStartScheduleRetry receives the call.
			global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Impls.RetryScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DownloadInfo reference belongs to the Java caller and is wrapped without
			// transfer.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TryStartScheduleRetry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/method[@name='tryStartScheduleRetry' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[Register ("tryStartScheduleRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetTryStartScheduleRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void TryStartScheduleRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			const string __id = "tryStartScheduleRetry.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DownloadInfo is passed as a null Java reference; the KeepAlive in finally
				// keeps the wrapper alive for the whole call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='NET_TYPE_COMMON']"
		[Register ("NET_TYPE_COMMON")]
		public const int NetTypeCommon = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='NET_TYPE_NONE']"
		[Register ("NET_TYPE_NONE")]
		public const int NetTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='NET_TYPE_WIFI']"
		[Register ("NET_TYPE_WIFI")]
		public const int NetTypeWifi = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='RETRY_SCHEDULE_NORMAL']"
		[Register ("RETRY_SCHEDULE_NORMAL")]
		public const int RetryScheduleNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='RETRY_SCHEDULE_WHEN_APP_BACKGROUND']"
		[Register ("RETRY_SCHEDULE_WHEN_APP_BACKGROUND")]
		public const int RetryScheduleWhenAppBackground = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='RETRY_SCHEDULE_WHEN_APP_FOREGROUND']"
		[Register ("RETRY_SCHEDULE_WHEN_APP_FOREGROUND")]
		public const int RetryScheduleWhenAppForeground = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='RETRY_SCHEDULE_WHEN_OTHER_CONNECTED']"
		[Register ("RETRY_SCHEDULE_WHEN_OTHER_CONNECTED")]
		public const int RetryScheduleWhenOtherConnected = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.impls']/class[@name='RetryScheduler']/field[@name='RETRY_SCHEDULE_WHEN_OTHER_SUCCEED']"
		[Register ("RETRY_SCHEDULE_WHEN_OTHER_SUCCEED")]
		public const int RetryScheduleWhenOtherSucceed = (int) 2;
	}
}
