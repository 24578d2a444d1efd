/*
 * Exposes a Java Binder listener stub to managed code as an abstract class whose abstract
 * callbacks carry download-progress events: preparation, start, progress, pause, retry, failure,
 * cancellation and success. Calls go both ways through the shared static _members table.
 * Managed-to-Java calls such as AsBinder, OnTransact, AsInterface and the default-implementation
 * accessors pack handles into JNI argument arrays and invoke the Java method. Java-to-managed
 * calls arrive at static n_ methods, which the runtime finds through the connector names in each
 * Register attribute and reaches through lazily cached delegates. Each n_ method looks up the
 * managed peer, wraps the raw argument handles and forwards to the overridable member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Depend {

	/// <summary>
	///  Stub class for interface <c>com.ss.android.socialbase.downloader.depend.IDownloadAidlListener</c>.
	/// </summary>
	/// <java-name>
	/// com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Stub", DoNotGenerateAcw=true)]
	public abstract class DownloadAidlListenerStub : global::Android.OS.Binder, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener {

		/// <summary>
		/// One peer-member table per class, keyed by the Java binary name of the nested Stub class.
		/// Every instance and static call below resolves its JNI method ID through this table using
		/// the name-plus-signature string in its __id constant, so the string must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Stub", typeof (DownloadAidlListenerStub));

		/// <summary>
		/// Hides the inherited Binder class_ref so that code referring to this type gets the Stub's
		/// JNI class handle, not the Binder one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The peer type descriptor for this wrapper type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the shared static table rather than a per-instance one, so every instance
			// and subclass instance resolves methods against the same Java class.
			get {
				return _members;
			}
		}


		/// <summary>
		/// Together with ThresholdType, this lets the runtime check whether the object is exactly
		/// this wrapper type or a managed subclass of it when it decides how to dispatch a Java
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was built for. A subclass instance has a different GetType(),
		/// which is how the runtime detects that a managed override may exist.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The ownership flag says whether
		/// this wrapper takes over the passed reference, for example when the runtime surfaces a
		/// Java-side instance to managed code.
		/// </summary>
		protected DownloadAidlListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts.
		/// The body then either keeps a handle set during activation or creates a fresh Java
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadAidlListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; the same string is used to start
			// and finish the creation.
			const string __id = "()V";

			// A non-zero handle here means the Java side built the object first and is now
			// activating its managed peer. Creating a second Java object in that case would leave
			// two Java instances for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(DownloadAidlListenerStub), so a concrete
			// subclass is created as its own Java class, whose native callbacks lead back to the
			// subclass overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which manages it from
			// here on. The handle must be set before FinishCreateInstance runs, because the Java
			// constructor call needs this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated instance. Only after this call is the
			// object usable from Java.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each abstract callback is registered with its Java name, its JNI signature and the name
		/// of the static Get…Handler method below. A subclass must override all of them, and Java
		/// reaches these overrides only through the matching n_ method. The DownloadInfo argument
		/// is null when Java passes null.
		/// </summary>
		[global::Android.Runtime.Register ("onCanceled", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnCanceled (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		/// <summary>
		/// Two-argument callback: the download record and the exception object. Either can arrive
		/// as null, because its n_ method turns a zero handle into null instead of failing.
		/// </summary>
		[global::Android.Runtime.Register ("onFailed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public abstract void OnFailed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1);

		[global::Android.Runtime.Register ("onFirstStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnFirstStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onFirstSuccess", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnFirstSuccess (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onPause", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnPause (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onPrepare", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnPrepare (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onProgress", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnProgress (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		/// <summary>
		/// Same argument shape as OnFailed. Both wrapped objects are built without taking ownership
		/// of the caller's references.
		/// </summary>
		[global::Android.Runtime.Register ("onRetry", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public abstract void OnRetry (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1);

		/// <summary>
		/// Registered separately from OnRetry under its own Java name and handler, so a subclass
		/// can tell the two events apart.
		/// </summary>
		[global::Android.Runtime.Register ("onRetryDelay", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Lcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public abstract void OnRetryDelay (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1);

		[global::Android.Runtime.Register ("onStart", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnStart (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onSuccessed", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnSuccessed (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		[global::Android.Runtime.Register ("onWaitingDownloadCompleteHandler", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public abstract void OnWaitingDownloadCompleteHandler (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0);

		/// <summary>
		/// Only a getter is registered. Java reads the value through n_GetOriginHashCode, so
		/// whatever the override returns is what the Java side sees as an int.
		/// </summary>
		public abstract int OriginHashCode {
			[global::Android.Runtime.Register ("getOriginHashCode", "()I", "GetGetOriginHashCodeHandler")] get;
		}

		/// <summary>
		/// Cached delegates for the two Binder-level members. Each is null until its Get…Handler
		/// first runs, and later calls return the same delegate.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute on AsBinder. The runtime calls it by
		/// name, not through direct C# references, which is why the unused-member warning is
		/// silenced around it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. It finds the managed peer without taking its
		/// reference, calls the possibly overridden AsBinder, and converts the result to a local
		/// JNI handle, because a native method must return a handle the Java caller owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		/// <summary>
		/// Connector for onTransact. The delegate type mirrors the native signature: the
		/// environment and this handles, an int, two Parcel handles and an int, returning bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Following the Binder.onTransact parameter order, p0 is the transaction code, native_p1
		/// the incoming data parcel, native_p2 the reply parcel and p3 the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// DoNotTransfer because the handle belongs to the JNI frame of the current call. The
			// null-forgiving operator assumes a managed peer is registered for this Java object.
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking their references, so the Java caller still
			// owns and recycles them after this call returns.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of OnTransact in a subclass handles the
			// transaction. The returned bool goes straight back to Java.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// asBinder
		/// </java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Method name plus JNI signature, used to look up and cache the method ID in _members.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls the Java asBinder through a virtual call on this object's Java instance,
				// so a Java-side override is respected.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call result. A zero handle yields null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "")]
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static lookup key: the Java static asInterface taking an IBinder and returning the
			// listener interface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle, not rejected. What Java
				// returns for it is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call, so no instance is needed. The result is a local reference owned
				// by this frame until it is wrapped below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of the binder reachable until the Java call has
				// finished. Otherwise a collection during the call could release the handle that
				// was just passed in.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// onTransact
		/// </java-name>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			// Key for the Java onTransact, looked up as an instance method on this object.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four JNI argument slots on the stack, filled in Java parameter order: code, data
				// parcel, reply parcel, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// A virtual Boolean call on this object's Java instance. Its result is returned
				// unchanged as the transaction-handled flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers stay reachable until the Java call returns, because their
				// handles were passed to Java by value.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the onCanceled native callback. It is created on the first Get call
		/// and reused after that.
		/// </summary>
		static Delegate cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnCanceled. The runtime calls it when it binds the
		/// Java native method to managed code.
		/// </summary>
		static Delegate GetOnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Runs when Java calls onCanceled on an object whose managed peer is a subclass of this
		/// stub.
		/// </summary>
		static void n_OnCanceled_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed subclass instance for the Java this handle. The same lookup
			// opens every n_ callback below.
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 becomes null here, so OnCanceled receives null rather than an
			// exception for a missing download record.
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCanceled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFailed. Its Action type has four IntPtr parameters: the
		/// environment, this, the download record and the exception.
		/// </summary>
		static Delegate cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnFailed. It builds the delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Converts both Java arguments before the call. For example, a valid DownloadInfo handle
		/// with a zero exception handle reaches OnFailed as (info, null).
		/// </summary>
		static void n_OnFailed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The exception object is wrapped without transfer, just like the download record, so
			// both stay owned by the Java caller.
			Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onFirstStart callback.
		/// </summary>
		static Delegate cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnFirstStart. It creates the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for onFirstStart, following the same lookup-wrap-forward steps as
		/// n_OnCanceled.
		/// </summary>
		static void n_OnFirstStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFirstSuccess.
		/// </summary>
		static Delegate cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnFirstSuccess.
		/// </summary>
		static Delegate GetOnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onFirstSuccess to the managed override, wrapping the download record without
		/// ownership transfer.
		/// </summary>
		static void n_OnFirstSuccess_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onPause.
		/// </summary>
		static Delegate cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnPause. It builds the delegate only on the first call.
		/// </summary>
		static Delegate GetOnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onPause. The override receives null if Java passed no download record.
		/// </summary>
		static void n_OnPause_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onPrepare.
		/// </summary>
		static Delegate cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnPrepare.
		/// </summary>
		static Delegate GetOnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onPrepare to the managed override through the same peer lookup as the other
		/// callbacks.
		/// </summary>
		static void n_OnPrepare_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepare (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onProgress.
		/// </summary>
		static Delegate cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnProgress.
		/// </summary>
		static Delegate GetOnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onProgress. A new wrapper lookup happens on each call, since the record handle
		/// is only valid during the call.
		/// </summary>
		static void n_OnProgress_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRetry, with the same four-handle shape as onFailed.
		/// </summary>
		static Delegate cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnRetry.
		/// </summary>
		static Delegate GetOnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Bridges onRetry, wrapping both the download record and the exception before forwarding
		/// them.
		/// </summary>
		static void n_OnRetry_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRetry (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRetryDelay, separate from the onRetry one.
		/// </summary>
		static Delegate cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnRetryDelay.
		/// </summary>
		static Delegate GetOnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_onRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// Bridges onRetryDelay. Its arguments are converted exactly as in n_OnRetry, and only the
		/// target override differs.
		/// </summary>
		static void n_OnRetryDelay_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Lcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRetryDelay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onStart.
		/// </summary>
		static Delegate cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnStart.
		/// </summary>
		static Delegate GetOnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onStart to the managed override.
		/// </summary>
		static void n_OnStart_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onSuccessed.
		/// </summary>
		static Delegate cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnSuccessed.
		/// </summary>
		static Delegate GetOnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onSuccessed, the callback name exactly as the Java interface spells it.
		/// </summary>
		static void n_OnSuccessed_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onWaitingDownloadCompleteHandler.
		/// </summary>
		static Delegate cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnWaitingDownloadCompleteHandler.
		/// </summary>
		static Delegate GetOnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_onWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Bridges onWaitingDownloadCompleteHandler. Like the other single-argument callbacks, it
		/// wraps one download-record handle.
		/// </summary>
		static void n_OnWaitingDownloadCompleteHandler_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingDownloadCompleteHandler (p0);
		}
#pragma warning restore 0169

		static Delegate cb_getOriginHashCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the OriginHashCode getter, not on a method.
		/// </summary>
		static Delegate GetGetOriginHashCodeHandler ()
		{
			if (cb_getOriginHashCode == null)
				cb_getOriginHashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginHashCode);
			return cb_getOriginHashCode;
		}

		/// <summary>
		/// Reads the abstract property from the managed subclass and returns the int to Java
		/// unchanged. No handle conversion is needed for a primitive.
		/// </summary>
		static int n_GetOriginHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginHashCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static access to the Java Stub's stored default implementation. Each read makes a new
		/// JNI call, with no managed caching.
		/// </summary>
		public static unsafe global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;", "")] get {
				// Static getter key: no parameters, returning the listener interface.
				const string __id = "getDefaultImpl.()Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;";
				try {
					// A static call with no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.depend']/interface[@name='IDownloadAidlListener.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.IDownloadAidlListener']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener? p0)
		{
			// Key for the static setter, which takes a listener and returns a boolean.
			const string __id = "setDefaultImpl.(Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. Whether Java accepts it is decided by
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean result directly to the caller.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle, so its Java
				// object cannot be released partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
