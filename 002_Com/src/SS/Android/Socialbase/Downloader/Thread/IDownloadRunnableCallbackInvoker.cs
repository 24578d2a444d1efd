/*
 * Lets managed code call a Java object that implements the downloader's runnable-callback
 * interface, and gives Java static entry points for reaching a managed implementation of the same
 * interface. Each interface method comes as a pair. An instance method looks up its Java method ID
 * on first use, packs its arguments into a stack-allocated JValue array and calls through JNI on
 * Handle. A static n_ method turns raw JNI pointers back into managed objects and calls the
 * managed peer; a Get...Handler method caches the delegate that wraps it. The constructor checks
 * the handle's type and keeps a global reference to the object's runtime class in class_ref, which
 * every method-ID lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Thread {

	/// <summary>
	/// Ties this managed type to the Java interface name; DoNotGenerateAcw=true means no Java-side
	/// callable wrapper class is produced for it, since it only wraps objects that already exist in
	/// Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback", DoNotGenerateAcw=true)]
	internal class IDownloadRunnableCallbackInvoker : Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback {

		/// <summary>
		/// Peer-member table keyed to the Java interface name, shared by all instances; it supplies
		/// the interface class for Validate and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/thread/IDownloadRunnableCallback", typeof (IDownloadRunnableCallbackInvoker));

		/// <summary>
		/// Resolves to the interface's class, not the concrete class of any wrapped object, so
		/// Validate can test any implementing object against it.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the concrete runtime class held in class_ref, which is IntPtr.Zero once
			// Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance from
		/// construction until Dispose. Method IDs are looked up against this concrete class rather
		/// than the interface, so GetMethodID finds the implementing method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, either the one already registered or a new
		/// one; transfer says whether the caller's reference passes to that wrapper.
		/// </summary>
		public static global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A wrong-type object therefore
		/// fails with InvalidCastException before any wrapper takes ownership. For example, a
		/// handle to a java.lang.String yields a message naming java.lang.String and the callback
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.thread.IDownloadRunnableCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once: zeroing it makes a repeated Dispose skip
		/// DeleteGlobalRef. The base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate sits in the base-constructor argument so the type check happens before the base
		/// class adopts the handle under the given ownership rule.
		/// </summary>
		public IDownloadRunnableCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference that is only valid in the current JNI
			// frame. It is promoted to a global so later calls on other threads or frames can use
			// it, and the local is deleted at once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that Java binds to canRetry; it is null until the handler
		/// getter is first asked for it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_CanRetry so that a managed exception thrown inside it is handled by the runtime bridge
		/// instead of escaping into Java.
		/// </summary>
		static Delegate GetCanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed entry point for canRetry. Both arguments use DoNotTransfer because JNI
		/// owns these local references for the length of the native call. The managed bool is
		/// returned directly as a jboolean.
		/// </summary>
		static bool n_CanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRetry (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Per-instance method-ID cache; IntPtr.Zero means the lookup has not happened yet, so each
		/// new wrapper repeats it once.
		/// </summary>
		IntPtr id_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls canRetry on the Java object. The signature "(…BaseException;)Z" means one object
		/// argument and a boolean result, which CallBooleanMethod returns as a managed bool.
		/// </summary>
		public unsafe bool CanRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			if (id_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "canRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
			return __rm;
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for checkSpaceOverflow, filled on first request in the same way as
		/// the canRetry handler.
		/// </summary>
		static Delegate cb_checkSpaceOverflow_J;
#pragma warning disable 0169
		static Delegate GetCheckSpaceOverflow_JHandler ()
		{
			if (cb_checkSpaceOverflow_J == null)
				cb_checkSpaceOverflow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_CheckSpaceOverflow_J);
			return cb_checkSpaceOverflow_J;
		}

		/// <summary>
		/// Receives a Java long, a 64-bit value that arrives as a C# long with no conversion, and
		/// forwards it to the managed implementation; there is no result to send back.
		/// </summary>
		static void n_CheckSpaceOverflow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckSpaceOverflow (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_checkSpaceOverflow_J;
		/// <summary>
		/// Calls checkSpaceOverflow with one long argument; "(J)V" in the lookup means a long
		/// parameter and a void return, so CallVoidMethod is used.
		/// </summary>
		public unsafe void CheckSpaceOverflow (long p0)
		{
			if (id_checkSpaceOverflow_J == IntPtr.Zero)
				id_checkSpaceOverflow_J = JNIEnv.GetMethodID (class_ref, "checkSpaceOverflow", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_checkSpaceOverflow_J, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for getUnCompletedSubChunk; the marshaller type takes an int and
		/// returns an object handle.
		/// </summary>
		static Delegate cb_getUnCompletedSubChunk_I;
#pragma warning disable 0169
		static Delegate GetGetUnCompletedSubChunk_IHandler ()
		{
			if (cb_getUnCompletedSubChunk_I == null)
				cb_getUnCompletedSubChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUnCompletedSubChunk_I);
			return cb_getUnCompletedSubChunk_I;
		}

		/// <summary>
		/// Returns the managed chunk to Java as a new local reference made by ToLocalJniHandle,
		/// because Java expects a jobject, and JNI reclaims local references when the native method
		/// returns.
		/// </summary>
		static IntPtr n_GetUnCompletedSubChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnCompletedSubChunk (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_getUnCompletedSubChunk_I;
		/// <summary>
		/// Calls getUnCompletedSubChunk with an int and converts the returned Java object into a
		/// managed DownloadChunk wrapper.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk GetUnCompletedSubChunk (int p0)
		{
			if (id_getUnCompletedSubChunk_I == IntPtr.Zero)
				id_getUnCompletedSubChunk_I = JNIEnv.GetMethodID (class_ref, "getUnCompletedSubChunk", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference from CallObjectMethod to the resulting
			// wrapper, so this method leaves no extra local reference behind.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (JNIEnv.CallObjectMethod  (Handle, id_getUnCompletedSubChunk_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for handleFirstConnection; its marshaller takes two object handles
		/// and a long.
		/// </summary>
		static Delegate cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J;
#pragma warning disable 0169
		static Delegate GetHandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_JHandler ()
		{
			if (cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J == null)
				cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_HandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J);
			return cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J;
		}

		/// <summary>
		/// Converts the incoming Java string with GetString and the connection with GetObject,
		/// neither taking ownership, then passes the long unchanged.
		/// </summary>
		static void n_HandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleFirstConnection (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J;
		/// <summary>
		/// Calls handleFirstConnection, whose signature is a String, a head HTTP connection and a
		/// long, returning void.
		/// </summary>
		public unsafe void HandleFirstConnection (string p0, global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p1, long p2)
		{
			if (id_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J == IntPtr.Zero)
				id_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J = JNIEnv.GetMethodID (class_ref, "handleFirstConnection", "(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;J)V");
			// A managed string cannot go into a JValue directly, so a Java string is created
			// first. This local reference belongs to this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Argument slots follow the Java signature order: the string handle, then the
			// connection, then the long.
			JNIEnv.CallVoidMethod  (Handle, id_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J, __args);
			// The Java string is only needed for the duration of the call, so its local reference
			// is deleted right after it rather than waiting for the frame to end.
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onAllChunkRetryWithReset; its marshaller takes an object
		/// handle and a boolean.
		/// </summary>
		static Delegate cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning disable 0169
		static Delegate GetOnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		/// <summary>
		/// The Java boolean arrives already mapped to a C# bool; only the exception object needs
		/// wrapping before the call is forwarded.
		/// </summary>
		static void n_OnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAllChunkRetryWithReset (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		/// <summary>
		/// Calls onAllChunkRetryWithReset with an exception and a flag; "Z" in the signature is the
		/// Java boolean parameter.
		/// </summary>
		public unsafe void OnAllChunkRetryWithReset (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, bool p1)
		{
			if (id_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == IntPtr.Zero)
				id_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNIEnv.GetMethodID (class_ref, "onAllChunkRetryWithReset", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V");
			// Two slots, filled in signature order: the exception first, then the bool.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onChunkDowngradeRetry, built from the same object-in, void-out
		/// marshaller shape as onError.
		/// </summary>
		static Delegate cb_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		static Delegate GetOnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Wraps the exception handle without taking ownership and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_OnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChunkDowngradeRetry (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls onChunkDowngradeRetry with a single exception argument and no result.
		/// </summary>
		public unsafe void OnChunkDowngradeRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			if (id_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onChunkDowngradeRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onCompleted; its argument is the chunk runnable that finished.
		/// </summary>
		static Delegate cb_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_;
#pragma warning disable 0169
		static Delegate GetOnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_Handler ()
		{
			if (cb_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ == null)
				cb_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_);
			return cb_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_;
		}

		/// <summary>
		/// Wraps the runnable handle as a managed DownloadChunkRunnable without taking ownership,
		/// then forwards it.
		/// </summary>
		static void n_OnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_;
		/// <summary>
		/// Calls onCompleted on the Java object with the runnable; the signature names the concrete
		/// DownloadChunkRunnable class, not an interface.
		/// </summary>
		public unsafe void OnCompleted (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable p0)
		{
			if (id_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ == IntPtr.Zero)
				id_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onError.
		/// </summary>
		static Delegate cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Forwards an error from Java to the managed implementation after wrapping the exception
		/// without taking ownership.
		/// </summary>
		static void n_OnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls onError with one exception argument and a void return.
		/// </summary>
		public unsafe void OnError (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			if (id_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onProgress; the marshaller takes a long and returns a boolean.
		/// </summary>
		static Delegate cb_onProgress_J;
#pragma warning disable 0169
		static Delegate GetOnProgress_JHandler ()
		{
			if (cb_onProgress_J == null)
				cb_onProgress_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_OnProgress_J);
			return cb_onProgress_J;
		}

		/// <summary>
		/// Passes the long straight through and returns the managed bool to Java as its boolean
		/// result.
		/// </summary>
		static bool n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnProgress (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onProgress_J;
		/// <summary>
		/// Calls onProgress with a long; "(J)Z" means the Java method returns a boolean, which is
		/// passed back to the caller unchanged.
		/// </summary>
		public unsafe bool OnProgress (long p0)
		{
			if (id_onProgress_J == IntPtr.Zero)
				id_onProgress_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_onProgress_J, __args);
			return __rm;
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onRetry; the marshaller takes an object handle and a long and
		/// returns an object handle.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
#pragma warning disable 0169
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		}

		/// <summary>
		/// Hands the managed RetryCheckStatus back to Java as a fresh local reference, the same way
		/// n_GetUnCompletedSubChunk_I returns its chunk.
		/// </summary>
		static IntPtr n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnRetry (p0, p1));
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		/// <summary>
		/// Calls onRetry with an exception and a long and converts the returned Java object into a
		/// managed RetryCheckStatus.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, long p1)
		{
			if (id_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == IntPtr.Zero)
				id_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNIEnv.GetMethodID (class_ref, "onRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference passes to the new wrapper through TransferLocalRef, so
			// it is not deleted separately here.
			global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus> (JNIEnv.CallObjectMethod  (Handle, id_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for onSingleChunkRetry; the marshaller takes two object handles
		/// and a long and returns an object.
		/// </summary>
		static Delegate cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
#pragma warning disable 0169
		static Delegate GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler ()
		{
			if (cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == null)
				cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_L) n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J);
			return cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		}

		/// <summary>
		/// Wraps the chunk and the exception without taking ownership, forwards the long unchanged,
		/// and returns the status as a local reference.
		/// </summary>
		static IntPtr n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSingleChunkRetry (p0, p1, p2));
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		/// <summary>
		/// Calls onSingleChunkRetry with a chunk, an exception and a long, and returns the
		/// resulting RetryCheckStatus wrapper.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnSingleChunkRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, long p2)
		{
			if (id_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == IntPtr.Zero)
				id_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNIEnv.GetMethodID (class_ref, "onSingleChunkRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;");
			// Three slots in signature order: the chunk, then the exception, then the long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus> (JNIEnv.CallObjectMethod  (Handle, id_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate cache for setHttpResponseStatus.
		/// </summary>
		static Delegate cb_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_;
#pragma warning disable 0169
		static Delegate GetSetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_Handler ()
		{
			if (cb_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ == null)
				cb_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_);
			return cb_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_;
		}

		/// <summary>
		/// Wraps the head connection handle without taking ownership and passes it to the managed
		/// implementation.
		/// </summary>
		static void n_SetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpResponseStatus (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		IntPtr id_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_;
		/// <summary>
		/// Calls setHttpResponseStatus with the connection object; the method returns nothing, so
		/// CallVoidMethod is used.
		/// </summary>
		public unsafe void SetHttpResponseStatus (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p0)
		{
			if (id_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ == IntPtr.Zero)
				id_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ = JNIEnv.GetMethodID (class_ref, "setHttpResponseStatus", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_, __args);
		}
#pragma warning restore 0649
	}
}
