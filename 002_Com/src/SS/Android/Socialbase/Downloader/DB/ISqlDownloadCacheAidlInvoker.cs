/*
 * Lets managed code call a Java object that implements the ISqlDownloadCacheAidl interface, and
 * provides static callbacks through which Java can reach a managed implementation of the same
 * interface. Each managed-facing member looks up its Java method ID on first use and calls through
 * JNIEnv. Members with arguments first pack them into a stack-allocated JValue array. Any returned
 * object reference is wrapped with TransferLocalRef, so the wrapper takes ownership of it. Each
 * Get...Handler builds a delegate around one n_ callback and caches it. That callback resolves the
 * managed peer for the incoming Java reference and forwards to the matching interface member.
 * Object results go back as local JNI handles; booleans go back directly. The constructor must run
 * before any call: it checks the handle's type and holds a global reference to the object's
 * runtime class, which every method-ID lookup uses and which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.SS.Android.Socialbase.Downloader.Model;

namespace Com.SS.Android.Socialbase.Downloader.DB
{
	/// <summary>
	/// Binds this type to the Java interface named in the attribute. DoNotGenerateAcw means no
	/// Java-side counterpart class is produced, because this type only wraps Java instances that
	/// already exist.
	/// </summary>
	[Register("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl", DoNotGenerateAcw = true)]
	internal class ISqlDownloadCacheAidlInvoker : Java.Lang.Object, ISqlDownloadCacheAidl
	{
		/// <summary>
		/// Holds the peer metadata for the Java interface and is shared by all instances.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it. It is a static
		/// readonly initializer, so C# sets it before the static Validate first reads
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl", typeof(ISqlDownloadCacheAidlInvoker));

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, not to the
		/// interface class. Every GetMethodID call below resolves against it, so lookups find the
		/// concrete class's methods. It stays IntPtr.Zero before construction finishes and after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the delegate its Get...Handler returns and is shared by
		/// every instance. Each paired id_ field caches one JNI method ID for this instance only.
		/// Both start empty and are filled on first use, so null or zero only means the lookup has
		/// not run yet.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
		/// <summary>
		/// Each invoker instance repeats its own lookup once, because id_ fields are instance
		/// fields while cb_ fields are static.
		/// </summary>
		IntPtr id_getAllDownloadInfo;
		static Delegate cb_isDownloadCacheSyncSuccess;
		IntPtr id_isDownloadCacheSyncSuccess;
		static Delegate cb_OnDownloadTaskCancel_IJ;
		IntPtr id_OnDownloadTaskCancel_IJ;
		static Delegate cb_OnDownloadTaskCompleted_IJ;
		IntPtr id_OnDownloadTaskCompleted_IJ;
		static Delegate cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		IntPtr id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_OnDownloadTaskError_IJ;
		IntPtr id_OnDownloadTaskError_IJ;
		static Delegate cb_OnDownloadTaskIntercept_I;
		IntPtr id_OnDownloadTaskIntercept_I;
		static Delegate cb_OnDownloadTaskPause_IJ;
		IntPtr id_OnDownloadTaskPause_IJ;
		static Delegate cb_OnDownloadTaskPrepare_I;
		IntPtr id_OnDownloadTaskPrepare_I;
		static Delegate cb_OnDownloadTaskProgress_IJ;
		IntPtr id_OnDownloadTaskProgress_IJ;
		static Delegate cb_OnDownloadTaskRetry_I;
		IntPtr id_OnDownloadTaskRetry_I;
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		IntPtr id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		static Delegate cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		IntPtr id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		static Delegate cb_cacheExist_I;
		IntPtr id_cacheExist_I;
		static Delegate cb_clearData;
		IntPtr id_clearData;
		static Delegate cb_ensureDownloadCacheSyncSuccess;
		IntPtr id_ensureDownloadCacheSyncSuccess;
		static Delegate cb_getDownloadChunk_I;
		IntPtr id_getDownloadChunk_I;
		static Delegate cb_getDownloadInfo_I;
		IntPtr id_getDownloadInfo_I;
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
		IntPtr id_getDownloadInfoList_Ljava_lang_String_;
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		IntPtr id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		static Delegate cb_init;
		IntPtr id_init;
		static Delegate cb_onDownloadTaskStart_I;
		IntPtr id_onDownloadTaskStart_I;
		static Delegate cb_removeAllDownloadChunk_I;
		IntPtr id_removeAllDownloadChunk_I;
		static Delegate cb_removeDownloadInfo_I;
		IntPtr id_removeDownloadInfo_I;
		static Delegate cb_removeDownloadTaskData_I;
		IntPtr id_removeDownloadTaskData_I;
		static Delegate cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		IntPtr id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
		IntPtr id_syncDownloadChunks_ILjava_util_List_;
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		IntPtr id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		IntPtr id_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		static Delegate cb_updateChunkCount_II;
		IntPtr id_updateChunkCount_II;
		static Delegate cb_updateDownloadChunk_IIJ;
		IntPtr id_updateDownloadChunk_IIJ;
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		IntPtr id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		static Delegate cb_updateSubDownloadChunk_IIIJ;
		IntPtr id_updateSubDownloadChunk_IIIJ;
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
		IntPtr id_updateSubDownloadChunkIndex_IIII;
		/// <summary>
		/// These two fields serve AsBinder, the member this type reaches through IInterface, as
		/// n_AsBinder's assignment to an IInterface variable shows.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Gives the JNI handle of the interface's Java class, read from the shared peer metadata.
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor views. It hands the runtime the shared metadata that
		/// describes this type's Java peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference captured in the constructor. After Dispose it
		/// returns IntPtr.Zero, because Dispose clears class_ref.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, not necessarily
		/// ISqlDownloadCacheAidlInvoker itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle. transfer decides whether the result takes
		/// over the handle's reference or leaves it with the caller.
		/// </summary>
		public static ISqlDownloadCacheAidl GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call arguments, so a handle of the wrong Java type is
		/// rejected before the base class takes the handle.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			// The test is against the interface class, so any Java object whose class implements
			// the interface passes. The exception message names the object's actual Java class to
			// make a mismatch easy to trace.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.ss.android.socialbase.downloader.db.ISqlDownloadCacheAidl'.");
			// Returns the handle unchanged so it can feed straight into the base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases this type's own class reference first, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			// Clearing the field also makes ThresholdClass report no class once the wrapper is
			// disposed.
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// The base constructor has already stored the validated handle, so Handle is usable in the
		/// body below.
		/// </summary>
		public ISqlDownloadCacheAidlInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			// Promoting it to a global reference keeps the class usable for method-ID lookups on
			// later calls, until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef(localClass);
			// The local reference is released right after promotion so that repeated constructions
			// do not fill the local reference table.
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the same cached one afterwards.
		/// CreateDelegate wraps n_GetAllDownloadInfo so the Java-to-managed bridge can call it.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllDownloadInfo));
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own this reference. DoNotTransfer
		/// leaves that reference with the caller, which still owns it.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new local JNI handle, which Java receives as the
			// java.util.List result.
			return JavaList<DownloadInfo>.ToLocalJniHandle(__this.AllDownloadInfo);
		}

		/// <summary>
		/// Fetches the list from the wrapped Java object on every read. Only the method ID is
		/// cached, never the list.
		/// </summary>
		public IList<DownloadInfo> AllDownloadInfo {
			get {
				// In the signature ()Ljava/util/List;, the empty parentheses mean no arguments and
				// the L...; part means a java.util.List result.
				if (id_getAllDownloadInfo == IntPtr.Zero)
					id_getAllDownloadInfo = JNIEnv.GetMethodID(class_ref, "getAllDownloadInfo", "()Ljava/util/List;");
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which then owns it.
				return JavaList<DownloadInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAllDownloadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PP_Z fits n_IsDownloadCacheSyncSuccess: two pointer
		/// parameters and a boolean result.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDownloadCacheSyncSuccess));
			return cb_isDownloadCacheSyncSuccess;
		}

		static bool n_IsDownloadCacheSyncSuccess(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result needs no handle conversion and goes straight back to Java.
			return __this.IsDownloadCacheSyncSuccess;
		}

		public bool IsDownloadCacheSyncSuccess {
			get {
				// Z in ()Z is the JNI code for boolean, which is why CallBooleanMethod is the
				// matching call.
				if (id_isDownloadCacheSyncSuccess == IntPtr.Zero)
					id_isDownloadCacheSyncSuccess = JNIEnv.GetMethodID(class_ref, "isDownloadCacheSyncSuccess", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isDownloadCacheSyncSuccess);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIJ_L fits n_OnDownloadTaskCancel_IJ: the two pointers,
		/// an int, a long, and an object handle returned. The other (IJ) handlers below reuse this
		/// type.
		/// </summary>
		static Delegate GetOnDownloadTaskCancel_IJHandler()
		{
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_L(n_OnDownloadTaskCancel_IJ));
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// p0 and p1 arrive as plain values and need no conversion. Only the DownloadInfo result
		/// must be turned into a JNI handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskCancel(p0, p1));
		}

		public unsafe DownloadInfo OnDownloadTaskCancel(int p0, long p1)
		{
			if (id_OnDownloadTaskCancel_IJ == IntPtr.Zero)
				id_OnDownloadTaskCancel_IJ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			// stackalloc places the argument array on the stack for the length of the call, so
			// nothing is heap-allocated or pinned. This pointer use is why the method is marked
			// unsafe.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// The returned local reference is handed to the DownloadInfo wrapper with
			// TransferLocalRef, so nothing is left here to delete.
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskCancel_IJ, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskCompleted_IJHandler()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_L(n_OnDownloadTaskCompleted_IJ));
			return cb_OnDownloadTaskCompleted_IJ;
		}

		static IntPtr n_OnDownloadTaskCompleted_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskCompleted(p0, p1));
		}

		/// <summary>
		/// Uses the same marshalling as OnDownloadTaskCancel but a different Java method name. Each
		/// method keeps its own cached ID, so the two lookups never mix.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskCompleted(int p0, long p1)
		{
			if (id_OnDownloadTaskCompleted_IJ == IntPtr.Zero)
				id_OnDownloadTaskCompleted_IJ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskCompleted_IJ, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJLL_L(n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_));
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings with DoNotTransfer, because those
		/// references belong to the calling Java frame and must not be released here.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskConnected(p0, p1, p2, p3));
		}

		/// <summary>
		/// Takes four arguments in the order int, long, String, String, matching
		/// (IJLjava/lang/String;Ljava/lang/String;).
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskConnected(int p0, long p1, string p2, string p3)
		{
			if (id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			// NewString creates local Java string references that this method owns and must delete
			// itself.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(native_p2);
			args[3] = new JValue(native_p3);
			// The result is kept in a variable so the two string references can be deleted before
			// the method returns.
			DownloadInfo result = Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			// Deleting the local references right away stops repeated calls within one JNI frame
			// from piling them up.
			JNIEnv.DeleteLocalRef(native_p2);
			JNIEnv.DeleteLocalRef(native_p3);
			return result;
		}

		static Delegate GetOnDownloadTaskError_IJHandler()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_L(n_OnDownloadTaskError_IJ));
			return cb_OnDownloadTaskError_IJ;
		}

		static IntPtr n_OnDownloadTaskError_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskError(p0, p1));
		}

		/// <summary>
		/// Like the other (IJ) wrappers, it passes p0 and p1 through unchanged and returns the
		/// DownloadInfo that the Java method produces.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskError(int p0, long p1)
		{
			if (id_OnDownloadTaskError_IJ == IntPtr.Zero)
				id_OnDownloadTaskError_IJ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskError_IJ, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPI_L fits callbacks that take a single int and return an
		/// object handle. Prepare, Retry, onDownloadTaskStart, GetDownloadChunk and GetDownloadInfo
		/// reuse the same type.
		/// </summary>
		static Delegate GetOnDownloadTaskIntercept_IHandler()
		{
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_OnDownloadTaskIntercept_I));
			return cb_OnDownloadTaskIntercept_I;
		}

		static IntPtr n_OnDownloadTaskIntercept_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskIntercept(p0));
		}

		/// <summary>
		/// The signature (I) takes a single int, so a one-slot JValue array is enough.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskIntercept(int p0)
		{
			if (id_OnDownloadTaskIntercept_I == IntPtr.Zero)
				id_OnDownloadTaskIntercept_I = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskIntercept_I, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskPause_IJHandler()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_L(n_OnDownloadTaskPause_IJ));
			return cb_OnDownloadTaskPause_IJ;
		}

		static IntPtr n_OnDownloadTaskPause_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskPause(p0, p1));
		}

		/// <summary>
		/// Has the same (IJ) shape as Cancel and Error; only the Java method name passed to
		/// GetMethodID differs.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskPause(int p0, long p1)
		{
			if (id_OnDownloadTaskPause_IJ == IntPtr.Zero)
				id_OnDownloadTaskPause_IJ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskPause_IJ, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskPrepare_IHandler()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_OnDownloadTaskPrepare_I));
			return cb_OnDownloadTaskPrepare_I;
		}

		static IntPtr n_OnDownloadTaskPrepare_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskPrepare(p0));
		}

		/// <summary>
		/// Same single-int shape as OnDownloadTaskIntercept. The name string must match the Java
		/// method exactly, including case, or the lookup fails.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskPrepare(int p0)
		{
			if (id_OnDownloadTaskPrepare_I == IntPtr.Zero)
				id_OnDownloadTaskPrepare_I = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskPrepare_I, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskProgress_IJHandler()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_L(n_OnDownloadTaskProgress_IJ));
			return cb_OnDownloadTaskProgress_IJ;
		}

		static IntPtr n_OnDownloadTaskProgress_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskProgress(p0, p1));
		}

		/// <summary>
		/// Has the (IJ) shape. It makes one JNI call per use and adds no buffering of its own.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskProgress(int p0, long p1)
		{
			if (id_OnDownloadTaskProgress_IJ == IntPtr.Zero)
				id_OnDownloadTaskProgress_IJ = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskProgress_IJ, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDownloadTaskRetry_IHandler()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_OnDownloadTaskRetry_I));
			return cb_OnDownloadTaskRetry_I;
		}

		static IntPtr n_OnDownloadTaskRetry_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskRetry(p0));
		}

		/// <summary>
		/// Has the (I) shape, with p0 copied into args[0] before the call.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskRetry(int p0)
		{
			if (id_OnDownloadTaskRetry_I == IntPtr.Zero)
				id_OnDownloadTaskRetry_I = JNIEnv.GetMethodID(class_ref, "OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_OnDownloadTaskRetry_I, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPL_V describes one object argument and no return value.
		/// AddSubDownloadChunk, SetInitCallback and SyncDownloadInfo share it.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_));
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming chunk reference without taking ownership, since the calling Java
			// frame keeps it.
			var p0 = Java.Lang.Object.GetObject<DownloadChunk>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk(p0);
		}

		public unsafe void AddDownloadChunk(DownloadChunk p0)
		{
			if (id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID(class_ref, "addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			JValue* args = stackalloc JValue[1];
			// A null chunk is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// chunk's existing handle is passed, so no new reference is created and none needs
			// deleting.
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, args);
		}

		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_));
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DownloadChunk>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubDownloadChunk(p0);
		}

		/// <summary>
		/// Marshals exactly like AddDownloadChunk but targets the Java method addSubDownloadChunk,
		/// with its own cached ID.
		/// </summary>
		public unsafe void AddSubDownloadChunk(DownloadChunk p0)
		{
			if (id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID(class_ref, "addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, args);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPI_Z describes an int argument and a boolean result.
		/// RemoveDownloadInfo and RemoveDownloadTaskData reuse it.
		/// </summary>
		static Delegate GetCacheExist_IHandler()
		{
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_CacheExist_I));
			return cb_cacheExist_I;
		}

		static bool n_CacheExist_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheExist(p0);
		}

		/// <summary>
		/// The signature (I)Z takes an int and returns a boolean, which is handed back as-is with
		/// no wrapping.
		/// </summary>
		public unsafe bool CacheExist(int p0)
		{
			if (id_cacheExist_I == IntPtr.Zero)
				id_cacheExist_I = JNIEnv.GetMethodID(class_ref, "cacheExist", "(I)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_cacheExist_I, args);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PP_V describes no arguments and no result. Init shares it.
		/// </summary>
		static Delegate GetClearDataHandler()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearData));
			return cb_clearData;
		}

		static void n_ClearData(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData();
		}

		/// <summary>
		/// With no arguments, it uses the CallVoidMethod overload that takes no argument pointer,
		/// so the method needs no unsafe block.
		/// </summary>
		public void ClearData()
		{
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID(class_ref, "clearData", "()V");
			JNIEnv.CallVoidMethod(Handle, id_clearData);
		}

		static Delegate GetEnsureDownloadCacheSyncSuccessHandler()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EnsureDownloadCacheSyncSuccess));
			return cb_ensureDownloadCacheSyncSuccess;
		}

		static bool n_EnsureDownloadCacheSyncSuccess(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnsureDownloadCacheSyncSuccess();
		}

		/// <summary>
		/// A method rather than a property, but like IsDownloadCacheSyncSuccess it calls a ()Z Java
		/// method, here named ensureDownloadCacheSyncSuccess.
		/// </summary>
		public bool EnsureDownloadCacheSyncSuccess()
		{
			if (id_ensureDownloadCacheSyncSuccess == IntPtr.Zero)
				id_ensureDownloadCacheSyncSuccess = JNIEnv.GetMethodID(class_ref, "ensureDownloadCacheSyncSuccess", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_ensureDownloadCacheSyncSuccess);
		}

		static Delegate GetGetDownloadChunk_IHandler()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetDownloadChunk_I));
			return cb_getDownloadChunk_I;
		}

		static IntPtr n_GetDownloadChunk_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed chunk list to Java as a fresh local handle to a Java list.
			return JavaList<DownloadChunk>.ToLocalJniHandle(__this.GetDownloadChunk(p0));
		}

		/// <summary>
		/// The signature (I)Ljava/util/List; takes an int and returns a list. The result is wrapped
		/// as a JavaList&lt;DownloadChunk&gt; that owns the returned reference.
		/// </summary>
		public unsafe IList<DownloadChunk> GetDownloadChunk(int p0)
		{
			if (id_getDownloadChunk_I == IntPtr.Zero)
				id_getDownloadChunk_I = JNIEnv.GetMethodID(class_ref, "getDownloadChunk", "(I)Ljava/util/List;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JavaList<DownloadChunk>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getDownloadChunk_I, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDownloadInfo_IHandler()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetDownloadInfo_I));
			return cb_getDownloadInfo_I;
		}

		static IntPtr n_GetDownloadInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetDownloadInfo(p0));
		}

		/// <summary>
		/// Has the same (I) shape as the task callbacks but targets getDownloadInfo.
		/// </summary>
		public unsafe DownloadInfo GetDownloadInfo(int p0)
		{
			if (id_getDownloadInfo_I == IntPtr.Zero)
				id_getDownloadInfo_I = JNIEnv.GetMethodID(class_ref, "getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_getDownloadInfo_I, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPL_L describes one object argument and an object result.
		/// All four string-to-list lookups below share it.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetDownloadInfoList_Ljava_lang_String_));
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference stays owned by Java, so it is only read, never released.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle(__this.GetDownloadInfoList(p0));
		}

		/// <summary>
		/// Converts p0 to a Java string, makes the call, wraps the resulting list, and then deletes
		/// the string reference it created.
		/// </summary>
		public unsafe IList<DownloadInfo> GetDownloadInfoList(string p0)
		{
			if (id_getDownloadInfoList_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfoList_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_p0);
			// The list is wrapped before the string reference is deleted, so the deletion happens
			// only after the Java call has finished using p0.
			IList<DownloadInfo> result = JavaList<DownloadInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getDownloadInfoList_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return result;
		}

		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_));
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle(__this.GetFailedDownloadInfosWithMimeType(p0));
		}

		/// <summary>
		/// Follows the same create-string, call, wrap, delete order as GetDownloadInfoList, against
		/// getFailedDownloadInfosWithMimeType.
		/// </summary>
		public unsafe IList<DownloadInfo> GetFailedDownloadInfosWithMimeType(string p0)
		{
			if (id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_p0);
			IList<DownloadInfo> result = JavaList<DownloadInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return result;
		}

		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_));
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle(__this.GetSuccessedDownloadInfosWithMimeType(p0));
		}

		/// <summary>
		/// Same create-string, call, wrap, delete sequence, here against
		/// getSuccessedDownloadInfosWithMimeType; that name string must stay exactly as written for
		/// the lookup to succeed.
		/// </summary>
		public unsafe IList<DownloadInfo> GetSuccessedDownloadInfosWithMimeType(string p0)
		{
			if (id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_p0);
			IList<DownloadInfo> result = JavaList<DownloadInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return result;
		}

		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_));
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<DownloadInfo>.ToLocalJniHandle(__this.GetUnCompletedDownloadInfosWithMimeType(p0));
		}

		/// <summary>
		/// Same sequence again, against getUnCompletedDownloadInfosWithMimeType.
		/// </summary>
		public unsafe IList<DownloadInfo> GetUnCompletedDownloadInfosWithMimeType(string p0)
		{
			if (id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(native_p0);
			IList<DownloadInfo> result = JavaList<DownloadInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return result;
		}

		static Delegate GetInitHandler()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Init));
			return cb_init;
		}

		static void n_Init(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init();
		}

		/// <summary>
		/// A ()V call with no arguments and no result. Any effect happens entirely on the Java
		/// side.
		/// </summary>
		public void Init()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID(class_ref, "init", "()V");
			JNIEnv.CallVoidMethod(Handle, id_init);
		}

		static Delegate GetOnDownloadTaskStart_IHandler()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_OnDownloadTaskStart_I));
			return cb_onDownloadTaskStart_I;
		}

		static IntPtr n_OnDownloadTaskStart_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OnDownloadTaskStart(p0));
		}

		/// <summary>
		/// The Java name onDownloadTaskStart begins with a lowercase letter, unlike the other task
		/// methods here. The string passed to GetMethodID must stay exactly as written.
		/// </summary>
		public unsafe DownloadInfo OnDownloadTaskStart(int p0)
		{
			if (id_onDownloadTaskStart_I == IntPtr.Zero)
				id_onDownloadTaskStart_I = JNIEnv.GetMethodID(class_ref, "onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_onDownloadTaskStart_I, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPI_V describes a single int argument and no result.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_RemoveAllDownloadChunk_I));
			return cb_removeAllDownloadChunk_I;
		}

		static void n_RemoveAllDownloadChunk_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllDownloadChunk(p0);
		}

		/// <summary>
		/// The signature (I)V passes one int and returns nothing.
		/// </summary>
		public unsafe void RemoveAllDownloadChunk(int p0)
		{
			if (id_removeAllDownloadChunk_I == IntPtr.Zero)
				id_removeAllDownloadChunk_I = JNIEnv.GetMethodID(class_ref, "removeAllDownloadChunk", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_removeAllDownloadChunk_I, args);
		}

		static Delegate GetRemoveDownloadInfo_IHandler()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_RemoveDownloadInfo_I));
			return cb_removeDownloadInfo_I;
		}

		static bool n_RemoveDownloadInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadInfo(p0);
		}

		/// <summary>
		/// The signature (I)Z returns the Java boolean result directly to the caller.
		/// </summary>
		public unsafe bool RemoveDownloadInfo(int p0)
		{
			if (id_removeDownloadInfo_I == IntPtr.Zero)
				id_removeDownloadInfo_I = JNIEnv.GetMethodID(class_ref, "removeDownloadInfo", "(I)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_removeDownloadInfo_I, args);
		}

		static Delegate GetRemoveDownloadTaskData_IHandler()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_RemoveDownloadTaskData_I));
			return cb_removeDownloadTaskData_I;
		}

		static bool n_RemoveDownloadTaskData_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadTaskData(p0);
		}

		/// <summary>
		/// Has the same (I)Z shape as RemoveDownloadInfo but calls removeDownloadTaskData, with its
		/// own cached ID.
		/// </summary>
		public unsafe bool RemoveDownloadTaskData(int p0)
		{
			if (id_removeDownloadTaskData_I == IntPtr.Zero)
				id_removeDownloadTaskData_I = JNIEnv.GetMethodID(class_ref, "removeDownloadTaskData", "(I)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_removeDownloadTaskData_I, args);
		}

		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_));
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as the managed interface type without taking ownership of
			// the reference.
			var p0 = Java.Lang.Object.GetObject<ISqlCacheLoadCompleteCallbackAidl>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitCallback(p0);
		}

		public unsafe void SetInitCallback(ISqlCacheLoadCompleteCallbackAidl p0)
		{
			if (id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == IntPtr.Zero)
				id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNIEnv.GetMethodID(class_ref, "setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V");
			JValue* args = stackalloc JValue[1];
			// The explicit cast to Java.Lang.Object throws InvalidCastException when a non-null p0
			// is not a Java.Lang.Object, because only such objects carry a Handle to pass. Null is
			// sent as IntPtr.Zero.
			args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_, args);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIL_V describes an int and an object argument with no
		/// result. SyncDownloadInfoFromOtherCache shares it.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SyncDownloadChunks_ILjava_util_List_));
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		static void n_SyncDownloadChunks_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list with DoNotTransfer, so its reference stays with the calling Java
			// frame.
			var p1 = JavaList<DownloadChunk>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks(p0, p1);
		}

		public unsafe void SyncDownloadChunks(int p0, IList<DownloadChunk> p1)
		{
			if (id_syncDownloadChunks_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadChunks_ILjava_util_List_ = JNIEnv.GetMethodID(class_ref, "syncDownloadChunks", "(ILjava/util/List;)V");
			// ToLocalJniHandle creates a local reference to a Java list for p1. This method owns
			// it and deletes it after the call.
			IntPtr native_p1 = JavaList<DownloadChunk>.ToLocalJniHandle(p1);
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_syncDownloadChunks_ILjava_util_List_, args);
			// The list reference is released only after CallVoidMethod returns, because Java may
			// read the list during the call.
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_));
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DownloadInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo(p0);
		}

		/// <summary>
		/// The signature (L...DownloadInfo;)V passes the object's own handle, or IntPtr.Zero for
		/// null, and creates no reference that needs deleting.
		/// </summary>
		public unsafe void SyncDownloadInfo(DownloadInfo p0)
		{
			if (id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID(class_ref, "syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, args);
		}

		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SyncDownloadInfoFromOtherCache_ILjava_util_List_));
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaList<DownloadChunk>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache(p0, p1);
		}

		/// <summary>
		/// Marshals like SyncDownloadChunks, with an int and a chunk list, but calls
		/// syncDownloadInfoFromOtherCache.
		/// </summary>
		public unsafe void SyncDownloadInfoFromOtherCache(int p0, IList<DownloadChunk> p1)
		{
			if (id_syncDownloadInfoFromOtherCache_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNIEnv.GetMethodID(class_ref, "syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V");
			IntPtr native_p1 = JavaList<DownloadChunk>.ToLocalJniHandle(p1);
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_syncDownloadInfoFromOtherCache_ILjava_util_List_, args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPII_L describes two int arguments and an object result.
		/// </summary>
		static Delegate GetUpdateChunkCount_IIHandler()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_UpdateChunkCount_II));
			return cb_updateChunkCount_II;
		}

		static IntPtr n_UpdateChunkCount_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.UpdateChunkCount(p0, p1));
		}

		/// <summary>
		/// The signature (II) puts p0 in args[0] and p1 in args[1]. The DownloadInfo result is
		/// wrapped with TransferLocalRef like the other object returns.
		/// </summary>
		public unsafe DownloadInfo UpdateChunkCount(int p0, int p1)
		{
			if (id_updateChunkCount_II == IntPtr.Zero)
				id_updateChunkCount_II = JNIEnv.GetMethodID(class_ref, "updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<DownloadInfo>(JNIEnv.CallObjectMethod(Handle, id_updateChunkCount_II, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIIJ_V describes two ints and a long with no result.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIJ_V(n_UpdateDownloadChunk_IIJ));
			return cb_updateDownloadChunk_IIJ;
		}

		static void n_UpdateDownloadChunk_IIJ(IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadChunk(p0, p1, p2);
		}

		/// <summary>
		/// The signature (IIJ)V takes two ints followed by a long. Swapping argument slots would
		/// send the Java method the wrong values.
		/// </summary>
		public unsafe void UpdateDownloadChunk(int p0, int p1, long p2)
		{
			if (id_updateDownloadChunk_IIJ == IntPtr.Zero)
				id_updateDownloadChunk_IIJ = JNIEnv.GetMethodID(class_ref, "updateDownloadChunk", "(IIJ)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallVoidMethod(Handle, id_updateDownloadChunk_IIJ, args);
		}

		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_));
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// The Java DownloadInfo reference is wrapped without taking ownership before the managed
		/// UpdateDownloadInfo runs.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DownloadInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo(p0);
		}

		/// <summary>
		/// The signature (L...DownloadInfo;)Z returns a boolean and, like SyncDownloadInfo, passes
		/// IntPtr.Zero for a null p0.
		/// </summary>
		public unsafe bool UpdateDownloadInfo(DownloadInfo p0)
		{
			if (id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID(class_ref, "updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallBooleanMethod(Handle, id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, args);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIIIJ_V describes three ints and a long with no result.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIJ_V(n_UpdateSubDownloadChunk_IIIJ));
			return cb_updateSubDownloadChunk_IIIJ;
		}

		static void n_UpdateSubDownloadChunk_IIIJ(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunk(p0, p1, p2, p3);
		}

		/// <summary>
		/// The signature (IIIJ)V takes three int values followed by one long, in the order args[0]
		/// to args[3].
		/// </summary>
		public unsafe void UpdateSubDownloadChunk(int p0, int p1, int p2, long p3)
		{
			if (id_updateSubDownloadChunk_IIIJ == IntPtr.Zero)
				id_updateSubDownloadChunk_IIIJ = JNIEnv.GetMethodID(class_ref, "updateSubDownloadChunk", "(IIIJ)V");
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallVoidMethod(Handle, id_updateSubDownloadChunk_IIIJ, args);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIIII_V describes four int arguments and no result.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_UpdateSubDownloadChunkIndex_IIII));
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		static void n_UpdateSubDownloadChunkIndex_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunkIndex(p0, p1, p2, p3);
		}

		/// <summary>
		/// The signature (IIII)V passes four ints. The order p0 to p3 must match the Java method's
		/// parameters.
		/// </summary>
		public unsafe void UpdateSubDownloadChunkIndex(int p0, int p1, int p2, int p3)
		{
			if (id_updateSubDownloadChunkIndex_IIII == IntPtr.Zero)
				id_updateSubDownloadChunkIndex_IIII = JNIEnv.GetMethodID(class_ref, "updateSubDownloadChunkIndex", "(IIII)V");
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallVoidMethod(Handle, id_updateSubDownloadChunkIndex_IIII, args);
		}

		/// <summary>
		/// Builds the delegate once for n_AsBinder, which returns an object handle and takes no
		/// arguments.
		/// </summary>
		static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			// The peer is held as IInterface, which compiles only because ISqlDownloadCacheAidl is
			// itself an IInterface.
			IInterface __this = Java.Lang.Object.GetObject<ISqlDownloadCacheAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.AsBinder());
		}

		public IBinder AsBinder()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The signature ()Landroid/os/IBinder; returns the object's binder. Its local
			// reference is handed to the IBinder wrapper with TransferLocalRef.
			return Java.Lang.Object.GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
