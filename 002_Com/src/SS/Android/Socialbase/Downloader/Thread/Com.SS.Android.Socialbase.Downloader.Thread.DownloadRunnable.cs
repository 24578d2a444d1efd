/*
 * Exposes the Java class com.ss.android.socialbase.downloader.thread.DownloadRunnable to C#
 * through JNI, so every member here forwards to the Java method of the same name and holds no
 * download logic of its own. A call from C# goes through the shared _members table, which finds
 * the Java method by a "name.signature" key, packs the arguments into a stack-allocated
 * JniArgumentValue array and wraps any returned reference as a managed peer. A call from Java into
 * a managed subclass runs the other way: each Register attribute names a Get…Handler method, which
 * lazily builds and caches a delegate to a static n_… callback, and that callback finds the
 * managed peer and invokes the virtual member, reaching any override. All fields are static, so
 * per-download data such as the id, task and future lives only in the Java object behind Handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Thread
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/thread/DownloadRunnable", DoNotGenerateAcw=true)]
	public class DownloadRunnable : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Thread.IDownloadRunnableCallback, global::Java.Lang.IRunnable {

		/// <summary>
		/// Shared by every instance, _members is the single lookup point for this class. It
		/// resolves the Java class from the slash-separated name and keeps method IDs keyed by the
		/// "name.signature" strings used below, so a Java method is resolved once rather than on
		/// every call. Pairing the name with typeof (DownloadRunnable) lets it tell this exact type
		/// apart from managed subclasses when it picks how to dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/thread/DownloadRunnable", typeof (DownloadRunnable));

		/// <summary>
		/// Returns the JNI class handle held by _members. Callers only read it; the reference
		/// belongs to _members and must not be deleted.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members, not the base class's, is what makes calls made through
		/// the Java.Lang.Object machinery resolve methods against DownloadRunnable's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for. The runtime compares an instance's real type against them when it chooses
		/// between a virtual and a non-virtual JNI call for that instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, as the
		/// GetObject calls below do. With TransferLocalRef (the getters) the wrapper takes over
		/// javaReference; with DoNotTransfer (the n_ callbacks) it only borrows it.
		/// </summary>
		protected DownloadRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/constructor[@name='DownloadRunnable' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", "")]
		public unsafe DownloadRunnable (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the base constructor has already bound this peer to a
			// Java object. That is the case when Java created the instance and the runtime is
			// building its managed counterpart, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the argument slots on the stack for the length of the call,
				// with no heap allocation. The slot count, two, has to match the two parameters in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument goes to Java as a zero handle, which Java reads as null.
				// Only the raw handle is stored in __args, which is why the finally block keeps p0
				// and p1 alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object using GetType (), so a managed
				// subclass gets its own Java type rather than plain DownloadRunnable. The
				// signature "(L…/DownloadTask;L…/Handler;)V" selects the two-argument constructor;
				// V is the void return that every JNI constructor has.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", GetType (), __args);
				// SetHandle with TransferLocalRef hands the new local reference to this peer, so
				// Handle is valid before FinishCreateInstance runs. That order lets any call the
				// Java constructor makes back into managed code find this peer through GetObject.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated above,
				// using the same signature and the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ss/android/socialbase/downloader/model/DownloadTask;Landroid/os/Handler;)V", this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the two JNI steps return. Without
				// it, the collector could finalize a wrapper whose raw handle is still in __args
				// and release its Java reference in the middle of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for getDownloadId, one for the whole class. It stays
		/// null until GetGetDownloadIdHandler first runs.
		/// </summary>
		static Delegate cb_getDownloadId;
#pragma warning disable 0169
		/// <summary>
		/// The DownloadId Register attribute names this method. When a managed subclass overrides
		/// the property, the runtime calls it to get the delegate that Java then runs as the body
		/// of getDownloadId. _JniMarshal_PP_I spells out the callback shape: two pointers (the JNI
		/// environment and this) and an int result.
		/// </summary>
		static Delegate GetGetDownloadIdHandler ()
		{
			// The lazy creation takes no lock. Two threads racing here may each build a delegate,
			// but both wrap the same n_GetDownloadId, so whichever one is stored behaves the same.
			if (cb_getDownloadId == null)
				cb_getDownloadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadId);
			return cb_getDownloadId;
		}

		/// <summary>
		/// Runs when Java calls getDownloadId on a managed subclass. GetObject maps native__this
		/// back to the existing managed peer and only borrows the reference (DoNotTransfer),
		/// because the JNI caller still owns it. The property is then read virtually, so an
		/// override's value is what Java receives.
		/// </summary>
		static int n_GetDownloadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadId;
		}
#pragma warning restore 0169

		public virtual unsafe int DownloadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='getDownloadId' and count(parameter)=0]"
			[Register ("getDownloadId", "()I", "GetGetDownloadIdHandler")]
			get {
				const string __id = "getDownloadId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for getDownloadTask; it is built on the first request
		/// from the runtime.
		/// </summary>
		static Delegate cb_getDownloadTask;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L means the callback takes env and this and returns an object reference,
		/// matching the IntPtr returned by n_GetDownloadTask.
		/// </summary>
		static Delegate GetGetDownloadTaskHandler ()
		{
			if (cb_getDownloadTask == null)
				cb_getDownloadTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadTask);
			return cb_getDownloadTask;
		}

		/// <summary>
		/// The override's result is turned into a new local reference by ToLocalJniHandle. That
		/// reference is what the Java caller receives, and the caller then owns it.
		/// </summary>
		static IntPtr n_GetDownloadTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadTask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the task held by the Java object, read through getDownloadTask.
		/// </summary>
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask DownloadTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='getDownloadTask' and count(parameter)=0]"
			[Register ("getDownloadTask", "()Lcom/ss/android/socialbase/downloader/model/DownloadTask;", "GetGetDownloadTaskHandler")]
			get {
				const string __id = "getDownloadTask.()Lcom/ss/android/socialbase/downloader/model/DownloadTask;";
				// The Java call returns a local reference. GetObject with TransferLocalRef gives
				// it to the returned wrapper, so the caller should not delete the handle itself.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for the getter half of Future.
		/// </summary>
		static Delegate cb_getFuture;
#pragma warning disable 0169
		static Delegate GetGetFutureHandler ()
		{
			if (cb_getFuture == null)
				cb_getFuture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFuture);
			return cb_getFuture;
		}

		/// <summary>
		/// Serves Java's getFuture on a managed subclass. The override's IFuture is converted to a
		/// fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetFuture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Future);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached callback delegate for the setter half of Future. It is kept apart from
		/// the getter's, since each accessor is registered on its own.
		/// </summary>
		static Delegate cb_setFuture_Ljava_util_concurrent_Future_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: after env and this comes one object reference, the future, and there
		/// is no result.
		/// </summary>
		static Delegate GetSetFuture_Ljava_util_concurrent_Future_Handler ()
		{
			if (cb_setFuture_Ljava_util_concurrent_Future_ == null)
				cb_setFuture_Ljava_util_concurrent_Future_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFuture_Ljava_util_concurrent_Future_);
			return cb_setFuture_Ljava_util_concurrent_Future_;
		}

		/// <summary>
		/// Java's setFuture on a managed subclass lands here. The incoming future is wrapped
		/// without taking ownership, then assigned through the virtual setter so an override
		/// receives it.
		/// </summary>
		static void n_SetFuture_Ljava_util_concurrent_Future_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IFuture p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Future = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No field here stores the future; both accessors forward to the Java getFuture and
		/// setFuture. A value set from C# is therefore the same one Java code reads back, unless a
		/// subclass overrides one half.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IFuture Future {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='getFuture' and count(parameter)=0]"
			[Register ("getFuture", "()Ljava/util/concurrent/Future;", "GetGetFutureHandler")]
			get {
				const string __id = "getFuture.()Ljava/util/concurrent/Future;";
				// The returned future arrives as a local reference owned by the new wrapper,
				// following the same rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry and handler, so a subclass can override set
			// without overriding get.
			[Register ("setFuture", "(Ljava/util/concurrent/Future;)V", "GetSetFuture_Ljava_util_concurrent_Future_Handler")]
			set {
				const string __id = "setFuture.(Ljava/util/concurrent/Future;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IFuture is an interface, so value is cast to Java.Lang.Object to reach its
					// JNI handle. An implementation that does not derive from Java.Lang.Object
					// makes this cast throw InvalidCastException. Null is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setFuture returns, because only its raw handle went
					// into __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for isAlive.
		/// </summary>
		static Delegate cb_isAlive;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z: no arguments beyond env and this, and a result coded Z, the JNI letter
		/// for boolean.
		/// </summary>
		static Delegate GetIsAliveHandler ()
		{
			if (cb_isAlive == null)
				cb_isAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlive);
			return cb_isAlive;
		}

		/// <summary>
		/// Relays isAlive from Java to the managed property, so a subclass override answers Java's
		/// query.
		/// </summary>
		static bool n_IsAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the download counts as alive is decided entirely by the Java isAlive method;
		/// nothing is cached on the managed side, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='isAlive' and count(parameter)=0]"
			[Register ("isAlive", "()Z", "GetIsAliveHandler")]
			get {
				const string __id = "isAlive.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for canRetry.
		/// </summary>
		static Delegate cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: one object reference (the exception) after env and this, and a
		/// boolean result.
		/// </summary>
		static Delegate GetCanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_canRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Java's canRetry on a managed subclass arrives here. The exception handle is borrowed,
		/// wrapped as BaseException and passed to the virtual CanRetry, whose answer goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_CanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanRetry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='canRetry' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("canRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)Z", "GetCanRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe bool CanRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			// Asks the Java side whether the failure p0 permits another attempt. The signature
			// "(L…/BaseException;)Z" takes one exception and returns a boolean.
			const string __id = "canRetry.(Lcom/ss/android/socialbase/downloader/exception/BaseException;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception's handle is read through a cast to Java.Lang.Throwable. A null
				// exception is passed to Java as null, and the Java method alone decides what that
				// yields.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// __rm is a plain bool, so unlike the object-returning members nothing needs
				// wrapping or releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for cancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only env and this, and a void result. Pause, PrepareDownload and Run
		/// use the same shape.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards Java's cancel on a managed subclass to the virtual Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Members with no parameters, such as Cancel, Pause, PrepareDownload and Run, pass
			// null in place of an argument array.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate for checkSpaceOverflow.
		/// </summary>
		static Delegate cb_checkSpaceOverflow_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V: one long (JNI letter J) after env and this, and no result.
		/// </summary>
		static Delegate GetCheckSpaceOverflow_JHandler ()
		{
			if (cb_checkSpaceOverflow_J == null)
				cb_checkSpaceOverflow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_CheckSpaceOverflow_J);
			return cb_checkSpaceOverflow_J;
		}

		/// <summary>
		/// The long arrives by value, so unlike the object-taking callbacks there is nothing to
		/// wrap before calling the virtual method.
		/// </summary>
		static void n_CheckSpaceOverflow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckSpaceOverflow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='checkSpaceOverflow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("checkSpaceOverflow", "(J)V", "GetCheckSpaceOverflow_JHandler")]
		public virtual unsafe void CheckSpaceOverflow (long p0)
		{
			// Any exception the Java method throws is what surfaces here, since the method returns
			// nothing.
			const string __id = "checkSpaceOverflow.(J)V";
			// A long travels by value inside JniArgumentValue. There is no handle to keep alive,
			// so no try/finally is needed, unlike the members that take objects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='createFirstDownloadChunk' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo'] and parameter[2][@type='long']]"
		[Register ("createFirstDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk CreateFirstDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0, long p1)
		{
			// This member is static, so it goes through _members.StaticMethods with no instance.
			// Its Register attribute names no handler, so a managed subclass cannot override it.
			// The key reads: takes a DownloadInfo and a long, returns a DownloadChunk.
			const string __id = "createFirstDownloadChunk.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;J)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DownloadInfo is a class binding, so its Handle is read directly without a cast;
				// null becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// The static call returns a local reference to the new chunk.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef makes the returned wrapper the owner of that
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 is kept alive; p1 is a primitive copied into the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for getUnCompletedSubChunk.
		/// </summary>
		static Delegate cb_getUnCompletedSubChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: an int after env and this, and an object result. The letters line up
		/// with n_GetUnCompletedSubChunk_I's (IntPtr, IntPtr, int) → IntPtr.
		/// </summary>
		static Delegate GetGetUnCompletedSubChunk_IHandler ()
		{
			if (cb_getUnCompletedSubChunk_I == null)
				cb_getUnCompletedSubChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUnCompletedSubChunk_I);
			return cb_getUnCompletedSubChunk_I;
		}

		/// <summary>
		/// The int index arrives by value. The chunk returned by the override goes back to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetUnCompletedSubChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnCompletedSubChunk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='getUnCompletedSubChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUnCompletedSubChunk", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;", "GetGetUnCompletedSubChunk_IHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk GetUnCompletedSubChunk (int p0)
		{
			// Passes the int p0 by value. The key "(I)L…/DownloadChunk;" takes an int and returns
			// a DownloadChunk.
			const string __id = "getUnCompletedSubChunk.(I)Lcom/ss/android/socialbase/downloader/model/DownloadChunk;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned chunk's local reference is owned by the new wrapper, as in the other
			// object getters.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached callback delegate for handleFirstConnection.
		/// </summary>
		static Delegate cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJ_V: after env and this come two object references (the string and the
		/// connection) and a long, with no result. The letter order matches the parameters of
		/// n_HandleFirstConnection.
		/// </summary>
		static Delegate GetHandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_JHandler ()
		{
			if (cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J == null)
				cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_HandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J);
			return cb_handleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J;
		}

		static void n_HandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string without taking over
			// native_p0, which the JNI caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The connection is wrapped as the IDownloadHeadHttpConnection interface type,
			// borrowing the reference (DoNotTransfer) like the other incoming objects.
			global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleFirstConnection (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='handleFirstConnection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ss.android.socialbase.downloader.network.IDownloadHeadHttpConnection'] and parameter[3][@type='long']]"
		[Register ("handleFirstConnection", "(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;J)V", "GetHandleFirstConnection_Ljava_lang_String_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_JHandler")]
		public virtual unsafe void HandleFirstConnection (string p0, global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p1, long p2)
		{
			// The three-part signature takes a java.lang.String, the connection interface and a
			// long, and returns void.
			const string __id = "handleFirstConnection.(Ljava/lang/String;Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;J)V";
			// A managed string cannot be passed to JNI directly, so a Java string is created
			// first. NewString returns a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The connection is an interface, so it is cast to Java.Lang.Object to reach its
				// handle. An implementation not derived from Java.Lang.Object makes this cast
				// throw.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is deleted in finally, so it is released even when
				// the Java method throws. JNI local reference slots are limited, and repeated
				// calls on a thread that does not return to Java would otherwise use them up.
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 needs KeepAlive, but p0 does not: native_p0 is a separate Java string that
				// this method created and owns.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onAllChunkRetryWithReset.
		/// </summary>
		static Delegate cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V: an exception reference and a boolean after env and this, with no
		/// result.
		/// </summary>
		static Delegate GetOnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler ()
		{
			if (cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z == null)
				cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z);
			return cb_onAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z;
		}

		/// <summary>
		/// The bool arrives by value, and the exception handle is borrowed and wrapped. Both are
		/// handed to the virtual OnAllChunkRetryWithReset.
		/// </summary>
		static void n_OnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAllChunkRetryWithReset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onAllChunkRetryWithReset' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[2][@type='boolean']]"
		[Register ("onAllChunkRetryWithReset", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V", "GetOnAllChunkRetryWithReset_Lcom_ss_android_socialbase_downloader_exception_BaseException_ZHandler")]
		public virtual unsafe void OnAllChunkRetryWithReset (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, bool p1)
		{
			// The key's "(L…/BaseException;Z)V" means one exception, one boolean, and a void
			// result.
			const string __id = "onAllChunkRetryWithReset.(Lcom/ss/android/socialbase/downloader/exception/BaseException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// A bool needs no keep-alive; only the exception wrapper in slot 0 is protected by
				// the finally block.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onChunkDowngradeRetry.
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
		/// Forwards Java's onChunkDowngradeRetry to the virtual method, passing the exception
		/// wrapper built from the borrowed reference.
		/// </summary>
		static void n_OnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChunkDowngradeRetry (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onChunkDowngradeRetry' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onChunkDowngradeRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnChunkDowngradeRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnChunkDowngradeRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			// Takes one exception and returns nothing, so the only visible outcome is a thrown
			// Java exception, if any.
			const string __id = "onChunkDowngradeRetry.(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onCompleted, whose argument is a
		/// DownloadChunkRunnable rather than an exception.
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
		/// The finished DownloadChunkRunnable arrives as a borrowed reference, is wrapped, and is
		/// passed to the virtual OnCompleted.
		/// </summary>
		static void n_OnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.thread.DownloadChunkRunnable']]"
		[Register ("onCompleted", "(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V", "GetOnCompleted_Lcom_ss_android_socialbase_downloader_thread_DownloadChunkRunnable_Handler")]
		public virtual unsafe void OnCompleted (global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadChunkRunnable p0)
		{
			// The key "(L…/thread/DownloadChunkRunnable;)V" takes a chunk runnable from the same
			// Java package and returns void.
			const string __id = "onCompleted.(Lcom/ss/android/socialbase/downloader/thread/DownloadChunkRunnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DownloadChunkRunnable's handle is read through a cast to Java.Lang.Object, and
				// null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onError.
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
		/// Java's onError on a managed subclass reaches the override through this callback, with
		/// the exception wrapped from a borrowed reference.
		/// </summary>
		static void n_OnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException']]"
		[Register ("onError", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnError_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void OnError (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0)
		{
			// Reports the failure p0 to the Java object; the result is void, so nothing comes back
			// to check.
			const string __id = "onError.(Lcom/ss/android/socialbase/downloader/exception/BaseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onProgress.
		/// </summary>
		static Delegate cb_onProgress_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_Z: a long after env and this, and a boolean result.
		/// </summary>
		static Delegate GetOnProgress_JHandler ()
		{
			if (cb_onProgress_J == null)
				cb_onProgress_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_OnProgress_J);
			return cb_onProgress_J;
		}

		/// <summary>
		/// The long arrives by value, and the override's boolean is returned to Java unchanged.
		/// </summary>
		static bool n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnProgress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onProgress", "(J)Z", "GetOnProgress_JHandler")]
		public virtual unsafe bool OnProgress (long p0)
		{
			// "(J)Z" means one long parameter and a boolean result.
			const string __id = "onProgress.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean is returned as is; what true or false means is decided by the Java
			// onProgress.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the cached callback delegate for onRetry.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_L: an exception reference and a long after env and this, and an object
		/// result. That matches n_OnRetry's (IntPtr, IntPtr, IntPtr, long) → IntPtr.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		}

		/// <summary>
		/// The RetryCheckStatus from the override goes back to Java as a new local reference, which
		/// the Java caller owns.
		/// </summary>
		static IntPtr n_OnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnRetry (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onRetry' and count(parameter)=2 and parameter[1][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[2][@type='long']]"
		[Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;", "GetOnRetry_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnRetry (global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p0, long p1)
		{
			// Takes the failure and a long and returns a RetryCheckStatus object; the signature
			// ends in "…/RetryCheckStatus;".
			const string __id = "onRetry.(Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// __rm holds the local reference to the returned status.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef makes the returned RetryCheckStatus wrapper own
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for onSingleChunkRetry, the only retry callback here
		/// that also receives a chunk.
		/// </summary>
		static Delegate cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJ_L: a chunk reference, an exception reference and a long after env and
		/// this, and an object result.
		/// </summary>
		static Delegate GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler ()
		{
			if (cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J == null)
				cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_L) n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J);
			return cb_onSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J;
		}

		/// <summary>
		/// Both incoming references are borrowed and wrapped. The status from the override goes
		/// back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_OnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSingleChunkRetry (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='onSingleChunkRetry' and count(parameter)=3 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk'] and parameter[2][@type='com.ss.android.socialbase.downloader.exception.BaseException'] and parameter[3][@type='long']]"
		[Register ("onSingleChunkRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;", "GetOnSingleChunkRetry_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Lcom_ss_android_socialbase_downloader_exception_BaseException_JHandler")]
		public virtual unsafe global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus OnSingleChunkRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException p1, long p2)
		{
			// Takes a DownloadChunk, an exception and a long, and returns a RetryCheckStatus.
			const string __id = "onSingleChunkRetry.(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;Lcom/ss/android/socialbase/downloader/exception/BaseException;J)Lcom/ss/android/socialbase/downloader/exception/RetryCheckStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// DownloadChunk is a class binding, so its Handle is read directly. The exception
				// on the next line goes through the Throwable cast instead.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned status wrapper owns the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Exception.RetryCheckStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive, because both raw handles sit in __args until the
				// call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards Java's pause on a managed subclass to the virtual Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Runs the Java pause on the calling thread; the call returns when that method
			// returns.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate for prepareDownload.
		/// </summary>
		static Delegate cb_prepareDownload;
#pragma warning disable 0169
		static Delegate GetPrepareDownloadHandler ()
		{
			if (cb_prepareDownload == null)
				cb_prepareDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDownload);
			return cb_prepareDownload;
		}

		/// <summary>
		/// Dispatches Java's prepareDownload to the managed override, if a subclass supplies one.
		/// </summary>
		static void n_PrepareDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDownload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='prepareDownload' and count(parameter)=0]"
		[Register ("prepareDownload", "()V", "GetPrepareDownloadHandler")]
		public virtual unsafe void PrepareDownload ()
		{
			// Calls the Java prepareDownload; any preparation state it builds stays on the Java
			// object.
			const string __id = "prepareDownload.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate for run.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// run() is the Java Runnable entry point. DownloadRunnable implements IRunnable, so an
		/// instance can be handed to Java APIs that take a Runnable, and when they call run() on a
		/// managed subclass, this callback dispatches to its override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Calling Run from C# runs the Java run() synchronously on the current thread and
			// blocks it until run() returns.
			const string __id = "run.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate for setHttpResponseStatus.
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
		/// The connection arrives as a borrowed reference, is wrapped as the interface type, and is
		/// passed to the virtual SetHttpResponseStatus.
		/// </summary>
		static void n_SetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpResponseStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='setHttpResponseStatus' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.network.IDownloadHeadHttpConnection']]"
		[Register ("setHttpResponseStatus", "(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V", "GetSetHttpResponseStatus_Lcom_ss_android_socialbase_downloader_network_IDownloadHeadHttpConnection_Handler")]
		public virtual unsafe void SetHttpResponseStatus (global::Com.SS.Android.Socialbase.Downloader.Network.IDownloadHeadHttpConnection p0)
		{
			// Hands a connection object to the Java side. The signature takes the
			// IDownloadHeadHttpConnection interface and returns void.
			const string __id = "setHttpResponseStatus.(Lcom/ss/android/socialbase/downloader/network/IDownloadHeadHttpConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object for its handle. An implementation that
				// does not derive from it makes the cast throw before any JNI call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for setThrottleNetSpeed.
		/// </summary>
		static Delegate cb_setThrottleNetSpeed_J;
#pragma warning disable 0169
		static Delegate GetSetThrottleNetSpeed_JHandler ()
		{
			if (cb_setThrottleNetSpeed_J == null)
				cb_setThrottleNetSpeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThrottleNetSpeed_J);
			return cb_setThrottleNetSpeed_J;
		}

		/// <summary>
		/// The long speed value arrives by value and is passed to the virtual SetThrottleNetSpeed
		/// unchanged.
		/// </summary>
		static void n_SetThrottleNetSpeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Thread.DownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThrottleNetSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.thread']/class[@name='DownloadRunnable']/method[@name='setThrottleNetSpeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setThrottleNetSpeed", "(J)V", "GetSetThrottleNetSpeed_JHandler")]
		public virtual unsafe void SetThrottleNetSpeed (long p0)
		{
			// The key "(J)V" takes one long and returns void. Any limit or unit applied to the
			// value is decided by the Java method.
			const string __id = "setThrottleNetSpeed.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied into the argument slot, so no try/finally or keep-alive is
			// needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
