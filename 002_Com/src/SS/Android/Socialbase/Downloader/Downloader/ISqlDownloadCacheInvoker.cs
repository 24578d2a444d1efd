/*
 * Lets managed code call a Java object implementing
 * com.ss.android.socialbase.downloader.downloader.ISqlDownloadCache through the managed
 * ISqlDownloadCache interface, and lets Java call into a managed implementation of it. The
 * constructor checks the handle against the Java interface type, then keeps a global reference to
 * the object's concrete class. Each outbound member looks up its JNI method ID against that class
 * on first use, caches it in a per-instance field, packs its arguments into a stack-allocated
 * JValue array and invokes the Java method on the wrapped handle. Inbound, each static handler
 * builds and caches a delegate over an n_ method, which resolves the managed peer behind the Java
 * reference, converts the arguments and forwards the call. Dispose releases the class reference
 * the constructor created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Downloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='ISqlDownloadCache']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/ISqlDownloadCache", DoNotGenerateAcw=true)]
	internal class ISqlDownloadCacheInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache {

		/// <summary>
		/// Handle of the Java interface type itself, read from the shared _members table. Validate
		/// tests incoming instances against it, while class_ref holds each instance's own concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the same static table, so base Java.Lang.Object code sees one
		/// peer description for the interface, whatever concrete class the wrapped object has.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor rather than the interface
		/// type, so the base object compares against the class the Java object really has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type recorded in _members, which was built with
		/// typeof(ISqlDownloadCacheInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it. It must be global,
		/// not local, because the field outlives the JNI frame in which the class was obtained.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. The transfer argument
		/// decides whether the returned wrapper takes over the caller's reference or leaves it with
		/// the caller.
		/// </summary>
		public static new ISqlDownloadCache GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface is rejected before the base object adopts it. On success
		/// the very same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the instance's actual Java class and the expected
			// interface, so a failed conversion shows both sides of the mismatch.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.downloader.ISqlDownloadCache"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal releases the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips
			// DeleteGlobalRef, so the same global reference is never released twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run inside the base call, so by the time the body executes
		/// base.Handle is known to implement the interface.
		/// </summary>
		public ISqlDownloadCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
	// GetObjectClass yields a local reference valid only for the current JNI frame. It is promoted
	// to a global reference for class_ref, and the local one is deleted straight away so it does
	// not sit in the frame's local reference table.
	IntPtr local_ref =  JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the three-argument init; null until its
		/// handler first runs, then reused for every later request.
		/// </summary>
		static Delegate cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
#pragma warning disable 0169
		/// <summary>
		/// On the first request wraps n_Init with three references in a delegate of type
		/// _JniMarshal_PPLLL_V, whose shape matches that method: environment and target pointers,
		/// three object references, no return value. Later requests get the cached delegate. The
		/// null check is not locked, so two threads racing on the first request could each build
		/// one; either works.
		/// </summary>
		static Delegate GetInit_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_Handler ()
		{
			if (cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ == null)
				cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_);
			return cb_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It resolves the managed ISqlDownloadCache
		/// behind native__this and wraps each reference argument with DoNotTransfer, because those
		/// references belong to the calling JNI frame and must not be released by the wrappers.
		/// Then it forwards to the managed Init overload.
		/// </summary>
		static void n_Init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback p2 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument init. It is kept apart from id_init because Java
		/// overloads with the same name are told apart only by signature, so each needs its own
		/// lookup.
		/// </summary>
		IntPtr id_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_;
		/// <summary>
		/// On first use looks the method up against class_ref with a signature listing two
		/// SparseArray parameters and a SqlCacheLoadCompleteCallback, with V for a void return. The
		/// name and signature strings must match the Java declaration exactly, or GetMethodID finds
		/// nothing.
		/// </summary>
		public unsafe void Init (global::Android.Util.SparseArray p0, global::Android.Util.SparseArray p1, global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallback p2)
		{
			if (id_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ == IntPtr.Zero)
				id_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/util/SparseArray;Landroid/util/SparseArray;Lcom/ss/android/socialbase/downloader/db/SqlCacheLoadCompleteCallback;)V");
			// Three stack slots, one per parameter in declaration order. A null managed argument
			// is sent as IntPtr.Zero, which Java receives as null. The stack memory is freed when
			// the method returns, after the call has finished.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Dispatches on the wrapped object's handle. A void method returns no reference, so
			// there is nothing to release.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Landroid_util_SparseArray_Landroid_util_SparseArray_Lcom_ss_android_socialbase_downloader_db_SqlCacheLoadCompleteCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for setInitCallback calls arriving from Java, created on first request.
		/// </summary>
		static Delegate cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V fits n_SetInitCallback: environment and target pointers, one object
		/// reference, void result.
		/// </summary>
		static Delegate GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler ()
		{
			if (cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == null)
				cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_);
			return cb_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		}

		/// <summary>
		/// Wraps the incoming callback reference without taking ownership and hands it to the
		/// managed SetInitCallback. A null reference from Java yields whatever GetObject returns
		/// for a zero handle.
		/// </summary>
		static void n_SetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_;
		/// <summary>
		/// Sends the callback's handle, or IntPtr.Zero for null, as the single argument. The
		/// signature declares one ISqlCacheLoadCompleteCallbackAidl parameter and a void return.
		/// </summary>
		public unsafe void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0)
		{
			if (id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ == IntPtr.Zero)
				id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_ = JNIEnv.GetMethodID (class_ref, "setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_, __args);
		}

		/// <summary>
		/// Cached delegate for getAllDownloadInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_getAllDownloadInfo;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L matches n_GetAllDownloadInfo: only the two standard pointers in, one
		/// reference out.
		/// </summary>
		static Delegate GetGetAllDownloadInfoHandler ()
		{
			if (cb_getAllDownloadInfo == null)
				cb_getAllDownloadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllDownloadInfo);
			return cb_getAllDownloadInfo;
		}

		/// <summary>
		/// Reads the managed AllDownloadInfo and converts the list into a new local Java reference.
		/// That reference is the return value handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetAllDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.AllDownloadInfo);
		}
#pragma warning restore 0169

		IntPtr id_getAllDownloadInfo;
		/// <summary>
		/// Each read makes a fresh JNI call; only the method ID is cached, never the list, so two
		/// reads can return different contents.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			get {
				if (id_getAllDownloadInfo == IntPtr.Zero)
					id_getAllDownloadInfo = JNIEnv.GetMethodID (class_ref, "getAllDownloadInfo", "()Ljava/util/List;");
				// The signature ()Ljava/util/List; takes no arguments, so no JValue array is
				// needed. TransferLocalRef makes the returned wrapper take over the local
				// reference CallObjectMethod produced.
				return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAllDownloadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isDownloadCacheSyncSuccess calls arriving from Java.
		/// </summary>
		static Delegate cb_isDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z matches n_IsDownloadCacheSyncSuccess: two pointers in, a boolean out.
		/// </summary>
		static Delegate GetIsDownloadCacheSyncSuccessHandler ()
		{
			if (cb_isDownloadCacheSyncSuccess == null)
				cb_isDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownloadCacheSyncSuccess);
			return cb_isDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Returns the managed property's value directly; a boolean is a primitive, so unlike the
		/// reference-returning handlers no JNI handle is created.
		/// </summary>
		static bool n_IsDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadCacheSyncSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isDownloadCacheSyncSuccess;
		/// <summary>
		/// Every read crosses into Java; ()Z means no arguments and a boolean result, returned by
		/// CallBooleanMethod without any reference to release.
		/// </summary>
		public bool IsDownloadCacheSyncSuccess {
			get {
				if (id_isDownloadCacheSyncSuccess == IntPtr.Zero)
					id_isDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "isDownloadCacheSyncSuccess", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDownloadCacheSyncSuccess);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed OnDownloadTaskCancel path.
		/// </summary>
		static Delegate cb_OnDownloadTaskCancel_IJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIJ_L mirrors the n_ method's parameter list: two pointers, an int, a long,
		/// and a reference as the result.
		/// </summary>
		static Delegate GetOnDownloadTaskCancel_IJHandler ()
		{
			if (cb_OnDownloadTaskCancel_IJ == null)
				cb_OnDownloadTaskCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCancel_IJ);
			return cb_OnDownloadTaskCancel_IJ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values and need no wrapping. The returned
		/// DownloadInfo is turned into a local JNI handle that the Java caller receives.
		/// </summary>
		static IntPtr n_OnDownloadTaskCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCancel (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskCancel_IJ;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1)
		{
			if (id_OnDownloadTaskCancel_IJ == IntPtr.Zero)
				id_OnDownloadTaskCancel_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned DownloadInfo reference is local; TransferLocalRef makes the wrapper own
			// it.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskCancel_IJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskCompleted calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskCompleted_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the cancel handler, since both Java methods take an int and a
		/// long and return a DownloadInfo.
		/// </summary>
		static Delegate GetOnDownloadTaskCompleted_IJHandler ()
		{
			if (cb_OnDownloadTaskCompleted_IJ == null)
				cb_OnDownloadTaskCompleted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskCompleted_IJ);
			return cb_OnDownloadTaskCompleted_IJ;
		}

		/// <summary>
		/// Forwards both primitives unchanged and converts the managed result into a local handle
		/// for Java.
		/// </summary>
		static IntPtr n_OnDownloadTaskCompleted_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskCompleted (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskCompleted_IJ;
		/// <summary>
		/// Signature (IJ) followed by the DownloadInfo return type: p0 goes in as the int, p1 as
		/// the long. The name string again starts with an upper-case O and must match Java exactly.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1)
		{
			if (id_OnDownloadTaskCompleted_IJ == IntPtr.Zero)
				id_OnDownloadTaskCompleted_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskCompleted_IJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskConnected calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIJLL_L fits the four-argument handler: two pointers, int, long, two string
		/// references, reference result.
		/// </summary>
		static Delegate GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLL_L) n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_);
			return cb_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies each Java string into a managed string while leaving
		/// the caller's references alone.
		/// </summary>
		static IntPtr n_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskConnected (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3)
		{
			if (id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			// NewString creates a local Java string per argument. These references are this
			// method's own and are deleted after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is wrapped into __ret first, so the string references stay alive for the
			// whole Java call and are deleted only afterwards. Deleting them keeps repeated calls
			// from filling the local reference table of a long-running native frame.
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo __ret = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskError calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskError_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Another int-and-long handler, so it uses the same _JniMarshal_PPIJ_L shape as cancel,
		/// completed, pause and progress.
		/// </summary>
		static Delegate GetOnDownloadTaskError_IJHandler ()
		{
			if (cb_OnDownloadTaskError_IJ == null)
				cb_OnDownloadTaskError_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskError_IJ);
			return cb_OnDownloadTaskError_IJ;
		}

		/// <summary>
		/// Passes the int and long straight through and converts the returned DownloadInfo into a
		/// local handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskError_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskError (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskError_IJ;
		/// <summary>
		/// Two slots: p0 as the int, p1 as the long, matching (IJ). The capitalized Java name is
		/// matched case-sensitively.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1)
		{
			if (id_OnDownloadTaskError_IJ == IntPtr.Zero)
				id_OnDownloadTaskError_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskError_IJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskIntercept calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskIntercept_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: two pointers and a single int in, one reference out.
		/// </summary>
		static Delegate GetOnDownloadTaskIntercept_IHandler ()
		{
			if (cb_OnDownloadTaskIntercept_I == null)
				cb_OnDownloadTaskIntercept_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskIntercept_I);
			return cb_OnDownloadTaskIntercept_I;
		}

		/// <summary>
		/// Forwards the single int and converts the managed DownloadInfo result to a local handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_OnDownloadTaskIntercept_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskIntercept (p0));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskIntercept_I;
		/// <summary>
		/// One int argument, so a single JValue slot; the signature is (I) with a DownloadInfo
		/// return.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0)
		{
			if (id_OnDownloadTaskIntercept_I == IntPtr.Zero)
				id_OnDownloadTaskIntercept_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The caller gets a wrapper that owns the returned local reference, as
			// TransferLocalRef specifies.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskIntercept_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskPause calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskPause_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Uses the int-and-long delegate shape shared by the other (IJ) handlers.
		/// </summary>
		static Delegate GetOnDownloadTaskPause_IJHandler ()
		{
			if (cb_OnDownloadTaskPause_IJ == null)
				cb_OnDownloadTaskPause_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskPause_IJ);
			return cb_OnDownloadTaskPause_IJ;
		}

		/// <summary>
		/// Resolves the managed target and returns its DownloadInfo result as a new local handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskPause_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPause (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskPause_IJ;
		/// <summary>
		/// Packs p0 as an int and p1 as a long into two slots for the (IJ) Java method.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1)
		{
			if (id_OnDownloadTaskPause_IJ == IntPtr.Zero)
				id_OnDownloadTaskPause_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskPause_IJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskPrepare calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskPrepare_I;
#pragma warning disable 0169
		/// <summary>
		/// Single-int handler, so the delegate type is _JniMarshal_PPI_L as for intercept and
		/// retry.
		/// </summary>
		static Delegate GetOnDownloadTaskPrepare_IHandler ()
		{
			if (cb_OnDownloadTaskPrepare_I == null)
				cb_OnDownloadTaskPrepare_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskPrepare_I);
			return cb_OnDownloadTaskPrepare_I;
		}

		/// <summary>
		/// Forwards p0 and converts the result into a local JNI handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskPrepare_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskPrepare (p0));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskPrepare_I;
		/// <summary>
		/// One slot holding p0; signature (I) returning DownloadInfo.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0)
		{
			if (id_OnDownloadTaskPrepare_I == IntPtr.Zero)
				id_OnDownloadTaskPrepare_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskPrepare_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskProgress calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskProgress_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Same int-and-long delegate type as the other progress-style handlers.
		/// </summary>
		static Delegate GetOnDownloadTaskProgress_IJHandler ()
		{
			if (cb_OnDownloadTaskProgress_IJ == null)
				cb_OnDownloadTaskProgress_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_OnDownloadTaskProgress_IJ);
			return cb_OnDownloadTaskProgress_IJ;
		}

		/// <summary>
		/// Passes the two primitives on and returns the managed DownloadInfo as a local reference.
		/// </summary>
		static IntPtr n_OnDownloadTaskProgress_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskProgress (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskProgress_IJ;
		/// <summary>
		/// p0 fills the int slot and p1 the long slot of the (IJ) signature; the name string is
		/// matched case-sensitively.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1)
		{
			if (id_OnDownloadTaskProgress_IJ == IntPtr.Zero)
				id_OnDownloadTaskProgress_IJ = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskProgress_IJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for OnDownloadTaskRetry calls arriving from Java.
		/// </summary>
		static Delegate cb_OnDownloadTaskRetry_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L again: one int parameter, one reference result.
		/// </summary>
		static Delegate GetOnDownloadTaskRetry_IHandler ()
		{
			if (cb_OnDownloadTaskRetry_I == null)
				cb_OnDownloadTaskRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskRetry_I);
			return cb_OnDownloadTaskRetry_I;
		}

		/// <summary>
		/// Forwards the int and converts the returned DownloadInfo to a local handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskRetry (p0));
		}
#pragma warning restore 0169

		IntPtr id_OnDownloadTaskRetry_I;
		/// <summary>
		/// Single slot for p0 under the (I) signature.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0)
		{
			if (id_OnDownloadTaskRetry_I == IntPtr.Zero)
				id_OnDownloadTaskRetry_I = JNIEnv.GetMethodID (class_ref, "OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnDownloadTaskRetry_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for addDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one object reference in, nothing out.
		/// </summary>
		static Delegate GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Wraps the incoming DownloadChunk reference without taking ownership, since it belongs to
		/// the Java caller, then forwards it.
		/// </summary>
		static void n_AddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDownloadChunk (p0);
		}
#pragma warning restore 0169

		IntPtr id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		/// <summary>
		/// Sends the chunk's handle, or IntPtr.Zero for null, to the void Java method taking one
		/// DownloadChunk.
		/// </summary>
		public unsafe void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			if (id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
		}

		/// <summary>
		/// Cached delegate for addSubDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-reference, void delegate shape as addDownloadChunk.
		/// </summary>
		static Delegate GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler ()
		{
			if (cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == null)
				cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_);
			return cb_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		}

		/// <summary>
		/// Borrows the caller's DownloadChunk reference with DoNotTransfer and forwards it.
		/// </summary>
		static void n_AddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubDownloadChunk (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_;
		/// <summary>
		/// One slot carrying the chunk handle or IntPtr.Zero for null; no result comes back.
		/// </summary>
		public unsafe void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0)
		{
			if (id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ == IntPtr.Zero)
				id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_ = JNIEnv.GetMethodID (class_ref, "addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_, __args);
		}

		/// <summary>
		/// Cached delegate for cacheExist calls arriving from Java.
		/// </summary>
		static Delegate cb_cacheExist_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z: one int in, a boolean out.
		/// </summary>
		static Delegate GetCacheExist_IHandler ()
		{
			if (cb_cacheExist_I == null)
				cb_cacheExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CacheExist_I);
			return cb_cacheExist_I;
		}

		/// <summary>
		/// Returns the managed boolean directly; no handle conversion is needed for a primitive
		/// result.
		/// </summary>
		static bool n_CacheExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheExist (p0);
		}
#pragma warning restore 0169

		IntPtr id_cacheExist_I;
		/// <summary>
		/// Signature (I)Z: one int argument, boolean result read straight from CallBooleanMethod.
		/// </summary>
		public unsafe bool CacheExist (int p0)
		{
			if (id_cacheExist_I == IntPtr.Zero)
				id_cacheExist_I = JNIEnv.GetMethodID (class_ref, "cacheExist", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_cacheExist_I, __args);
		}

		/// <summary>
		/// Cached delegate for clearData calls arriving from Java.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only the two standard pointers, no result.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Resolves the managed target and forwards the no-argument call.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}
#pragma warning restore 0169

		IntPtr id_clearData;
		/// <summary>
		/// Takes no arguments, so the overload of CallVoidMethod without an argument array is used;
		/// signature ()V.
		/// </summary>
		public void ClearData ()
		{
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearData);
		}

		/// <summary>
		/// Cached delegate for ensureDownloadCacheSyncSuccess calls arriving from Java.
		/// </summary>
		static Delegate cb_ensureDownloadCacheSyncSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Same no-argument, boolean-result delegate shape as the IsDownloadCacheSyncSuccess
		/// handler.
		/// </summary>
		static Delegate GetEnsureDownloadCacheSyncSuccessHandler ()
		{
			if (cb_ensureDownloadCacheSyncSuccess == null)
				cb_ensureDownloadCacheSyncSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnsureDownloadCacheSyncSuccess);
			return cb_ensureDownloadCacheSyncSuccess;
		}

		/// <summary>
		/// Forwards to the managed method and returns its boolean unchanged.
		/// </summary>
		static bool n_EnsureDownloadCacheSyncSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnsureDownloadCacheSyncSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_ensureDownloadCacheSyncSuccess;
		/// <summary>
		/// Exposed as a method, not a property, although its ()Z signature has the same shape as
		/// isDownloadCacheSyncSuccess.
		/// </summary>
		public bool EnsureDownloadCacheSyncSuccess ()
		{
			if (id_ensureDownloadCacheSyncSuccess == IntPtr.Zero)
				id_ensureDownloadCacheSyncSuccess = JNIEnv.GetMethodID (class_ref, "ensureDownloadCacheSyncSuccess", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_ensureDownloadCacheSyncSuccess);
		}

		/// <summary>
		/// Cached delegate for getDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_getDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: an int in, a list reference out.
		/// </summary>
		static Delegate GetGetDownloadChunk_IHandler ()
		{
			if (cb_getDownloadChunk_I == null)
				cb_getDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadChunk_I);
			return cb_getDownloadChunk_I;
		}

		/// <summary>
		/// Converts the managed list of chunks into a new local Java list handle, which becomes the
		/// return value for Java.
		/// </summary>
		static IntPtr n_GetDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (__this.GetDownloadChunk (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadChunk_I;
		/// <summary>
		/// Despite the singular name, the Java method returns a java/util/List, so the result is a
		/// list of DownloadChunk. The int p0 goes in the single slot.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0)
		{
			if (id_getDownloadChunk_I == IntPtr.Zero)
				id_getDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "getDownloadChunk", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle with TransferLocalRef builds a managed list view that owns the local
			// reference returned by the call.
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadChunk_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getDownloadInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Single-int delegate shape with a reference result.
		/// </summary>
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// Forwards p0 and turns the managed DownloadInfo into a local JNI handle.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadInfo_I;
		/// <summary>
		/// One int slot; signature (I) returning a single DownloadInfo, not a list.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0)
		{
			if (id_getDownloadInfo_I == IntPtr.Zero)
				id_getDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getDownloadInfoList calls arriving from Java.
		/// </summary>
		static Delegate cb_getDownloadInfoList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: one string reference in, a list reference out.
		/// </summary>
		static Delegate GetGetDownloadInfoList_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadInfoList_Ljava_lang_String_ == null)
				cb_getDownloadInfoList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloadInfoList_Ljava_lang_String_);
			return cb_getDownloadInfoList_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, calls the managed method and converts its
		/// list result into a local Java list handle.
		/// </summary>
		static IntPtr n_GetDownloadInfoList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetDownloadInfoList (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDownloadInfoList_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for p0, calls the method whose signature takes a String and
		/// returns a List, and wraps the result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0)
		{
			if (id_getDownloadInfoList_Ljava_lang_String_ == IntPtr.Zero)
				id_getDownloadInfoList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured before the string reference is deleted, so the string is
			// still valid for the whole Java call.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadInfoList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getFailedDownloadInfosWithMimeType calls arriving from Java.
		/// </summary>
		static Delegate cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// String-in, list-out delegate shape, as for getDownloadInfoList.
		/// </summary>
		static Delegate GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument, forwards it, and returns the managed list as a new local
		/// Java list.
		/// </summary>
		static IntPtr n_GetFailedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetFailedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Same string-to-list pattern as GetDownloadInfoList: a local string is created, passed,
		/// and released after the result is wrapped.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0)
		{
			if (id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Wrapping happens before DeleteLocalRef so the argument string outlives the call that
			// reads it.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFailedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getSegmentMap calls arriving from Java.
		/// </summary>
		static Delegate cb_getSegmentMap_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: an int in, a map reference out.
		/// </summary>
		static Delegate GetGetSegmentMap_IHandler ()
		{
			if (cb_getSegmentMap_I == null)
				cb_getSegmentMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegmentMap_I);
			return cb_getSegmentMap_I;
		}

		/// <summary>
		/// Converts the managed dictionary into a local Java map handle keyed by boxed Java Long
		/// values.
		/// </summary>
		static IntPtr n_GetSegmentMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (__this.GetSegmentMap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSegmentMap_I;
		/// <summary>
		/// The Java result is a java/util/Map, exposed as a dictionary whose keys are
		/// Java.Lang.Long objects rather than C# long values, so lookups need Long instances.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0)
		{
			if (id_getSegmentMap_I == IntPtr.Zero)
				id_getSegmentMap_I = JNIEnv.GetMethodID (class_ref, "getSegmentMap", "(I)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the dictionary wrapper own the local map reference.
			return JavaDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSegmentMap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getSegments calls arriving from Java.
		/// </summary>
		static Delegate cb_getSegments_I;
#pragma warning disable 0169
		/// <summary>
		/// Single-int, reference-result delegate shape.
		/// </summary>
		static Delegate GetGetSegments_IHandler ()
		{
			if (cb_getSegments_I == null)
				cb_getSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSegments_I);
			return cb_getSegments_I;
		}

		/// <summary>
		/// Converts the managed segment list into a local Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (__this.GetSegments (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSegments_I;
		/// <summary>
		/// One int slot; signature (I) with a java/util/List result holding Segment objects.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0)
		{
			if (id_getSegments_I == IntPtr.Zero)
				id_getSegments_I = JNIEnv.GetMethodID (class_ref, "getSegments", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSegments_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getSuccessedDownloadInfosWithMimeType calls arriving from Java.
		/// </summary>
		static Delegate cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// String-in, list-out delegate shape shared by the three mime-type queries.
		/// </summary>
		static Delegate GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string, forwards it, and converts the resulting list to a local Java list.
		/// </summary>
		static IntPtr n_GetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetSuccessedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Local string for p0, one slot, list result; the method name string is passed verbatim as
		/// the Java declaration spells it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0)
		{
			if (id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The string reference is released only after the returned list has been wrapped.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSuccessedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getUnCompletedDownloadInfosWithMimeType calls arriving from Java.
		/// </summary>
		static Delegate cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same string-in, list-out delegate shape as the other mime-type queries.
		/// </summary>
		static Delegate GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == null)
				cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_);
			return cb_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and returns the managed list as a local Java handle.
		/// </summary>
		static IntPtr n_GetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.ToLocalJniHandle (__this.GetUnCompletedDownloadInfosWithMimeType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_;
		/// <summary>
		/// Follows the string-to-list pattern: create the local string, call, wrap the result, then
		/// release the string.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0)
		{
			if (id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Capturing __ret first keeps the argument alive until Java has finished with it.
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> __ret = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the no-argument init overload arriving from Java, kept apart from
		/// the three-argument init's delegate.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: no arguments beyond the two pointers, no result.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Resolves the managed target and calls its parameterless Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Looks up init with signature ()V, distinct from the three-argument overload; both share
		/// the Java name, so only the signature picks the method.
		/// </summary>
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init);
		}

		/// <summary>
		/// Cached delegate for onDownloadTaskStart calls arriving from Java.
		/// </summary>
		static Delegate cb_onDownloadTaskStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Single-int delegate with a reference result.
		/// </summary>
		static Delegate GetOnDownloadTaskStart_IHandler ()
		{
			if (cb_onDownloadTaskStart_I == null)
				cb_onDownloadTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnDownloadTaskStart_I);
			return cb_onDownloadTaskStart_I;
		}

		/// <summary>
		/// Forwards p0 and converts the returned DownloadInfo to a local handle.
		/// </summary>
		static IntPtr n_OnDownloadTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDownloadTaskStart (p0));
		}
#pragma warning restore 0169

		IntPtr id_onDownloadTaskStart_I;
		/// <summary>
		/// Unlike the other task-event methods this Java name starts with a lower-case o; JNI
		/// lookup is case-sensitive, so the string must stay exactly as written.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0)
		{
			if (id_onDownloadTaskStart_I == IntPtr.Zero)
				id_onDownloadTaskStart_I = JNIEnv.GetMethodID (class_ref, "onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadTaskStart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for removeAllDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_removeAllDownloadChunk_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int in, nothing out.
		/// </summary>
		static Delegate GetRemoveAllDownloadChunk_IHandler ()
		{
			if (cb_removeAllDownloadChunk_I == null)
				cb_removeAllDownloadChunk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAllDownloadChunk_I);
			return cb_removeAllDownloadChunk_I;
		}

		/// <summary>
		/// Forwards the int; no result needs converting.
		/// </summary>
		static void n_RemoveAllDownloadChunk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllDownloadChunk (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAllDownloadChunk_I;
		/// <summary>
		/// One int slot; signature (I)V.
		/// </summary>
		public unsafe void RemoveAllDownloadChunk (int p0)
		{
			if (id_removeAllDownloadChunk_I == IntPtr.Zero)
				id_removeAllDownloadChunk_I = JNIEnv.GetMethodID (class_ref, "removeAllDownloadChunk", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAllDownloadChunk_I, __args);
		}

		/// <summary>
		/// Cached delegate for removeDownloadInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_removeDownloadInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z: one int in, a boolean out.
		/// </summary>
		static Delegate GetRemoveDownloadInfo_IHandler ()
		{
			if (cb_removeDownloadInfo_I == null)
				cb_removeDownloadInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadInfo_I);
			return cb_removeDownloadInfo_I;
		}

		/// <summary>
		/// Returns the managed boolean result directly.
		/// </summary>
		static bool n_RemoveDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDownloadInfo_I;
		/// <summary>
		/// Signature (I)Z: one int argument, boolean result.
		/// </summary>
		public unsafe bool RemoveDownloadInfo (int p0)
		{
			if (id_removeDownloadInfo_I == IntPtr.Zero)
				id_removeDownloadInfo_I = JNIEnv.GetMethodID (class_ref, "removeDownloadInfo", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeDownloadInfo_I, __args);
		}

		/// <summary>
		/// Cached delegate for removeDownloadTaskData calls arriving from Java.
		/// </summary>
		static Delegate cb_removeDownloadTaskData_I;
#pragma warning disable 0169
		/// <summary>
		/// Same int-to-boolean delegate shape as removeDownloadInfo.
		/// </summary>
		static Delegate GetRemoveDownloadTaskData_IHandler ()
		{
			if (cb_removeDownloadTaskData_I == null)
				cb_removeDownloadTaskData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveDownloadTaskData_I);
			return cb_removeDownloadTaskData_I;
		}

		/// <summary>
		/// Forwards p0 and returns the managed boolean unchanged.
		/// </summary>
		static bool n_RemoveDownloadTaskData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDownloadTaskData (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDownloadTaskData_I;
		/// <summary>
		/// One int slot under (I)Z; the boolean comes straight from CallBooleanMethod.
		/// </summary>
		public unsafe bool RemoveDownloadTaskData (int p0)
		{
			if (id_removeDownloadTaskData_I == IntPtr.Zero)
				id_removeDownloadTaskData_I = JNIEnv.GetMethodID (class_ref, "removeDownloadTaskData", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeDownloadTaskData_I, __args);
		}

		/// <summary>
		/// Cached delegate for removeSegments calls arriving from Java.
		/// </summary>
		static Delegate cb_removeSegments_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, void delegate shape.
		/// </summary>
		static Delegate GetRemoveSegments_IHandler ()
		{
			if (cb_removeSegments_I == null)
				cb_removeSegments_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSegments_I);
			return cb_removeSegments_I;
		}

		/// <summary>
		/// Forwards the int to the managed RemoveSegments.
		/// </summary>
		static void n_RemoveSegments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSegments (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeSegments_I;
		/// <summary>
		/// Single int slot; signature (I)V.
		/// </summary>
		public unsafe void RemoveSegments (int p0)
		{
			if (id_removeSegments_I == IntPtr.Zero)
				id_removeSegments_I = JNIEnv.GetMethodID (class_ref, "removeSegments", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeSegments_I, __args);
		}

		/// <summary>
		/// Cached delegate for syncDownloadChunks calls arriving from Java.
		/// </summary>
		static Delegate cb_syncDownloadChunks_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V: an int and one list reference in, nothing out.
		/// </summary>
		static Delegate GetSyncDownloadChunks_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadChunks_ILjava_util_List_ == null)
				cb_syncDownloadChunks_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadChunks_ILjava_util_List_);
			return cb_syncDownloadChunks_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's Java list with DoNotTransfer, so the managed view reads the Java list
		/// without taking ownership of its reference, and forwards it with p0.
		/// </summary>
		static void n_SyncDownloadChunks_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadChunks (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_syncDownloadChunks_ILjava_util_List_;
		/// <summary>
		/// Converts the managed chunk list into a local Java list before packing arguments: p0 as
		/// the int, the list handle as the java/util/List of signature (ILjava/util/List;)V.
		/// </summary>
		public unsafe void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			if (id_syncDownloadChunks_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadChunks_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadChunks", "(ILjava/util/List;)V");
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadChunks_ILjava_util_List_, __args);
			// The list reference was created here, so it is released here once the void call has
			// returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for syncDownloadInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// One-reference, void delegate shape.
		/// </summary>
		static Delegate GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Borrows the incoming DownloadInfo reference and forwards it.
		/// </summary>
		static void n_SyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Sends the DownloadInfo handle, or IntPtr.Zero for null, to the void Java method.
		/// </summary>
		public unsafe void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for syncDownloadInfoFromOtherCache calls arriving from Java.
		/// </summary>
		static Delegate cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same int-plus-list, void delegate shape as syncDownloadChunks.
		/// </summary>
		static Delegate GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler ()
		{
			if (cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ == null)
				cb_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SyncDownloadInfoFromOtherCache_ILjava_util_List_);
			return cb_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming chunk list without owning it and forwards it with p0.
		/// </summary>
		static void n_SyncDownloadInfoFromOtherCache_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncDownloadInfoFromOtherCache (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_syncDownloadInfoFromOtherCache_ILjava_util_List_;
		/// <summary>
		/// Builds a local Java list from p1, passes it with p0 under (ILjava/util/List;)V, and
		/// releases it afterwards.
		/// </summary>
		public unsafe void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1)
		{
			if (id_syncDownloadInfoFromOtherCache_ILjava_util_List_ == IntPtr.Zero)
				id_syncDownloadInfoFromOtherCache_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V");
			IntPtr native_p1 = JavaList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncDownloadInfoFromOtherCache_ILjava_util_List_, __args);
			// Released after the call, since the Java method reads the list during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for updateChunkCount calls arriving from Java.
		/// </summary>
		static Delegate cb_updateChunkCount_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_L: two ints in, a reference out.
		/// </summary>
		static Delegate GetUpdateChunkCount_IIHandler ()
		{
			if (cb_updateChunkCount_II == null)
				cb_updateChunkCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UpdateChunkCount_II);
			return cb_updateChunkCount_II;
		}

		/// <summary>
		/// Forwards both ints and converts the returned DownloadInfo into a local handle.
		/// </summary>
		static IntPtr n_UpdateChunkCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateChunkCount (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_updateChunkCount_II;
		/// <summary>
		/// Signature (II): p0 in slot 0, p1 in slot 1, both ints, with a DownloadInfo result.
		/// </summary>
		public unsafe global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1)
		{
			if (id_updateChunkCount_II == IntPtr.Zero)
				id_updateChunkCount_II = JNIEnv.GetMethodID (class_ref, "updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateChunkCount_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for updateDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_updateDownloadChunk_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIJ_V: two ints and a long in, nothing out.
		/// </summary>
		static Delegate GetUpdateDownloadChunk_IIJHandler ()
		{
			if (cb_updateDownloadChunk_IIJ == null)
				cb_updateDownloadChunk_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_UpdateDownloadChunk_IIJ);
			return cb_updateDownloadChunk_IIJ;
		}

		/// <summary>
		/// Forwards the three primitives unchanged.
		/// </summary>
		static void n_UpdateDownloadChunk_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadChunk (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateDownloadChunk_IIJ;
		/// <summary>
		/// Three slots under (IIJ)V: p0 and p1 as ints, p2 as a long. Slot order must match the
		/// signature, since JNI reads each slot by the declared type.
		/// </summary>
		public unsafe void UpdateDownloadChunk (int p0, int p1, long p2)
		{
			if (id_updateDownloadChunk_IIJ == IntPtr.Zero)
				id_updateDownloadChunk_IIJ = JNIEnv.GetMethodID (class_ref, "updateDownloadChunk", "(IIJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateDownloadChunk_IIJ, __args);
		}

		/// <summary>
		/// Cached delegate for updateDownloadInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: one reference in, a boolean out.
		/// </summary>
		static Delegate GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Borrows the incoming DownloadInfo reference and returns the managed boolean result.
		/// </summary>
		static bool n_UpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateDownloadInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		/// <summary>
		/// Sends the DownloadInfo handle or IntPtr.Zero and returns the boolean from
		/// (Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z.
		/// </summary>
		public unsafe bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0)
		{
			if (id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == IntPtr.Zero)
				id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_updateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for updateSegments calls arriving from Java.
		/// </summary>
		static Delegate cb_updateSegments_ILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z: an int and a map reference in, a boolean out.
		/// </summary>
		static Delegate GetUpdateSegments_ILjava_util_Map_Handler ()
		{
			if (cb_updateSegments_ILjava_util_Map_ == null)
				cb_updateSegments_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateSegments_ILjava_util_Map_);
			return cb_updateSegments_ILjava_util_Map_;
		}

		/// <summary>
		/// Wraps the caller's Java map as a dictionary keyed by Java.Lang.Long without taking
		/// ownership, then forwards it with p0.
		/// </summary>
		static bool n_UpdateSegments_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1 = JavaDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateSegments (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateSegments_ILjava_util_Map_;
		/// <summary>
		/// Converts the managed dictionary into a local Java map, passes it with p0 under
		/// (ILjava/util/Map;)Z, and returns the boolean result.
		/// </summary>
		public unsafe bool UpdateSegments (int p0, global::System.Collections.Generic.IDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1)
		{
			if (id_updateSegments_ILjava_util_Map_ == IntPtr.Zero)
				id_updateSegments_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateSegments", "(ILjava/util/Map;)Z");
			IntPtr native_p1 = JavaDictionary<Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The boolean is stored in __ret so the map reference can be released afterwards while
			// still outliving the Java call.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_updateSegments_ILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for updateSubDownloadChunk calls arriving from Java.
		/// </summary>
		static Delegate cb_updateSubDownloadChunk_IIIJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIIJ_V: three ints and a long in, nothing out.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunk_IIIJHandler ()
		{
			if (cb_updateSubDownloadChunk_IIIJ == null)
				cb_updateSubDownloadChunk_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJ_V) n_UpdateSubDownloadChunk_IIIJ);
			return cb_updateSubDownloadChunk_IIIJ;
		}

		/// <summary>
		/// Forwards all four primitives unchanged.
		/// </summary>
		static void n_UpdateSubDownloadChunk_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_updateSubDownloadChunk_IIIJ;
		/// <summary>
		/// Four slots under (IIIJ)V: p0, p1 and p2 go in slots 0 to 2 as ints and p3 in slot 3 as a
		/// long. A call such as (1, 2, 3, 4096) is sent to Java in exactly that order.
		/// </summary>
		public unsafe void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3)
		{
			if (id_updateSubDownloadChunk_IIIJ == IntPtr.Zero)
				id_updateSubDownloadChunk_IIIJ = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunk", "(IIIJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunk_IIIJ, __args);
		}

		/// <summary>
		/// Cached delegate for updateSubDownloadChunkIndex calls arriving from Java.
		/// </summary>
		static Delegate cb_updateSubDownloadChunkIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIII_V: four ints in, nothing out.
		/// </summary>
		static Delegate GetUpdateSubDownloadChunkIndex_IIIIHandler ()
		{
			if (cb_updateSubDownloadChunkIndex_IIII == null)
				cb_updateSubDownloadChunkIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateSubDownloadChunkIndex_IIII);
			return cb_updateSubDownloadChunkIndex_IIII;
		}

		/// <summary>
		/// Forwards the four ints unchanged.
		/// </summary>
		static void n_UpdateSubDownloadChunkIndex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache __this = global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Downloader.ISqlDownloadCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubDownloadChunkIndex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_updateSubDownloadChunkIndex_IIII;
		/// <summary>
		/// Four int slots under (IIII)V, filled in parameter order; unlike UpdateSubDownloadChunk
		/// there is no long.
		/// </summary>
		public unsafe void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3)
		{
			if (id_updateSubDownloadChunkIndex_IIII == IntPtr.Zero)
				id_updateSubDownloadChunkIndex_IIII = JNIEnv.GetMethodID (class_ref, "updateSubDownloadChunkIndex", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSubDownloadChunkIndex_IIII, __args);
		}

		/// <summary>
		/// Static member table keyed by the interface's JNI name with this invoker as the managed
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read it, so the name must
		/// match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/downloader/ISqlDownloadCache", typeof (ISqlDownloadCacheInvoker));
	}
}
