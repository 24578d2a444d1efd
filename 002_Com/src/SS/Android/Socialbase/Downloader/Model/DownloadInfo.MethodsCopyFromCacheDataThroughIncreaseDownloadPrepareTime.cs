/*
 * Connects a Java download-record object and its managed DownloadInfo peer in both directions, for
 * a fixed set of instance methods. Calls from Java land in the static n_ methods. Each one looks
 * up the managed peer for the Java receiver, converts any handle arguments to managed values, and
 * calls the matching public virtual method. Each Get...Handler builds the delegate for one n_
 * method on first request and caches it in a static cb_ field. Calls from managed code run the
 * other way: the public virtual methods pack their arguments into a stack-allocated JNI argument
 * array and invoke the Java method by name and signature through _members, and finally blocks
 * release or keep alive any references even when the Java call throws.
 */
namespace Com.SS.Android.Socialbase.Downloader.Model
{
	using System;
	using global::Android.Runtime;
	using Java.Interop;

	public partial class DownloadInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for copyFromCacheData. The first two handles are the JNI
		/// environment and the Java receiver; the bool arrives already converted and needs no
		/// lookup.
		/// </summary>
		static void n_CopyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper must
			// not delete it. The null-forgiving operator relies on an instance call always having
			// a receiver.
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the argument can be a Java null, which resolves to a null
			// managed reference and is passed on as is.
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides CopyFromCacheData gets the
			// call here.
			__this.CopyFromCacheData (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach copyTaskIdFromCacheData on the managed side. It
		/// is created on the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetCopyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			// The cache field is static, so one delegate serves every DownloadInfo instance; the
			// receiver is only resolved per call inside the n_ method.
			if (cb_copyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_copyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			// Returning the cached delegate avoids wrapping the same static method again on later
			// lookups.
			return cb_copyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Takes the environment, the receiver handle and one DownloadInfo handle, matching the
		/// delegate type cast in the handler above.
		/// </summary>
		static void n_CopyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives a null p0, which reaches CopyTaskIdFromCacheData unchanged.
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTaskIdFromCacheData (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for describeContents. Its delegate type fits a method that takes only the
		/// environment and receiver and returns an int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// An int result crosses JNI by value, so it is returned with no conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for equalsTask. The delegate type takes one object handle and returns a JNI
		/// boolean.
		/// </summary>
		static Delegate GetEqualsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler ()
		{
			if (cb_equalsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ == null)
				cb_equalsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_);
			return cb_equalsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_;
		}

		/// <summary>
		/// Both the receiver and the compared task are resolved to managed peers before the
		/// comparison runs.
		/// </summary>
		static bool n_EqualsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool maps directly to the JNI boolean that Java receives.
			return __this.EqualsTask (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for erase, a call with no arguments and no result.
		/// </summary>
		static Delegate GetEraseHandler ()
		{
			if (cb_erase == null)
				cb_erase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Erase);
			return cb_erase;
		}

		/// <summary>
		/// Only the receiver needs resolving, since erase takes nothing else.
		/// </summary>
		static void n_Erase (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Erase ();
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for generateTaskId, which has the same no-argument, void shape as erase.
		/// </summary>
		static Delegate GetGenerateTaskIdHandler ()
		{
			if (cb_generateTaskId == null)
				cb_generateTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenerateTaskId);
			return cb_generateTaskId;
		}

		/// <summary>
		/// Resolves the receiver and forwards the call; any result has to show up in the object's
		/// state, because nothing is returned.
		/// </summary>
		static void n_GenerateTaskId (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateTaskId ();
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getAntiHijackErrorCode, whose delegate takes one int and returns an int.
		/// </summary>
		static Delegate GetGetAntiHijackErrorCode_IHandler ()
		{
			if (cb_getAntiHijackErrorCode_I == null)
				cb_getAntiHijackErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetAntiHijackErrorCode_I);
			return cb_getAntiHijackErrorCode_I;
		}

		/// <summary>
		/// The int parameter comes by value, so only the receiver needs a handle lookup.
		/// </summary>
		static int n_GetAntiHijackErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAntiHijackErrorCode (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getDBJsonInt, which takes a string handle and returns an int.
		/// </summary>
		static Delegate GetGetDBJsonInt_Ljava_lang_String_Handler ()
		{
			if (cb_getDBJsonInt_Ljava_lang_String_ == null)
				cb_getDBJsonInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDBJsonInt_Ljava_lang_String_);
			return cb_getDBJsonInt_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a handle and has to be read into a managed string first.
		/// </summary>
		static int n_GetDBJsonInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string's text; DoNotTransfer leaves the caller's local
			// reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDBJsonInt (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getDBJsonString. Its delegate returns an object handle instead of a
		/// primitive.
		/// </summary>
		static Delegate GetGetDBJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_getDBJsonString_Ljava_lang_String_ == null)
				cb_getDBJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDBJsonString_Ljava_lang_String_);
			return cb_getDBJsonString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a handle, because a managed string cannot be handed to Java directly.
		/// </summary>
		static IntPtr n_GetDBJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed result, and its handle becomes the
			// value Java receives.
			return JNIEnv.NewString (__this.GetDBJsonString (p0));
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getExtraMonitorStatus, whose result is an int array.
		/// </summary>
		static Delegate GetGetExtraMonitorStatusHandler ()
		{
			if (cb_getExtraMonitorStatus == null)
				cb_getExtraMonitorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraMonitorStatus);
			return cb_getExtraMonitorStatus;
		}

