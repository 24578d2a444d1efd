/*
 * Wraps a Java object that implements the Java IDownloadExtListener interface so managed code can
 * use it through the managed IDownloadExtListener. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class in class_ref.
 * That reference feeds ThresholdClass and every method-ID lookup. Each callback has two halves: a
 * public method that calls into Java, caching its JNI method ID per instance and packing arguments
 * into a JValue array, and a static Get…Handler / n_… pair that turns a call from Java back into a
 * call on the managed peer. Dispose releases class_ref before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true asks the build not to
	/// generate a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadExtListener", DoNotGenerateAcw=true)]
	internal class IDownloadExtListenerInvoker : global::Java.Lang.Object, IDownloadExtListener {

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadExtListener", typeof (IDownloadExtListenerInvoker));

		/// <summary>
		/// Class reference for the interface itself, shared by all instances and used only by
		/// Validate; it differs from the per-instance class_ref, which is the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to the runtime, so every instance reports the same
			// peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; set in the constructor, released
		/// and zeroed in Dispose. Any method ID not yet cached is looked up against it, so that
		/// lookup needs this reference to still be live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java handle; transfer states whether
		/// ownership of the handle passes to the wrapper.
		/// </summary>
		public static IDownloadExtListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDownloadExtListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because its result is the base constructor's argument,
		/// so no wrapper is built around an object that is not an instance of the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the Java class of the rejected instance and the expected
			// interface name; on success the handle is returned unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.depend.IDownloadExtListener"));
			return handle;
		}

		/// <summary>
		/// The nonzero check plus the reset to IntPtr.Zero make a second Dispose skip the delete
		/// instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// base.Dispose runs last, after the class reference has been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, so a wrong handle throws InvalidCastException before any
		/// reference is taken.
		/// </summary>
		public IDownloadExtListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls.
			// Holding the class also keeps cached method IDs valid, because JNI method IDs last
			// only while their class stays loaded.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// here rather than left in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of this callback; one delegate is shared
		/// by every instance and built on first request.
		/// </summary>
		static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Returns the cached delegate, building it on the first call by wrapping
		/// n_OnWaitingDownloadCompleteHandler with JNINativeWrapper.CreateDelegate. The cast picks
		/// the delegate type matching that method's three IntPtr parameters and void return.
		/// </summary>
		static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv and native__this identify the calling
		/// environment and the Java object, and native_p0 is the DownloadInfo argument.
		/// </summary>
		static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller keeps ownership of the incoming references;
			// the wrapper must not free them.
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to whatever managed object is registered as the peer of native__this, so
			// the call reaches that object's implementation.
			__this.OnWaitingDownloadCompleteHandler (p0);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls the Java onWaitingDownloadCompleteHandler on the wrapped object. The first call
		/// resolves the method ID from class_ref using the name and the JNI signature
		/// "(L…DownloadInfo;)V" (one object argument, void return). Later calls reuse the cached
		/// ID.
		/// </summary>
		public unsafe void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			// One stack-allocated JValue slot per Java parameter; the buffer lasts only for this
			// call, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a null Java reference (IntPtr.Zero); otherwise the wrapper's
			// existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the method on this wrapper's own Java handle with the cached ID; no result
			// is returned because the signature ends in V.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onCanceled, built lazily in the same way as the other
		/// callbacks.
		/// </summary>
		static Delegate cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Creates the onCanceled delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onCanceled: the peer and the DownloadInfo argument are both resolved
		/// without taking ownership of the references, then the call is forwarded.
		/// </summary>
		static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCanceled (p0);
		}

		/// <summary>
		/// Method ID for onCanceled, zero until the first call on this instance.
		/// </summary>
		IntPtr id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onCanceled with one DownloadInfo argument, using the same lazy ID lookup,
		/// one-slot JValue buffer and null-to-IntPtr.Zero mapping as the other single-argument
		/// callbacks.
		/// </summary>
		public unsafe void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onFailed, the first of the two-argument callbacks.
		/// </summary>
		static Delegate cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;

		/// <summary>
		/// The cast targets the delegate type for four IntPtr parameters, because n_OnFailed takes
		/// jnienv, the Java this, and two object arguments.
		/// </summary>
		static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-side entry for onFailed: resolves the peer, the DownloadInfo and the BaseException
		/// from their handles, then forwards both values.
		/// </summary>
		static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as the managed BaseException type with DoNotTransfer,
			// like the first.
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onFailed.
		/// </summary>
		IntPtr id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls Java onFailed. Its signature "(L…DownloadInfo;L…BaseException;)V" declares two
		/// object arguments, so the JValue buffer below has two slots in that order.
		/// </summary>
		public unsafe void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			if (id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is cast to Java.Lang.Throwable to read its handle, because BaseException derives
			// from Throwable on the managed side; a null p1 becomes a null Java reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			// Both slots are passed in signature order. Swapping them would hand Java a reference
			// of the wrong type for each parameter.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onFirstStart.
		/// </summary>
		static Delegate cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onFirstStart delegate from n_OnFirstStart.
		/// </summary>
		static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onFirstStart, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstStart (p0);
		}

		/// <summary>
		/// Per-instance method ID for onFirstStart.
		/// </summary>
		IntPtr id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onFirstStart with one DownloadInfo, resolving its ID once against class_ref.
		/// </summary>
		public unsafe void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onFirstSuccess.
		/// </summary>
		static Delegate cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onFirstSuccess delegate.
		/// </summary>
		static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onFirstSuccess, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstSuccess (p0);
		}

		/// <summary>
		/// Per-instance method ID for onFirstSuccess.
		/// </summary>
		IntPtr id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onFirstSuccess. The name and signature must match the Java declaration
		/// exactly, or GetMethodID finds no method.
		/// </summary>
		public unsafe void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onPause.
		/// </summary>
		static Delegate cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onPause delegate.
		/// </summary>
		static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onPause, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}

		/// <summary>
		/// Per-instance method ID for onPause.
		/// </summary>
		IntPtr id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onPause with one DownloadInfo argument, mapping null to a null Java
		/// reference.
		/// </summary>
		public unsafe void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onPrepare.
		/// </summary>
		static Delegate cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onPrepare delegate.
		/// </summary>
		static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onPrepare, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepare (p0);
		}

		/// <summary>
		/// Per-instance method ID for onPrepare.
		/// </summary>
		IntPtr id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onPrepare with one DownloadInfo argument via the cached method ID.
		/// </summary>
		public unsafe void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onProgress.
		/// </summary>
		static Delegate cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onProgress delegate.
		/// </summary>
		static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onProgress, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}

		/// <summary>
		/// Per-instance method ID for onProgress. Because it is cached, repeated calls skip the
		/// GetMethodID lookup after the first.
		/// </summary>
		IntPtr id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onProgress with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onRetry, a two-argument callback.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;

		/// <summary>
		/// Lazily builds the onRetry delegate with the four-IntPtr delegate type, matching
		/// n_OnRetry's parameters.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-side entry for onRetry: resolves the peer, DownloadInfo and BaseException without
		/// taking ownership, then forwards both.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRetry (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onRetry.
		/// </summary>
		IntPtr id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls Java onRetry with a DownloadInfo and a BaseException, packed into two JValue slots
		/// in signature order.
		/// </summary>
		public unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			if (id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As in OnFailed, the exception's handle is read through Java.Lang.Throwable, and null
			// is sent as IntPtr.Zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onRetryDelay, the last two-argument callback.
		/// </summary>
		static Delegate cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;

		/// <summary>
		/// Lazily builds and returns the onRetryDelay delegate using the four-IntPtr delegate type.
		/// </summary>
		static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-side entry for onRetryDelay, forwarding DownloadInfo and BaseException to the
		/// managed peer.
		/// </summary>
		static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRetryDelay (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onRetryDelay.
		/// </summary>
		IntPtr id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls Java onRetryDelay with two object arguments; the signature string and the two-slot
		/// buffer must stay in step.
		/// </summary>
		public unsafe void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1)
		{
			if (id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onStart.
		/// </summary>
		static Delegate cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onStart delegate.
		/// </summary>
		static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onStart, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}

		/// <summary>
		/// Per-instance method ID for onStart.
		/// </summary>
		IntPtr id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onStart with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Shared delegate cache for onSuccessed; the Java method name is spelled this way, and the
		/// lookup string must match it.
		/// </summary>
		static Delegate cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;

		/// <summary>
		/// Lazily builds and returns the onSuccessed delegate.
		/// </summary>
		static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-side entry for onSuccessed, forwarding one DownloadInfo to the managed peer.
		/// </summary>
		static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.IDownloadExtListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessed (p0);
		}

		/// <summary>
		/// Per-instance method ID for onSuccessed.
		/// </summary>
		IntPtr id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls Java onSuccessed with one DownloadInfo argument. Like every call in this class, it
		/// targets this wrapper's Java handle and returns nothing.
		/// </summary>
		public unsafe void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}
	}
}
