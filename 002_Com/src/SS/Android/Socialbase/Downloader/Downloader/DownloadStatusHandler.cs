/*
 * Lets C# code use a Java download-status class and extend it. Each Java method has a C# virtual
 * member that calls it through JNI. Each also has a static n_ callback that Java runs on a managed
 * subclass to reach the C# override. Outgoing calls go through _members, which looks up methods by
 * "name.signature" strings such as "onProgress.(J)Z" (takes a long, returns a boolean). Incoming
 * calls arrive through the delegate that each Get...Handler method builds once and caches in a
 * static cb_ field, which every instance shares. The Java object holds all download state, and the
 * managed object holds only its handle to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/DownloadStatusHandler", DoNotGenerateAcw=true)]
	public class DownloadStatusHandler : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members holds.
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table for the whole type. It ties the Java class name to this managed type
		/// and resolves JNI methods from the "name.signature" keys used below. Every instance and
		/// every static callback shares it, so it must be initialised before any member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/DownloadStatusHandler", typeof (DownloadStatusHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes members inherited from Java.Lang.Object look
			// methods up on DownloadStatusHandler's Java class, not on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this Java class with the object's actual class to tell an
			// instance of exactly this type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. It is the type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java into managed
		/// code. transfer states whether this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected DownloadStatusHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/constructor[@name='DownloadStatusHandler' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", "")]
		public unsafe DownloadStatusHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object before this
			// constructor body runs. No second Java object is created in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments sit on the stack only for the duration of the creation calls.
				// A null p0 or p1 becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is used, not typeof(DownloadStatusHandler). For a managed subclass the
				// Java object is therefore created for that subclass, so Java calls on it can
				// reach its overrides. The constructor signature string must match the Java
				// constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", GetType (), __args);
				// SetHandle runs between the start and finish calls. That way this object is
				// already tied to its Java peer when creation finishes, in case the Java
				// constructor calls a method that a subclass overrides. TransferLocalRef hands the
				// returned local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments that were passed to
				// StartCreateInstance. The two calls must run as a pair, in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls are done. Otherwise the collector
				// could release the Java objects behind their handles while Java is still using
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getMinByteIntervalForSyncCache. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getMinByteIntervalForSyncCache;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on MinByteIntervalForSyncCache names this method. The runtime
		/// calls it to bind n_GetMinByteIntervalForSyncCache as the Java getter's native
		/// implementation when a managed subclass overrides the property. The delegate is built on
		/// the first call and reused afterwards. Its delegate type must match the callback's
		/// parameters and return type.
		/// </summary>
		static Delegate GetGetMinByteIntervalForSyncCacheHandler ()
		{
			if (cb_getMinByteIntervalForSyncCache == null)
				cb_getMinByteIntervalForSyncCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinByteIntervalForSyncCache);
			return cb_getMinByteIntervalForSyncCache;
		}

		/// <summary>
		/// Java calls this when the getter runs on a managed subclass instance. It finds the
		/// managed peer for native__this using DoNotTransfer, because the JNI caller still owns
		/// that reference. It then reads the virtual property, so an override supplies the long
		/// that Java receives.
		/// </summary>
		static long n_GetMinByteIntervalForSyncCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinByteIntervalForSyncCache;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getMinTimeIntervalForSyncCache, shared by all instances.
		/// </summary>
		static Delegate cb_getMinTimeIntervalForSyncCache;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback once, on first use. Its delegate type returns an int, matching the
		/// "()I" signature of the Java getter.
		/// </summary>
		static Delegate GetGetMinTimeIntervalForSyncCacheHandler ()
		{
			if (cb_getMinTimeIntervalForSyncCache == null)
				cb_getMinTimeIntervalForSyncCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinTimeIntervalForSyncCache);
			return cb_getMinTimeIntervalForSyncCache;
		}

		/// <summary>
		/// Routes a Java getMinTimeIntervalForSyncCache call to the managed
		/// MinTimeIntervalForSyncCache, so a subclass override decides the int that Java gets.
		/// </summary>
		static int n_GetMinTimeIntervalForSyncCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTimeIntervalForSyncCache;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for handleWaitingAsyncHandler.
		/// </summary>
		static Delegate cb_handleWaitingAsyncHandler;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on HandleWaitingAsyncHandler names this method. The delegate type
		/// takes only the environment and instance pointers and returns nothing.
		/// </summary>
		static Delegate GetHandleWaitingAsyncHandlerHandler ()
		{
			if (cb_handleWaitingAsyncHandler == null)
				cb_handleWaitingAsyncHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleWaitingAsyncHandler);
			return cb_handleWaitingAsyncHandler;
		}

		/// <summary>
		/// Looks up the managed peer and calls the virtual method. With no override this goes back
		/// to the Java implementation through HandleWaitingAsyncHandler.
		/// </summary>
		static void n_HandleWaitingAsyncHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleWaitingAsyncHandler ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onCancel.
		/// </summary>
		static Delegate cb_onCancel;
#pragma warning restore 0169

		/// <summary>
		/// Created on first call, then returned unchanged on every later call.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// Java-to-managed entry for onCancel. The peer lookup borrows native__this and does not
		/// release it.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the no-argument onCompleteForFileExist. The string overload
		/// has its own field, because its JNI signature differs.
		/// </summary>
		static Delegate cb_onCompleteForFileExist;
#pragma warning restore 0169

		/// <summary>
		/// Bound to the "()V" form only. The string form is registered separately, through
		/// GetOnCompleteForFileExist_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate GetOnCompleteForFileExistHandler ()
		{
			if (cb_onCompleteForFileExist == null)
				cb_onCompleteForFileExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleteForFileExist);
			return cb_onCompleteForFileExist;
		}

		/// <summary>
		/// Calls the parameterless OnCompleteForFileExist on the managed peer.
		/// </summary>
		static void n_OnCompleteForFileExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleteForFileExist ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onCompleteForFileExist(String).
		/// </summary>
		static Delegate cb_onCompleteForFileExist_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type carries one extra reference argument for the Java string.
		/// </summary>
		static Delegate GetOnCompleteForFileExist_Ljava_lang_String_Handler ()
		{
			if (cb_onCompleteForFileExist_Ljava_lang_String_ == null)
				cb_onCompleteForFileExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompleteForFileExist_Ljava_lang_String_);
			return cb_onCompleteForFileExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before the call. DoNotTransfer leaves
		/// native_p0 owned by the JNI caller, so it is not deleted here. A null Java string reaches
		/// the override as a null p0.
		/// </summary>
		static void n_OnCompleteForFileExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleteForFileExist (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onCompleted.
		/// </summary>
		static Delegate cb_onCompleted;
#pragma warning restore 0169

		/// <summary>
		/// Named by the Register attribute on OnCompleted and built only once.
		/// </summary>
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		/// <summary>
		/// Calls the managed OnCompleted, so a subclass override runs when Java reports completion.
		/// </summary>
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onError(BaseException).
		/// </summary>
		static Delegate cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type takes one reference argument, the Java exception object.
		/// </summary>
		static Delegate GetOnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onError_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Turns the Java exception reference into its managed BaseException wrapper without taking
		/// ownership, then passes it to OnError.
		/// </summary>
		static void n_OnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onFirstConnectionSuccessed(long, String, String).
		/// </summary>
		static Delegate cb_onFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type must list, in order, a long and two references after the environment
		/// and instance pointers, as in "(JLjava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetOnFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_);
			return cb_onFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no conversion. The two string references are each
		/// copied into managed strings before OnFirstConnectionSuccessed runs.
		/// </summary>
		static void n_OnFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstConnectionSuccessed (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onIntercept.
		/// </summary>
		static Delegate cb_onIntercept;
#pragma warning restore 0169

		/// <summary>
		/// Built on the first request and shared by all instances afterwards.
		/// </summary>
		static Delegate GetOnInterceptHandler ()
		{
			if (cb_onIntercept == null)
				cb_onIntercept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIntercept);
			return cb_onIntercept;
		}

		/// <summary>
		/// Looks up the managed peer and calls the virtual OnIntercept.
		/// </summary>
		static void n_OnIntercept (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIntercept ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onPause.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on OnPause names this method. The delegate is created once.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java-to-managed entry for onPause. A subclass override of OnPause runs here.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onPrepare.
		/// </summary>
		static Delegate cb_onPrepare;
#pragma warning restore 0169

		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate GetOnPrepareHandler ()
		{
			if (cb_onPrepare == null)
				cb_onPrepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepare);
			return cb_onPrepare;
		}

		/// <summary>
		/// Routes the Java onPrepare call to the managed OnPrepare.
		/// </summary>
		static void n_OnPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepare ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onProgress(long).
		/// </summary>
		static Delegate cb_onProgress_J;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type takes a long and returns a boolean, matching "(J)Z".
		/// </summary>
		static Delegate GetOnProgress_JHandler ()
		{
			if (cb_onProgress_J == null)
				cb_onProgress_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_OnProgress_J);
			return cb_onProgress_J;
		}

		/// <summary>
		/// Passes the long through unchanged and returns the override's bool to Java as the result
		/// of onProgress.
		/// </summary>
		static bool n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnProgress (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onRetry(BaseException, boolean).
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type has one reference argument and one boolean argument.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		/// <summary>
		/// Only the exception needs a wrapper lookup. The boolean p1 is passed to OnRetry as it
		/// arrives.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRetry (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onSingleChunkRetry(DownloadChunk, BaseException, boolean).
		/// </summary>
		static Delegate cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type has two reference arguments followed by a boolean, in that order.
		/// </summary>
		static Delegate GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		/// <summary>
		/// Wraps the chunk and the exception references separately, both borrowed from the caller,
		/// then passes them with p2 to OnSingleChunkRetry.
		/// </summary>
		static void n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleChunkRetry (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onStart.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning restore 0169

		/// <summary>
		/// The last of the connector methods. Like the others, it builds its delegate only on the
		/// first call.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Calls the managed OnStart, so a subclass override sees the Java onStart event.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.DownloadStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/property[@name='minByteIntervalForSyncCache']"
		public virtual unsafe long MinByteIntervalForSyncCache {
			// The third argument names the connector that the runtime uses when a subclass
			// overrides this getter. The first two identify the Java method it stands for.
			[global::Android.Runtime.Register ("getMinByteIntervalForSyncCache", "()J", "GetGetMinByteIntervalForSyncCacheHandler")]
			get {
				// The key has the form name.signature. "()J" means no arguments and a long result,
				// and it must match the Java getter exactly.
				const string __id = "getMinByteIntervalForSyncCache.()J";
				try {
					// Calls the Java getter and returns its long result. For a managed subclass
					// calling this as base, the runtime calls the Java implementation directly
					// instead of dispatching back to the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/property[@name='minTimeIntervalForSyncCache']"
		public virtual unsafe int MinTimeIntervalForSyncCache {
			// Connects this getter to GetGetMinTimeIntervalForSyncCacheHandler for subclasses that
			// override it.
			[global::Android.Runtime.Register ("getMinTimeIntervalForSyncCache", "()I", "GetGetMinTimeIntervalForSyncCacheHandler")]
			get {
				// "()I" means no arguments and an int result.
				const string __id = "getMinTimeIntervalForSyncCache.()I";
				try {
					// Returns the int produced by the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='handleWaitingAsyncHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleWaitingAsyncHandler", "()V", "GetHandleWaitingAsyncHandlerHandler")]
		public virtual unsafe void HandleWaitingAsyncHandler ()
		{
			// The key selects handleWaitingAsyncHandler with the no-argument, void signature.
			const string __id = "handleWaitingAsyncHandler.()V";
			try {
				// Passes null as the argument pointer because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler")]
		public virtual unsafe void OnCancel ()
		{
			// The key selects the Java onCancel method, which takes no arguments and returns void.
			const string __id = "onCancel.()V";
			try {
				// Runs the Java onCancel. A managed override that calls base ends up here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onCompleted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public virtual unsafe void OnCompleted ()
		{
			// The key selects the Java onCompleted method.
			const string __id = "onCompleted.()V";
			try {
				// Calls the Java onCompleted with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onCompleteForFileExist' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCompleteForFileExist", "()V", "GetOnCompleteForFileExistHandler")]
		public virtual unsafe void OnCompleteForFileExist ()
		{
			// The key selects the no-argument overload. The string overload below uses a different
			// key.
			const string __id = "onCompleteForFileExist.()V";
			try {
				// Calls the Java onCompleteForFileExist with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onCompleteForFileExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCompleteForFileExist", "(Ljava/lang/String;)V", "GetOnCompleteForFileExist_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCompleteForFileExist (string p0)
		{
			// The signature "(Ljava/lang/String;)V" picks the overload that takes a
			// java.lang.String.
			const string __id = "onCompleteForFileExist.(Ljava/lang/String;)V";
			// Creates a JNI local reference to a Java copy of p0. It is created before the try
			// block so the finally block can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the call throws, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[global::Android.Runtime.Register ("onError", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnError (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			// The key selects onError, which takes one BaseException.
			const string __id = "onError.(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the exception's Java handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned from onError.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onFirstConnectionSuccessed' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFirstConnectionSuccessed", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnFirstConnectionSuccessed_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFirstConnectionSuccessed (long p0, string p1, string p2)
		{
			// The signature lists a long followed by two java.lang.String arguments, in the same
			// order as p0, p1 and p2.
			const string __id = "onFirstConnectionSuccessed.(JLjava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted to Java before the try block, so the finally block
			// releases them whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long is passed by value and needs no reference cleanup.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string local references, the same two created before the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onIntercept' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onIntercept", "()V", "GetOnInterceptHandler")]
		public virtual unsafe void OnIntercept ()
		{
			// The key selects the Java onIntercept method.
			const string __id = "onIntercept.()V";
			try {
				// Calls the Java onIntercept with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// The key selects the Java onPause method.
			const string __id = "onPause.()V";
			try {
				// Calls the Java onPause with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onPrepare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrepare", "()V", "GetOnPrepareHandler")]
		public virtual unsafe void OnPrepare ()
		{
			// The key selects the Java onPrepare method.
			const string __id = "onPrepare.()V";
			try {
				// Calls the Java onPrepare with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onProgress", "(J)Z", "GetOnProgress_JHandler")]
		public virtual unsafe bool OnProgress (long p0)
		{
			// "(J)Z" means one long argument and a boolean result.
			const string __id = "onProgress.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Uses the boolean invoke variant, so Java's result comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onRetry' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		public virtual unsafe void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, bool p1)
		{
			// The signature pairs a BaseException with a boolean, in the same order as p0 and p1.
			const string __id = "onRetry.(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null exception is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until onRetry has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onSingleChunkRetry' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onSingleChunkRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		public virtual unsafe void OnSingleChunkRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, bool p2)
		{
			// The signature orders the arguments as DownloadChunk, BaseException, boolean,
			// matching p0, p1 and p2.
			const string __id = "onSingleChunkRetry.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The chunk and the exception are each passed by their Java handle, or by
				// IntPtr.Zero when null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the JNI call has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/class[@name='DownloadStatusHandler']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			// The key selects the Java onStart method.
			const string __id = "onStart.()V";
			try {
				// Calls the Java onStart with no arguments. A managed override that calls base
				// reaches this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