		/// <summary>
		/// The array result has to be turned into a Java array before it is returned.
		/// </summary>
		static IntPtr n_GetExtraMonitorStatus (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java int array from the managed array and returns its handle.
			return JNIEnv.NewArray (__this.GetExtraMonitorStatus ());
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getMinByteIntervalForPostToMainThread, whose delegate takes a long and
		/// returns a long.
		/// </summary>
		static Delegate GetGetMinByteIntervalForPostToMainThread_JHandler ()
		{
			if (cb_getMinByteIntervalForPostToMainThread_J == null)
				cb_getMinByteIntervalForPostToMainThread_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetMinByteIntervalForPostToMainThread_J);
			return cb_getMinByteIntervalForPostToMainThread_J;
		}

		/// <summary>
		/// The long goes in and out by value with no conversion.
		/// </summary>
		static long n_GetMinByteIntervalForPostToMainThread_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMinByteIntervalForPostToMainThread (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getOutIp, whose result is a string array.
		/// </summary>
		static Delegate GetGetOutIpHandler ()
		{
			if (cb_getOutIp == null)
				cb_getOutIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutIp);
			return cb_getOutIp;
		}

		static IntPtr n_GetOutIp (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java string array from the managed string array.
			return JNIEnv.NewArray (__this.GetOutIp ());
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getOutSize. It has the same array-returning shape as getExtraMonitorStatus.
		/// </summary>
		static Delegate GetGetOutSizeHandler ()
		{
			if (cb_getOutSize == null)
				cb_getOutSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutSize);
			return cb_getOutSize;
		}

		static IntPtr n_GetOutSize (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int array becomes a Java int array handle for the caller.
			return JNIEnv.NewArray (__this.GetOutSize ());
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getSpIntVal, which takes a string key and returns an int.
		/// </summary>
		static Delegate GetGetSpIntVal_Ljava_lang_String_Handler ()
		{
			if (cb_getSpIntVal_Ljava_lang_String_ == null)
				cb_getSpIntVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSpIntVal_Ljava_lang_String_);
			return cb_getSpIntVal_Ljava_lang_String_;
		}

