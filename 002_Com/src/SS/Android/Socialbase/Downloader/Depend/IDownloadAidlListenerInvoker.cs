/*
 * Lets managed code drive a Java object that implements the IDownloadAidlListener Java interface
 * through JNI, and routes calls arriving from Java to a managed implementation of the same
 * interface. For outgoing calls, each interface member looks up its Java method ID once on the
 * object's runtime class, keeps it in an instance field, and then invokes it on Handle with
 * arguments packed into a stack-allocated JValue array. For incoming calls, each static n_ method
 * maps the raw JNI handles to managed peers without taking ownership and forwards to the managed
 * interface member; a matching Get...Handler method builds that delegate lazily and keeps it in a
 * static field shared by all instances. The constructor checks the handle's type and holds a
 * global reference to its class, which every method-ID lookup depends on and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Socialbase.Downloader.Depend
{
	/// <summary>
	/// Ties this managed type to the Java interface name; DoNotGenerateAcw tells the build not to
	/// emit a Java-side class for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener", DoNotGenerateAcw=true)]
	internal class IDownloadAidlListenerInvoker : Java.Lang.Object, IDownloadAidlListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance rather than the
		/// interface, so method lookups resolve against what the object really is. It is set in the
		/// constructor, read by every GetMethodID call below, and zero before the constructor body
		/// runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Type-wide JNI metadata keyed by the interface's JNI name and this invoker type; it is
		/// static, so all instances share it, and it supplies both java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener", typeof (IDownloadAidlListenerInvoker));

		/// <summary>
		/// The interface class itself, as opposed to the per-instance class_ref; Validate uses it
		/// to test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared metadata built from the interface name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance class reference to the Java.Lang.Object base; it reads zero
		/// while the base constructor runs, because class_ref is assigned only in this type's
		/// constructor body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type because
		/// that is the typeof passed when _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
		/// over the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static IDownloadAidlListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDownloadAidlListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists. For example, a handle to a plain
		/// java.lang.String fails IsInstanceOf and throws InvalidCastException naming
		/// java.lang.String as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any implementing class,
			// including subclasses and anonymous implementations, passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.depend.IDownloadAidlListener"));
			// The handle is passed through unchanged; ownership is then decided by the transfer
			// argument given to the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference this instance created, then lets the base release the
		/// object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps DeleteGlobalRef from being called with a null reference when
			// the constructor failed early or Dispose runs twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting to zero makes a second Dispose call skip the delete instead of releasing
			// the same global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first inside the base-constructor call, so by the time this body runs
		/// Handle is known to implement the interface.
		/// </summary>
		public IDownloadAidlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current native
			// call frame on this thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor and be
			// used from later calls on any thread until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getOriginHashCode; static, so one delegate serves
		/// every instance.
		/// </summary>
		static Delegate cb_getOriginHashCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards; it wraps
		/// n_GetOriginHashCode in a signature taking the JNI environment and the Java this,
		/// returning an int.
		/// </summary>
		static Delegate GetGetOriginHashCodeHandler ()
		{
			if (cb_getOriginHashCode == null)
				cb_getOriginHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginHashCode);
			return cb_getOriginHashCode;
		}

		/// <summary>
		/// Entry point for a call coming from Java: it finds the managed object behind the Java
		/// this and returns its OriginHashCode as the JNI int result.
		/// </summary>
		static int n_GetOriginHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java side still owns native__this; the managed
			// peer must not delete that reference.
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginHashCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getOriginHashCode; zero means it has not been looked up yet for
		/// this instance.
		/// </summary>
		IntPtr id_getOriginHashCode;
		/// <summary>
		/// Calls the Java getOriginHashCode on the wrapped object each time it is read; only the
		/// method ID is cached, never the returned value.
		/// </summary>
		public int OriginHashCode {
			get {
				if (id_getOriginHashCode == IntPtr.Zero)
					id_getOriginHashCode = JNIEnv.GetMethodID (class_ref, "getOriginHashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOriginHashCode);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed onCanceled calls, shared by every instance and
		/// created on first request.
		/// </summary>
		static Delegate cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnCanceled in a delegate taking the environment, the Java this and one
		/// object argument, with no return value.
		/// </summary>
		static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Converts both the Java this and the DownloadInfo handle to managed peers without taking
		/// ownership, then forwards to the managed OnCanceled.
		/// </summary>
		static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCanceled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onCanceled method ID, filled on the first OnCanceled call.
		/// </summary>
		IntPtr id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards to the Java onCanceled method; the signature says it takes one DownloadInfo
		/// object and returns void, so the argument array holds exactly one entry.
		/// </summary>
		public unsafe void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			// The argument array lives on the stack only for this call, which is why the method is
			// unsafe; CallVoidMethod reads it before the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's JNI handle; a null p0 is sent to Java as a null reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onFailed calls, which carry two object arguments.
		/// </summary>
		static Delegate cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnFailed in a delegate taking the environment, the Java this and two
		/// object arguments, with no return value.
		/// </summary>
		static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Maps the DownloadInfo and BaseException handles to managed peers in the order Java
		/// passed them and forwards both to OnFailed.
		/// </summary>
		static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Calls the Java onFailed with a DownloadInfo and a BaseException; the two-entry argument
		/// array must follow the order in the signature string.
		/// </summary>
		public unsafe void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must be the DownloadInfo and slot 1 the BaseException; swapping them would
			// hand Java objects of the wrong types for the declared signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onFirstStart calls.
		/// </summary>
		static Delegate cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Same shape as n_OnCanceled: it maps the this and DownloadInfo handles without ownership
		/// and forwards to OnFirstStart.
		/// </summary>
		static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onFirstStart with one DownloadInfo, looking up the method ID on the first
		/// call only.
		/// </summary>
		public unsafe void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onFirstSuccess calls.
		/// </summary>
		static Delegate cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnFirstSuccess.
		/// </summary>
		static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onFirstSuccess with one DownloadInfo argument and no result.
		/// </summary>
		public unsafe void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onPause calls.
		/// </summary>
		static Delegate cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnPause.
		/// </summary>
		static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onPause with one DownloadInfo argument, caching the method ID after the
		/// first lookup.
		/// </summary>
		public unsafe void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onPrepare calls.
		/// </summary>
		static Delegate cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnPrepare.
		/// </summary>
		static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepare (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onPrepare with one DownloadInfo argument and no result.
		/// </summary>
		public unsafe void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onProgress calls.
		/// </summary>
		static Delegate cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnProgress.
		/// </summary>
		static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onProgress with one DownloadInfo; the method ID lookup happens only on the
		/// first call per instance.
		/// </summary>
		public unsafe void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onRetry calls, which take a DownloadInfo and a
		/// BaseException.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Maps both argument handles to managed peers without ownership and forwards them, in
		/// order, to OnRetry.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRetry (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Invokes Java onRetry; the argument array order, DownloadInfo then BaseException, must
		/// match the signature string.
		/// </summary>
		public unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onRetryDelay calls, with the same two-argument shape
		/// as onRetry.
		/// </summary>
		static Delegate cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Maps both argument handles without ownership and forwards them to OnRetryDelay.
		/// </summary>
		static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRetryDelay (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Invokes Java onRetryDelay with a DownloadInfo in slot 0 and a BaseException in slot 1.
		/// </summary>
		public unsafe void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onStart calls.
		/// </summary>
		static Delegate cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnStart.
		/// </summary>
		static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onStart with one DownloadInfo argument and no result.
		/// </summary>
		public unsafe void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onSuccessed calls.
		/// </summary>
		static Delegate cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed OnSuccessed.
		/// </summary>
		static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccessed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes Java onSuccessed with one DownloadInfo; the method name is matched exactly as
		/// spelled in the signature lookup.
		/// </summary>
		public unsafe void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed onWaitingDownloadCompleteHandler calls.
		/// </summary>
		static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Maps the handles without ownership and forwards to the managed
		/// OnWaitingDownloadCompleteHandler.
		/// </summary>
		static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitingDownloadCompleteHandler (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Invokes the Java onWaitingDownloadCompleteHandler with one DownloadInfo argument and no
		/// result.
		/// </summary>
		public unsafe void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Static delegate for Java-to-managed asBinder calls, the only handler here that returns
		/// an object.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AsBinder in a delegate taking the environment and the Java this and
		/// returning an object handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed binder to Java as a new local JNI reference, which Java owns once
		/// the call returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IDownloadAidlListener __this = Java.Lang.Object.GetObject<IDownloadAidlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference rather than handing out the managed
			// wrapper's own reference, so the wrapper keeps its reference intact.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder and wraps the returned object as an IBinder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the managed
			// wrapper, which releases it itself, so no separate DeleteLocalRef is needed here.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
