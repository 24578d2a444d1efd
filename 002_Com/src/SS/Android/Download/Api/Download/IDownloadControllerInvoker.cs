/*
 * Lets managed code use a Java object that implements the Java DownloadController interface
 * through IDownloadController. For each getter, setter or method, a JNI method ID is resolved on
 * first use against the object's own runtime class, stored in a per-instance field, and then
 * called on the wrapped handle. The constructor must first pass Validate and create the global
 * class reference that every lookup depends on, and Dispose releases that reference. Each member
 * also has a static n_ callback and a lazily built delegate that run the other way. Java calls
 * into them with a borrowed handle, and they forward the call to the managed IDownloadController
 * implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Download {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw stops a Java-side class from
	/// being produced for it, because it only wraps objects that already exist in Java.
	/// </summary>
	[Register ("com/ss/android/download/api/download/DownloadController", DoNotGenerateAcw=true)]
	internal class IDownloadControllerInvoker : Java.Lang.Object, IDownloadController {
		/// <summary>
		/// Peer metadata for the interface, shared by all instances. Its JniPeerType supplies the
		/// interface class that Validate checks against, and its ManagedPeerType is reported as
		/// ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ss/android/download/api/download/DownloadController", typeof (IDownloadControllerInvoker));

		/// <summary>
		/// This is the handle of the interface class, not of an instance's concrete class. In this
		/// type only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the interface class, so base-class lookups
		/// resolve against the concrete implementation. It reads zero once Dispose has run.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance from the
		/// constructor until Dispose. Every GetMethodID call below resolves against it, so each ID
		/// points at the implementing class's method, not an abstract interface slot.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for a raw handle, reusing one if it already exists. transfer says
		/// whether the caller's reference is handed over or left with the caller.
		/// </summary>
		public static IDownloadController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDownloadController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong type fails before the
		/// base takes ownership of it. The exception message names the object's actual Java class
		/// next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.download.api.download.DownloadController"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before base disposal. Because the field is
		/// reset to zero, a second Dispose skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before base (handle, transfer) stores it, so an object
		/// that does not implement the interface never becomes a live wrapper.
		/// </summary>
		public IDownloadControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java into managed code. It is kept in a static field so one
		/// instance stays reachable for the whole process once it is created.
		/// </summary>
		static Delegate cb_getDowloadChunkCount;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetDowloadChunkCountHandler ()
		{
			// Built on first request with no lock, so two threads arriving together may each build
			// a delegate and the last write is kept. The delegate type takes the JNIEnv and object
			// pointers and returns an int, matching n_GetDowloadChunkCount.
			if (cb_getDowloadChunkCount == null)
				cb_getDowloadChunkCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDowloadChunkCount);
			return cb_getDowloadChunkCount;
		}

		[Obsolete]
		static int n_GetDowloadChunkCount (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI call, so DoNotTransfer leaves its ownership
			// with Java. The peer found is whatever managed implementation backs that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DowloadChunkCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The ID is cached per instance because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_getDowloadChunkCount;
		public int DowloadChunkCount {
			get {
				// "()I" selects getDowloadChunkCount with no arguments and an int result. If two
				// threads race here, both resolve and store the same ID for the same loaded class.
				if (id_getDowloadChunkCount == IntPtr.Zero)
					id_getDowloadChunkCount = JNIEnv.GetMethodID (class_ref, "getDowloadChunkCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDowloadChunkCount);
			}
		}

		static Delegate cb_getDownloadMode;
#pragma warning disable 0169
		static Delegate GetGetDownloadModeHandler ()
		{
			if (cb_getDownloadMode == null)
				cb_getDownloadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadMode);
			return cb_getDownloadMode;
		}

		static int n_GetDownloadMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed getter. The int it returns goes straight back to
			// Java as the method result.
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMode;
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadMode_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadMode_IHandler ()
		{
			if (cb_setDownloadMode_I == null)
				cb_setDownloadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDownloadMode_I);
			return cb_setDownloadMode_I;
		}

		static void n_SetDownloadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the int that Java passed to setDownloadMode. Assigning it runs the managed
			// implementation's setter.
			__this.DownloadMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter cache separate IDs because getDownloadMode and setDownloadMode
		/// are distinct Java methods with different signatures.
		/// </summary>
		IntPtr id_getDownloadMode;
		IntPtr id_setDownloadMode_I;
		public unsafe int DownloadMode {
			get {
				if (id_getDownloadMode == IntPtr.Zero)
					id_getDownloadMode = JNIEnv.GetMethodID (class_ref, "getDownloadMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadMode);
			}
			set {
				if (id_setDownloadMode_I == IntPtr.Zero)
					id_setDownloadMode_I = JNIEnv.GetMethodID (class_ref, "setDownloadMode", "(I)V");
				// A one-slot argument array on the stack carries the int. CallVoidMethod reads it
				// during the call, so stack lifetime is enough, and the enclosing property is
				// marked unsafe to allow the pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDownloadMode_I, __args);
			}
		}

		static Delegate cb_getExtraClickOperation;
#pragma warning disable 0169
		static Delegate GetGetExtraClickOperationHandler ()
		{
			if (cb_getExtraClickOperation == null)
				cb_getExtraClickOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraClickOperation);
			return cb_getExtraClickOperation;
		}

		static IntPtr n_GetExtraClickOperation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object. That
			// reference belongs to the current JNI frame and is released when the callback returns
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.ExtraClickOperation);
		}
#pragma warning restore 0169

		IntPtr id_getExtraClickOperation;
		public Java.Lang.Object ExtraClickOperation {
			get {
				if (id_getExtraClickOperation == IntPtr.Zero)
					id_getExtraClickOperation = JNIEnv.GetMethodID (class_ref, "getExtraClickOperation", "()Ljava/lang/Object;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated calls do not pile up local references.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraClickOperation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraJson;
#pragma warning disable 0169
		static Delegate GetGetExtraJsonHandler ()
		{
			if (cb_getExtraJson == null)
				cb_getExtraJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraJson);
			return cb_getExtraJson;
		}

		static IntPtr n_GetExtraJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback path as ExtraClickOperation: the managed JSONObject is turned into a
			// new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ExtraJson);
		}
#pragma warning restore 0169

		IntPtr id_getExtraJson;
		public Org.Json.JSONObject ExtraJson {
			get {
				if (id_getExtraJson == IntPtr.Zero)
					id_getExtraJson = JNIEnv.GetMethodID (class_ref, "getExtraJson", "()Lorg/json/JSONObject;");
				return Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraJson), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraObject;
#pragma warning disable 0169
		static Delegate GetGetExtraObjectHandler ()
		{
			if (cb_getExtraObject == null)
				cb_getExtraObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraObject);
			return cb_getExtraObject;
		}

		static IntPtr n_GetExtraObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtraObject);
		}
#pragma warning restore 0169

		IntPtr id_getExtraObject;
		public Java.Lang.Object ExtraObject {
			get {
				if (id_getExtraObject == IntPtr.Zero)
					id_getExtraObject = JNIEnv.GetMethodID (class_ref, "getExtraObject", "()Ljava/lang/Object;");
				// Same ownership handling as ExtraClickOperation, but through getExtraObject and
				// its own cached ID.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInterceptFlag;
#pragma warning disable 0169
		static Delegate GetGetInterceptFlagHandler ()
		{
			if (cb_getInterceptFlag == null)
				cb_getInterceptFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterceptFlag);
			return cb_getInterceptFlag;
		}

		static int n_GetInterceptFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed InterceptFlag value to Java unchanged as an int.
			return __this.InterceptFlag;
		}
#pragma warning restore 0169

		IntPtr id_getInterceptFlag;
		public int InterceptFlag {
			get {
				if (id_getInterceptFlag == IntPtr.Zero)
					id_getInterceptFlag = JNIEnv.GetMethodID (class_ref, "getInterceptFlag", "()I");
				// Reads the int straight from the Java getter. No range check or mapping is
				// applied on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInterceptFlag);
			}
		}

		static Delegate cb_isAddToDownloadManage;
#pragma warning disable 0169
		static Delegate GetIsAddToDownloadManageHandler ()
		{
			if (cb_isAddToDownloadManage == null)
				cb_isAddToDownloadManage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddToDownloadManage);
			return cb_isAddToDownloadManage;
		}

		static bool n_IsAddToDownloadManage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned to Java as its boolean result.
			return __this.IsAddToDownloadManage;
		}
#pragma warning restore 0169

		IntPtr id_isAddToDownloadManage;
		public bool IsAddToDownloadManage {
			get {
				if (id_isAddToDownloadManage == IntPtr.Zero)
					id_isAddToDownloadManage = JNIEnv.GetMethodID (class_ref, "isAddToDownloadManage", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAddToDownloadManage);
			}
		}

		static Delegate cb_isAutoDownloadOnCardShow;
#pragma warning disable 0169
		static Delegate GetIsAutoDownloadOnCardShowHandler ()
		{
			if (cb_isAutoDownloadOnCardShow == null)
				cb_isAutoDownloadOnCardShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoDownloadOnCardShow);
			return cb_isAutoDownloadOnCardShow;
		}

		static bool n_IsAutoDownloadOnCardShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle, forwarded to the managed IsAutoDownloadOnCardShow getter.
			return __this.IsAutoDownloadOnCardShow;
		}
#pragma warning restore 0169

		IntPtr id_isAutoDownloadOnCardShow;
		public bool IsAutoDownloadOnCardShow {
			get {
				if (id_isAutoDownloadOnCardShow == IntPtr.Zero)
					id_isAutoDownloadOnCardShow = JNIEnv.GetMethodID (class_ref, "isAutoDownloadOnCardShow", "()Z");
				// A fresh call on each read. The Java value is never cached here, only the method
				// ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoDownloadOnCardShow);
			}
		}

		static Delegate cb_isEnableBackDialog;
#pragma warning disable 0169
		static Delegate GetIsEnableBackDialogHandler ()
		{
			if (cb_isEnableBackDialog == null)
				cb_isEnableBackDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBackDialog);
			return cb_isEnableBackDialog;
		}

		static bool n_IsEnableBackDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each callback looks up the peer again on every call rather than holding one, so it
			// always reaches the current managed object for that handle.
			return __this.IsEnableBackDialog;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBackDialog;
		public bool IsEnableBackDialog {
			get {
				if (id_isEnableBackDialog == IntPtr.Zero)
					id_isEnableBackDialog = JNIEnv.GetMethodID (class_ref, "isEnableBackDialog", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableBackDialog);
			}
		}

		static Delegate cb_isEnableMultipleDownload;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetIsEnableMultipleDownloadHandler ()
		{
			// Built lazily, in the same way as the other handlers.
			if (cb_isEnableMultipleDownload == null)
				cb_isEnableMultipleDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultipleDownload);
			return cb_isEnableMultipleDownload;
		}

		[Obsolete]
		static bool n_IsEnableMultipleDownload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableMultipleDownload;
		}
#pragma warning restore 0169

		IntPtr id_isEnableMultipleDownload;
		public bool IsEnableMultipleDownload {
			get {
				if (id_isEnableMultipleDownload == IntPtr.Zero)
					id_isEnableMultipleDownload = JNIEnv.GetMethodID (class_ref, "isEnableMultipleDownload", "()Z");
				// Calls isEnableMultipleDownload and returns its boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableMultipleDownload);
			}
		}

		static Delegate cb_getLinkMode;
#pragma warning disable 0169
		static Delegate GetGetLinkModeHandler ()
		{
			if (cb_getLinkMode == null)
				cb_getLinkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkMode);
			return cb_getLinkMode;
		}

		static int n_GetLinkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed LinkMode getter. The int is passed back to Java unchanged.
			return __this.LinkMode;
		}
#pragma warning restore 0169

		static Delegate cb_setLinkMode_I;
#pragma warning disable 0169
		static Delegate GetSetLinkMode_IHandler ()
		{
			if (cb_setLinkMode_I == null)
				cb_setLinkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkMode_I);
			return cb_setLinkMode_I;
		}

		static void n_SetLinkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int argument becomes the managed LinkMode value through the property setter.
			__this.LinkMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLinkMode;
		IntPtr id_setLinkMode_I;
		/// <summary>
		/// Built the same way as DownloadMode: separate cached IDs for getLinkMode and setLinkMode,
		/// and one stack-allocated argument for the setter.
		/// </summary>
		public unsafe int LinkMode {
			get {
				if (id_getLinkMode == IntPtr.Zero)
					id_getLinkMode = JNIEnv.GetMethodID (class_ref, "getLinkMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLinkMode);
			}
			set {
				if (id_setLinkMode_I == IntPtr.Zero)
					id_setLinkMode_I = JNIEnv.GetMethodID (class_ref, "setLinkMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLinkMode_I, __args);
			}
		}

		static Delegate cb_enableAH;
#pragma warning disable 0169
		static Delegate GetEnableAHHandler ()
		{
			if (cb_enableAH == null)
				cb_enableAH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAH);
			return cb_enableAH;
		}

		static bool n_EnableAH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed method rather than a property, in line with the Java method name
			// enableAH.
			return __this.EnableAH ();
		}
#pragma warning restore 0169

		IntPtr id_enableAH;
		public bool EnableAH ()
		{
			// Resolves enableAH once per instance as a no-argument method with a boolean result,
			// then reuses the ID.
			if (id_enableAH == IntPtr.Zero)
				id_enableAH = JNIEnv.GetMethodID (class_ref, "enableAH", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableAH);
		}

		static Delegate cb_enableAM;
#pragma warning disable 0169
		static Delegate GetEnableAMHandler ()
		{
			if (cb_enableAM == null)
				cb_enableAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAM);
			return cb_enableAM;
		}

		static bool n_EnableAM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java enableAM call to the managed implementation and returns its bool.
			return __this.EnableAM ();
		}
#pragma warning restore 0169

		IntPtr id_enableAM;
		public bool EnableAM ()
		{
			if (id_enableAM == IntPtr.Zero)
				id_enableAM = JNIEnv.GetMethodID (class_ref, "enableAM", "()Z");
			// Calls enableAM on the wrapped handle with the cached ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableAM);
		}

		static Delegate cb_enableNewActivity;
#pragma warning disable 0169
		static Delegate GetEnableNewActivityHandler ()
		{
			if (cb_enableNewActivity == null)
				cb_enableNewActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNewActivity);
			return cb_enableNewActivity;
		}

		static bool n_EnableNewActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed EnableNewActivity method. SetEnableNewActivity is a separate
			// method with its own callback.
			return __this.EnableNewActivity ();
		}
#pragma warning restore 0169

		IntPtr id_enableNewActivity;
		public bool EnableNewActivity ()
		{
			if (id_enableNewActivity == IntPtr.Zero)
				id_enableNewActivity = JNIEnv.GetMethodID (class_ref, "enableNewActivity", "()Z");
			// Reads the value through enableNewActivity. The paired setter, setEnableNewActivity,
			// is a separate Java method with its own cached ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableNewActivity);
		}

		static Delegate cb_enableShowComplianceDialog;
#pragma warning disable 0169
		static Delegate GetEnableShowComplianceDialogHandler ()
		{
			if (cb_enableShowComplianceDialog == null)
				cb_enableShowComplianceDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableShowComplianceDialog);
			return cb_enableShowComplianceDialog;
		}

		static bool n_EnableShowComplianceDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed EnableShowComplianceDialog and returns its bool to Java.
			return __this.EnableShowComplianceDialog ();
		}
#pragma warning restore 0169

		IntPtr id_enableShowComplianceDialog;
		public bool EnableShowComplianceDialog ()
		{
			if (id_enableShowComplianceDialog == IntPtr.Zero)
				id_enableShowComplianceDialog = JNIEnv.GetMethodID (class_ref, "enableShowComplianceDialog", "()Z");
			// Calls enableShowComplianceDialog with the cached ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableShowComplianceDialog);
		}

		static Delegate cb_setEnableNewActivity_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableNewActivity_ZHandler ()
		{
			if (cb_setEnableNewActivity_Z == null)
				cb_setEnableNewActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableNewActivity_Z);
			return cb_setEnableNewActivity_Z;
		}

		/// <summary>
		/// p0 arrives already converted from the JNI boolean to a C# bool before it is passed on.
		/// </summary>
		static void n_SetEnableNewActivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableNewActivity (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnableNewActivity_Z;
		public unsafe void SetEnableNewActivity (bool p0)
		{
			// "(Z)V" selects setEnableNewActivity, which takes one boolean and returns void.
			if (id_setEnableNewActivity_Z == IntPtr.Zero)
				id_setEnableNewActivity_Z = JNIEnv.GetMethodID (class_ref, "setEnableNewActivity", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue (bool) stores the flag as a JNI boolean in the single argument slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableNewActivity_Z, __args);
		}

		static Delegate cb_setEnableShowComplianceDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableShowComplianceDialog_ZHandler ()
		{
			if (cb_setEnableShowComplianceDialog_Z == null)
				cb_setEnableShowComplianceDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableShowComplianceDialog_Z);
			return cb_setEnableShowComplianceDialog_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed SetEnableShowComplianceDialog.
		/// </summary>
		static void n_SetEnableShowComplianceDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableShowComplianceDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnableShowComplianceDialog_Z;
		/// <summary>
		/// Same pattern as SetEnableNewActivity: one stack-allocated boolean argument and its own
		/// cached method ID.
		/// </summary>
		public unsafe void SetEnableShowComplianceDialog (bool p0)
		{
			if (id_setEnableShowComplianceDialog_Z == IntPtr.Zero)
				id_setEnableShowComplianceDialog_Z = JNIEnv.GetMethodID (class_ref, "setEnableShowComplianceDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableShowComplianceDialog_Z, __args);
		}

		static Delegate cb_shouldUseNewWebView;
#pragma warning disable 0169
		static Delegate GetShouldUseNewWebViewHandler ()
		{
			if (cb_shouldUseNewWebView == null)
				cb_shouldUseNewWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUseNewWebView);
			return cb_shouldUseNewWebView;
		}

		static bool n_ShouldUseNewWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.SS.Android.Download.Api.Download.IDownloadController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ShouldUseNewWebView result to Java.
			return __this.ShouldUseNewWebView ();
		}
#pragma warning restore 0169

		IntPtr id_shouldUseNewWebView;
		public bool ShouldUseNewWebView ()
		{
			// Resolves shouldUseNewWebView against this instance's class on first use. Later calls
			// reuse the cached ID.
			if (id_shouldUseNewWebView == IntPtr.Zero)
				id_shouldUseNewWebView = JNIEnv.GetMethodID (class_ref, "shouldUseNewWebView", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldUseNewWebView);
		}

	}
}