		static int n_GetSpIntVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is read out of the Java string before the managed call; a null handle gives
			// a null key.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetSpIntVal (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getSpLongVal, which has the same shape as getSpIntVal but returns a long.
		/// </summary>
		static Delegate GetGetSpLongVal_Ljava_lang_String_Handler ()
		{
			if (cb_getSpLongVal_Ljava_lang_String_ == null)
				cb_getSpLongVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetSpLongVal_Ljava_lang_String_);
			return cb_getSpLongVal_Ljava_lang_String_;
		}

		static long n_GetSpLongVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key conversion here matches the other string-taking entry points.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetSpLongVal (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getSpStringVal. Both the key and the result are strings.
		/// </summary>
		static Delegate GetGetSpStringVal_Ljava_lang_String_Handler ()
		{
			if (cb_getSpStringVal_Ljava_lang_String_ == null)
				cb_getSpStringVal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSpStringVal_Ljava_lang_String_);
			return cb_getSpStringVal_Ljava_lang_String_;
		}

		static IntPtr n_GetSpStringVal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped in a new Java string whose handle is returned.
			return JNIEnv.NewString (__this.GetSpStringVal (p0));
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for geteTag, a no-argument getter that returns a string.
		/// </summary>
		static Delegate GetGeteTagHandler ()
		{
			if (cb_geteTag == null)
				cb_geteTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GeteTag);
			return cb_geteTag;
		}

		static IntPtr n_GeteTag (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result string goes back to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.GeteTag ());
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for handleTempSaveCallback. Its delegate takes a bool followed by an exception
		/// handle.
		/// </summary>
		static Delegate GetHandleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_Handler ()
		{
			if (cb_handleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_ == null)
				cb_handleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_HandleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_);
			return cb_handleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_;
		}

		/// <summary>
		/// The bool comes by value, and the exception comes as a handle that needs resolving.
		/// </summary>
		static void n_HandleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception resolves to its BaseException peer, or to null when Java passes null.
			Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1 = global::Java.Lang.Object.GetObject<Com.SS.Android.Socialbase.Downloader.Exception.BaseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleTempSaveCallback (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for increaseAllConnectTime, which takes one long and returns nothing.
		/// </summary>
		static Delegate GetIncreaseAllConnectTime_JHandler ()
		{
			if (cb_increaseAllConnectTime_J == null)
				cb_increaseAllConnectTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncreaseAllConnectTime_J);
			return cb_increaseAllConnectTime_J;
		}

		/// <summary>
		/// The long amount is forwarded by value.
		/// </summary>
		static void n_IncreaseAllConnectTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseAllConnectTime (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for increaseCurBytes, with the same long-in, void-out shape.
		/// </summary>
		static Delegate GetIncreaseCurBytes_JHandler ()
		{
			if (cb_increaseCurBytes_J == null)
				cb_increaseCurBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncreaseCurBytes_J);
			return cb_increaseCurBytes_J;
		}

		/// <summary>
		/// Resolves the receiver and forwards the byte count by value.
		/// </summary>
		static void n_IncreaseCurBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseCurBytes (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for increaseDownloadPrepareTime, which shares the same shape as the two increase
		/// methods above.
		/// </summary>
		static Delegate GetIncreaseDownloadPrepareTime_JHandler ()
		{
			if (cb_increaseDownloadPrepareTime_J == null)
				cb_increaseDownloadPrepareTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncreaseDownloadPrepareTime_J);
			return cb_increaseDownloadPrepareTime_J;
		}

		/// <summary>
		/// Forwards the long amount to the managed override.
		/// </summary>
		static void n_IncreaseDownloadPrepareTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseDownloadPrepareTime (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getIsFirstDownload, a no-argument method returning a JNI boolean.
		/// </summary>
		static Delegate GetGetIsFirstDownloadHandler ()
		{
			if (cb_getIsFirstDownload == null)
				cb_getIsFirstDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsFirstDownload);
			return cb_getIsFirstDownload;
		}

		/// <summary>
		/// The boolean result is returned directly to Java.
		/// </summary>
		static bool n_GetIsFirstDownload (IntPtr jnienv, IntPtr native__this)
		{
			DownloadInfo __this = global::Java.Lang.Object.GetObject<DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIsFirstDownload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links this method to the Java name and JNI signature and names the handler Java
		/// uses to reach a managed override.
		/// </summary>
		[Register ("copyFromCacheData", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Z)V", "GetCopyFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_ZHandler")]
		public virtual unsafe void CopyFromCacheData (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0, bool p1)
		{
			// The try exists so the finally below runs even when the Java method throws.
			try {
				// stackalloc puts the two-slot argument array on the stack. It stays valid until
				// this method returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, which Java sees as null. Otherwise the peer's
				// existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes into the second slot as a JNI boolean, in the order the signature
				// lists the parameters.
				__args [1] = new JniArgumentValue (p1);
				// The string is the Java method name and its signature joined by a dot. It must
				// match the Java declaration exactly or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyFromCacheData.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;Z)V", this, __args);
			} finally {
				// Keeps p0 reachable until the call has returned, so the collector cannot finalize
				// its peer and release the handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("copyTaskIdFromCacheData", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetCopyTaskIdFromCacheData_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe void CopyTaskIdFromCacheData (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			try {
				// One slot, for the single DownloadInfo argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is mapped to IntPtr.Zero the same way as in CopyFromCacheData.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyTaskIdFromCacheData.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", this, __args);
			} finally {
				// Keeps the argument's peer alive across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		[Register ("equalsTask", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetEqualsTask_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler")]
		public virtual unsafe bool EqualsTask (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return inside try still runs the finally before the boolean leaves the
				// method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equalsTask.(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", this, __args);
			} finally {
				// p0 is kept alive until after the comparison call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("erase", "()V", "GetEraseHandler")]
		public virtual unsafe void Erase ()
		{
			// No arguments and no result, so there is nothing to marshal or clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("erase.()V", this, null);
		}

		[Register ("generateTaskId", "()V", "GetGenerateTaskIdHandler")]
		public virtual unsafe void GenerateTaskId ()
		{
			// Same shape as Erase; no try/finally is needed because no reference is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("generateTaskId.()V", this, null);
		}

		[Register ("getAntiHijackErrorCode", "(I)I", "GetGetAntiHijackErrorCode_IHandler")]
		public virtual unsafe int GetAntiHijackErrorCode (int p0)
		{
			// A single int slot; primitives need no reference handling, so this method has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int the Java method returns is read back directly as the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntiHijackErrorCode.(I)I", this, __args);
		}

		[Register ("getDBJsonInt", "(Ljava/lang/String;)I", "GetGetDBJsonInt_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDBJsonInt (string? p0)
		{
			// NewString makes a Java string and a local reference that this method owns.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDBJsonInt.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table.
				// Without this, repeated calls inside one native frame could fill the table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getDBJsonString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDBJsonString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDBJsonString (string? p0)
		{
			// The key becomes a Java string whose local reference is released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// TransferLocalRef passes ownership of the returned local reference to GetString,
				// which releases it after reading the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDBJsonString.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here; the result reference was already
				// handed off above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getExtraMonitorStatus", "()[I", "GetGetExtraMonitorStatusHandler")]
		public virtual unsafe int[] GetExtraMonitorStatus ()
		{
			// GetArray reads the returned Java int array into a managed array and releases the
			// reference. The cast is needed because GetArray is typed as a general Array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraMonitorStatus.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("getMinByteIntervalForPostToMainThread", "(J)J", "GetGetMinByteIntervalForPostToMainThread_JHandler")]
		public virtual unsafe long GetMinByteIntervalForPostToMainThread (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt64Method matches the J return type in the signature; a mismatched
			// invoke method would read the result wrongly.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getMinByteIntervalForPostToMainThread.(J)J", this, __args);
		}

		[Register ("getOutIp", "()[Ljava/lang/String;", "GetGetOutIpHandler")]
		public virtual unsafe string[] GetOutIp ()
		{
			// The element type string tells GetArray to convert each element of the Java array to
			// a managed string.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutIp.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getOutSize", "()[I", "GetGetOutSizeHandler")]
		public virtual unsafe int[] GetOutSize ()
		{
			// Uses the same array conversion and reference release as GetExtraMonitorStatus.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutSize.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("getSpIntVal", "(Ljava/lang/String;)I", "GetGetSpIntVal_Ljava_lang_String_Handler")]
		public virtual unsafe int GetSpIntVal (string? p0)
		{
			// The key's local reference is owned here until the finally deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int result needs no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSpIntVal.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getSpLongVal", "(Ljava/lang/String;)J", "GetGetSpLongVal_Ljava_lang_String_Handler")]
		public virtual unsafe long GetSpLongVal (string? p0)
		{
			// The key is converted the same way as in GetSpIntVal.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Int64 invoke matches the J return type of getSpLongVal.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSpLongVal.(Ljava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getSpStringVal", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSpStringVal_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSpStringVal (string? p0)
		{
			// Both the argument and the result are Java strings, so two references are involved.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result reference is transferred to GetString, and the argument reference is
				// deleted in the finally.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpStringVal.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("geteTag", "()Ljava/lang/String;", "GetGeteTagHandler")]
		public virtual unsafe string GeteTag ()
		{
			// No argument to release, so only the returned reference needs handing off.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("geteTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("handleTempSaveCallback", "(ZLcom/ss/android/socialbase/downloader/exception/BaseException;)V", "GetHandleTempSaveCallback_ZLcom_ss_android_socialbase_downloader_exception_BaseException_Handler")]
		public virtual unsafe void HandleTempSaveCallback (bool p0, global::Com.SS.Android.Socialbase.Downloader.Exception.BaseException? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The exception peer is a Throwable, so it is cast to Throwable to get its handle;
				// null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Throwable?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleTempSaveCallback.(ZLcom/ss/android/socialbase/downloader/exception/BaseException;)V", this, __args);
			} finally {
				// Only p1 needs keeping alive, since the bool carries no reference.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("increaseAllConnectTime", "(J)V", "GetIncreaseAllConnectTime_JHandler")]
		public virtual unsafe void IncreaseAllConnectTime (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long is passed by value, so no cleanup block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseAllConnectTime.(J)V", this, __args);
		}

		[Register ("increaseCurBytes", "(J)V", "GetIncreaseCurBytes_JHandler")]
		public virtual unsafe void IncreaseCurBytes (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same single-long marshaling as IncreaseAllConnectTime.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseCurBytes.(J)V", this, __args);
		}

		[Register ("increaseDownloadPrepareTime", "(J)V", "GetIncreaseDownloadPrepareTime_JHandler")]
		public virtual unsafe void IncreaseDownloadPrepareTime (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long goes into the only slot, in line with the (J)V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseDownloadPrepareTime.(J)V", this, __args);
		}

		[Register ("getIsFirstDownload", "()Z", "GetGetIsFirstDownloadHandler")]
		public virtual unsafe bool GetIsFirstDownload ()
		{
			// No arguments, and the boolean result is returned as read.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsFirstDownload.()Z", this, null);
		}

	}
}
