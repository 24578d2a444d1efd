/*
 * Declares the C# contract for the Java interface IDownloadAidlService, which
 * DownloadAidlServiceDefault implements. Because it extends Android.OS.IInterface, AsBinder comes
 * from that base and is not listed here. Each member carries a Register attribute with the Java
 * name, the JNI signature and a connector string of the form "Handler:InvokerType, assembly". The
 * runtime uses these attributes to route Java calls to managed implementations and to wrap Java
 * objects that implement the interface. The four Java getters appear as read-only properties, and
 * the remaining Java methods as methods with the same names in PascalCase.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	/// <summary>
	/// The second argument is empty because an interface has no signature. The third names
	/// IDownloadAidlServiceInvoker, which the runtime uses to wrap a Java object that implements
	/// this interface but has no managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadAidlService", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker")]
	public interface IDownloadAidlService : global::Android.OS.IInterface {

		 /// <summary>
		 /// Maps to getAllDownloadInfo ()Ljava/util/List;. The connector part
		 /// "GetGetAllDownloadInfoHandler:...Invoker, tallanix.Elnelor" tells the runtime to find
		 /// the handler on the Invoker type in that assembly.
		 /// </summary>
		 global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// The attribute sits on the get accessor because the Java side is a method,
			// getAllDownloadInfo, not a field.
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")] get;
		}

		 /// <summary>
		 /// Java getter isDownloadCacheSyncSuccess with signature ()Z, surfaced as a read-only bool
		 /// property.
		 /// </summary>
		 bool IsDownloadCacheSyncSuccess {
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")] get;
		}

		 /// <summary>
		 /// The Java getter isHttpServiceInit ()Z becomes a read-only bool property; implementers
		 /// supply only a getter.
		 /// </summary>
		 bool IsHttpServiceInit {
			[global::Android.Runtime.Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")] get;
		}

		 /// <summary>
		 /// Java getter isServiceForeground with signature ()Z; as with the other properties, there
		 /// is no setter because Java declares none.
		 /// </summary>
		 bool IsServiceForeground {
			[global::Android.Runtime.Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// The signature (Lcom/.../model/DownloadChunk;)V takes one DownloadChunk object and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		/// <summary>
		/// The signature (IILcom/.../IDownloadAidlListener;IZ)V takes int, int, listener, int,
		/// boolean; implementers receive them as p0 to p4 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4);

		/// <summary>
		/// Like AddDownloadListener with an extra trailing boolean p5 (IZZ); the Java name
		/// addDownloadListener1 keeps the two distinct.
		/// </summary>
		[global::Android.Runtime.Register ("addDownloadListener1", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZZ)V", "GetAddDownloadListener1_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void AddDownloadListener1 (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4, bool p5);

		/// <summary>
		/// The Java parameter type is the class ProcessAidlCallback, while the C# parameter is the
		/// interface IProcessAidlCallback.
		/// </summary>
		[global::Android.Runtime.Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessAidlCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessAidlCallback_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessAidlCallback p0);

		/// <summary>
		/// The signature (I)Z takes one int and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("canResume", "(I)Z", "GetCanResume_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool CanResume (int p0);

		/// <summary>
		/// The signature (IZ)V takes an int, then a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "(IZ)V", "GetCancel_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void Cancel (int p0, bool p1);

		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void ClearData ();

		[global::Android.Runtime.Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void ClearDownloadData (int p0, bool p1);

		[global::Android.Runtime.Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void DispatchProcessCallback (int p0, int p1);

		/// <summary>
		/// The signature (I)V takes a single int; the Java name in the attribute has to match the
		/// Java interface for registration to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void ForceDownloadIngoreRecommendSize (int p0);

		/// <summary>
		/// The signature (I)J returns a 64-bit long for one int argument.
		/// </summary>
		[global::Android.Runtime.Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		long GetCurBytes (int p0);

		/// <summary>
		/// The signature (I)Ljava/util/List; returns a List of DownloadChunk, surfaced as
		/// IList&lt;DownloadChunk&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0);

		/// <summary>
		/// Returns an IDownloadAidlFileProvider object for one int argument; Java null is possible
		/// and arrives as null.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider;", "GetGetDownloadFileUriProvider_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlFileProvider GetDownloadFileUriProvider (int p0);

		[global::Android.Runtime.Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		int GetDownloadId (string p0, string p1);

		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0);

		/// <summary>
		/// Two strings in, one DownloadInfo object out.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadInfoByUrlAndPath", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfoByUrlAndPath_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfoByUrlAndPath (string p0, string p1);

		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0);

		[global::Android.Runtime.Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;", "GetGetDownloadNotificationEventListener_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener GetDownloadNotificationEventListener (int p0);

		[global::Android.Runtime.Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		int GetDownloadWithIndependentProcessStatus (int p0);

		/// <summary>
		/// The four ...WithMimeType methods share the signature
		/// (Ljava/lang/String;)Ljava/util/List; and differ only in their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0);

		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0);

		[global::Android.Runtime.Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback;", "GetGetNotificationClickCallback_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickAidlCallback GetNotificationClickCallback (int p0);

		[global::Android.Runtime.Register ("getStatus", "(I)I", "GetGetStatus_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		int GetStatus (int p0);

		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0);

		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0);

		/// <summary>
		/// Takes a DownloadInfo object and returns a boolean, per (Lcom/.../DownloadInfo;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		[global::Android.Runtime.Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool IsDownloading (int p0);

		[global::Android.Runtime.Register ("pause", "(I)V", "GetPause_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void Pause (int p0);

		[global::Android.Runtime.Register ("pauseAll", "()V", "GetPauseAllHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void PauseAll ();

		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void RemoveAllDownloadChunk (int p0);

		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool RemoveDownloadInfo (int p0);

		[global::Android.Runtime.Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadAidlListener;IZ)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadAidlListener_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadAidlListener p2, int p3, bool p4);

		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool RemoveDownloadTaskData (int p0);

		[global::Android.Runtime.Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void ResetDownloadData (int p0, bool p1);

		[global::Android.Runtime.Register ("restart", "(I)V", "GetRestart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void Restart (int p0);

		/// <summary>
		/// The signature (Ljava/util/List;)V takes a Java List, surfaced here as
		/// IList&lt;string&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0);

		[global::Android.Runtime.Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0);

		[global::Android.Runtime.Register ("resume", "(I)V", "GetResume_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void Resume (int p0);

		[global::Android.Runtime.Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool RetryDelayStart (int p0);

		/// <summary>
		/// The signature (ILcom/.../IDownloadNotificationEventAidlListener;)V takes an int, then a
		/// listener object.
		/// </summary>
		[global::Android.Runtime.Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventAidlListener_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventAidlListener p1);

		[global::Android.Runtime.Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SetDownloadWithIndependentProcessStatus (int p0, bool p1);

		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SetLogLevel (int p0);

		/// <summary>
		/// The signature (IJ)V takes an int and a 64-bit long.
		/// </summary>
		[global::Android.Runtime.Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SetThrottleNetSpeed (int p0, long p1);

		/// <summary>
		/// Takes an int and an android.app.Notification, which C# sees as Android.App.Notification.
		/// </summary>
		[global::Android.Runtime.Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void StartForeground (int p0, global::Android.App.Notification p1);

		[global::Android.Runtime.Register ("stopForeground", "(Z)V", "GetStopForeground_ZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void StopForeground (bool p0);

		/// <summary>
		/// The two sync methods take the same (ILjava/util/List;)V arguments, an int plus a list of
		/// DownloadChunk.
		/// </summary>
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		/// <summary>
		/// The Java parameter type is the class DownloadAidlTask, while C# uses the interface
		/// IDownloadAidlTask.
		/// </summary>
		[global::Android.Runtime.Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadAidlTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadAidlTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.IDownloadAidlTask p0);

		/// <summary>
		/// The signature (IIJ)V takes two ints, then a long.
		/// </summary>
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void UpdateDownloadChunk (int p0, int p1, long p2);

		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		/// <summary>
		/// The signature (IIIJ)V takes three ints, then a long; (IIII)V in the next member takes
		/// four ints.
		/// </summary>
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadAidlServiceInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);
	}
}
#pragma warning restore 1591
