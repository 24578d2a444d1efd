/*
 * Wraps a Java object that implements the downloader's listener interface so managed code can hold
 * it as the managed IDownloadListener, and carries calls across JNI in both directions. A managed
 * call to one of the eleven On* methods looks up the Java method ID on the wrapped object's own
 * class and caches it in a per-instance field. It then packs the arguments into a stack-allocated
 * JValue array and invokes the Java method. The static n_* methods go the other way: from raw JNI
 * handles they find the managed target and arguments and call the matching interface method, and
 * each Get*Handler builds and caches the delegate around one of them. The constructor checks the
 * handle and takes a global reference to the object's class before any call, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw tells the Android build not to
	/// generate a Java callable wrapper class for it, because it only wraps objects that already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ss/android/socialbase/downloader/depend/IDownloadListener", DoNotGenerateAcw=true)]
	internal class IDownloadListenerInvoker : global::Java.Lang.Object, IDownloadListener {
		/// <summary>
		/// One static member table shared by every instance, keyed by the interface's JNI name and
		/// this invoker type; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadListener", typeof (IDownloadListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate uses it to
		/// test that an incoming object implements the interface at all.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static member table, so all invokers of this
		/// interface share one lookup cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object to the base class, taken from the
		/// global reference made in the constructor rather than from the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in the shared member table as the type this peer is
		/// bound at.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object. It is set once in the
		/// constructor, used for every GetMethodID lookup, and released in Dispose, which then sets
		/// it to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle through the base lookup. The transfer
		/// argument decides whether the caller's JNI reference is kept, adopted or released. The
		/// new modifier hides the inherited method so callers get the interface type back directly.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the Java
		/// interface is rejected before any peer state is set up for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message reads the Java class name of the rejected instance, so the
			// exception shows which type was actually passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ss.android.socialbase.downloader.depend.IDownloadListener'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this instance before handing off to the base
		/// dispose, which deals with the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call harmless, because the field is cleared
			// after the first release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field records that the global reference is gone, so it is not deleted
			// twice.
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after this class has dropped the reference it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so an incompatible
		/// handle throws InvalidCastException and no wrapper is built.
		/// </summary>
		public IDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the class of the actual object, which may be any class implementing the
			// interface. The result is a local reference that is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it remains valid across later calls and
			// threads until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps it out of the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call into OnCanceled; it is null until the
		/// handler method below first runs, and is then shared by all instances.
		/// </summary>
		static Delegate? cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first use and returns the same one on every later
		/// call. The cast picks the delegate signature matching n_OnCanceled: the JNI environment,
		/// the target object and one object argument, with no return value.
		/// </summary>
		static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// A null field means the delegate has not been built yet; after this assignment the
			// branch is skipped.
			if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: the first two handles are the JNI environment
		/// and the Java object the call was made on, and native_p0 is the DownloadInfo argument.
		/// </summary>
		static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed IDownloadListener. DoNotTransfer leaves the
			// reference owned by the JNI caller, which releases it when the native call returns.
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way, without taking ownership of its JNI reference.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whichever managed implementation the lookup above found.
			__this.OnCanceled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for onCanceled; zero means it has not been
		/// looked up on this instance yet.
		/// </summary>
		IntPtr id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards a managed call to the Java object's onCanceled. The method ID is fetched once
		/// per instance, then the single argument is marshalled and a void JNI call is made.
		/// </summary>
		public unsafe void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// The lookup uses class_ref, the wrapped object's own class. The descriptor string
			// means one DownloadInfo parameter and a void return, and it must match the Java
			// declaration exactly or the lookup fails.
			if (id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			// One JValue slot per Java parameter; stackalloc keeps the array on the stack for the
			// length of this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the JNI reference of the managed wrapper, so the Java side receives the
			// same underlying object.
			__args [0] = new JValue (p0);
			// The cast reaches the Handle of the base Java.Lang.Object; CallVoidMethod runs the
			// Java method on the current thread and discards no result, since the method returns
			// void.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for onFailed, which carries two object arguments, the DownloadInfo and a
		/// BaseException.
		/// </summary>
		static Delegate? cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, but the cast selects the two-argument signature
		/// that matches n_OnFailed.
		/// </summary>
		static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Incoming Java call with two arguments after the environment and target handles:
		/// native_p0 is the DownloadInfo and native_p1 is the BaseException.
		/// </summary>
		static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped separately, and the order matters because it mirrors the
			// Java parameter order.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed OnFailed with both wrapped arguments.
			__this.OnFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onFailed, zero until the first managed call on this instance.
		/// </summary>
		IntPtr id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Forwards OnFailed to Java. The descriptor lists DownloadInfo before BaseException, so
		/// the two JValue slots must be filled in that order.
		/// </summary>
		public unsafe void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			// Two slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot carries the exception object; if it were swapped with the first, the
			// arguments would not match the method descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnFirstStart.
		/// </summary>
		static Delegate? cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the OnFirstStart delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onFirstStart; it has the same shape as the other
		/// single-argument callbacks.
		/// </summary>
		static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches the wrapped DownloadInfo to the managed implementation.
			__this.OnFirstStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onFirstStart.
		/// </summary>
		IntPtr id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Calls onFirstStart on the wrapped Java object with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			// Resolved by name and descriptor against the object's class on the first call only.
			if (id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnFirstSuccess.
		/// </summary>
		static Delegate? cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnFirstSuccess delegate lazily and caches it for later calls.
		/// </summary>
		static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onFirstSuccess; references stay owned by the JNI caller.
		/// </summary>
		static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onFirstSuccess.
		/// </summary>
		IntPtr id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnFirstSuccess to Java using the same lookup, pack and call sequence as the
		/// other single-argument methods.
		/// </summary>
		public unsafe void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnPause.
		/// </summary>
		static Delegate? cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnPause delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onPause.
		/// </summary>
		static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onPause.
		/// </summary>
		IntPtr id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnPause to Java with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnPrepare.
		/// </summary>
		static Delegate? cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnPrepare delegate lazily.
		/// </summary>
		static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onPrepare.
		/// </summary>
		static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepare (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onPrepare.
		/// </summary>
		IntPtr id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnPrepare to Java; the ID lookup is skipped once the field is nonzero.
		/// </summary>
		public unsafe void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnProgress.
		/// </summary>
		static Delegate? cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnProgress delegate lazily; it is built once and shared by all instances.
		/// </summary>
		static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onProgress. Each call wraps the DownloadInfo handle, looking
		/// up or creating its managed peer.
		/// </summary>
		static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onProgress; after the first call, each later call goes
		/// straight to CallVoidMethod.
		/// </summary>
		IntPtr id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnProgress to Java with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for OnRetry, a two-argument callback like OnFailed.
		/// </summary>
		static Delegate? cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// The two-argument signature cast matches n_OnRetry's four handle parameters.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed bridge for onRetry: native_p0 is the DownloadInfo and native_p1 is the
		/// BaseException.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes both wrapped arguments to the managed OnRetry in Java parameter order.
			__this.OnRetry (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onRetry.
		/// </summary>
		IntPtr id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Forwards OnRetry to Java; the descriptor and slot order are DownloadInfo first, then
		/// BaseException.
		/// </summary>
		public unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			// Two JValue slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Delegate cache for OnRetryDelay, the third of the two-argument callbacks.
		/// </summary>
		static Delegate? cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the OnRetryDelay delegate with the two-argument signature once, then reuses it.
		/// </summary>
		static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java-to-managed bridge for onRetryDelay with DownloadInfo and BaseException handles.
		/// </summary>
		static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches both wrapped arguments to the managed OnRetryDelay.
			__this.OnRetryDelay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onRetryDelay.
		/// </summary>
		IntPtr id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		/// <summary>
		/// Forwards OnRetryDelay to Java. Its descriptor is the same as onRetry's, so only the
		/// method name tells the two lookups apart.
		/// </summary>
		public unsafe void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			if (id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == IntPtr.Zero)
				id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNIEnv.GetMethodID (class_ref, "onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnStart.
		/// </summary>
		static Delegate? cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnStart delegate lazily.
		/// </summary>
		static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onStart.
		/// </summary>
		static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onStart, separate from the onFirstStart cache.
		/// </summary>
		IntPtr id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnStart to Java with one DownloadInfo argument.
		/// </summary>
		public unsafe void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into OnSuccessed; the name keeps the Java method's
		/// spelling.
		/// </summary>
		static Delegate? cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the OnSuccessed delegate lazily.
		/// </summary>
		static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onSuccessed.
		/// </summary>
		static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccessed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onSuccessed.
		/// </summary>
		IntPtr id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Forwards OnSuccessed to Java. The name string passed to GetMethodID must match the Java
		/// method's spelling exactly for the lookup to succeed.
		/// </summary>
		public unsafe void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			if (id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}
	}
}
