/*
 * Declares the managed side of a Java download-cache interface, so C# code can call a Java
 * implementation and a managed implementation can be called from Java. Each member carries a
 * Register attribute. The attribute gives the exact Java method name and JNI signature, plus a
 * connector string naming a handler on IDownloadCacheInvoker in the tallanix.Elnelor assembly.
 * Every OnDownloadTask callback returns a DownloadInfo, and per-item removals and chunk and
 * segment updates take an int first argument. Java lists and maps cross the boundary as IList and
 * IDictionary, and each implementation is tied to a Java peer object released through Dispose.
 */
namespace Com.SS.Android.Socialbase.Downloader.Downloader {
	/// <summary>
	/// The first argument is the Java interface's JNI type name written with slashes, and the third
	/// names the Invoker type used to wrap Java objects that implement this interface when they
	/// reach managed code; both strings must match exactly or lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadCache", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker")]
	public interface IDownloadCache : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The attribute sits on the get accessor because it binds the Java getter
		/// getAllDownloadInfo; its return type, java/util/List, is marshaled to an IList of
		/// DownloadInfo.
		/// </summary>
		System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Bound to the getter isDownloadCacheSyncSuccess with signature ()Z, where Z is a Java
		/// boolean and the empty parentheses mean no arguments.
		/// </summary>
		bool IsDownloadCacheSyncSuccess {
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")] get;
		}

		[global::Android.Runtime.Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1);

		/// <summary>
		/// This has the same int-and-long shape as OnDownloadTaskCancel; a C# parameter type
		/// changed without changing the signature string leaves the Java method unresolvable.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1);

		/// <summary>
		/// Two Java String arguments follow the int and long, and each Ljava/lang/String; entry
		/// maps in order to one C# string, so p2 and p3 must keep this order.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3);

		[global::Android.Runtime.Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1);

		/// <summary>
		/// Intercept, Prepare, Retry and Start take only the int, signature (I), with no long
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0);

		[global::Android.Runtime.Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1);

		[global::Android.Runtime.Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0);

		[global::Android.Runtime.Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1);

		[global::Android.Runtime.Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0);

		/// <summary>
		/// The trailing V in the signature means a void result; the chunk object crosses to Java by
		/// its Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		[global::Android.Runtime.Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		/// <summary>
		/// Takes an int and returns a Java boolean, signature (I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool CacheExist (int p0);

		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void ClearData ();

		/// <summary>
		/// This is bound as an ordinary method named ensureDownloadCacheSyncSuccess, separate from
		/// the isDownloadCacheSyncSuccess getter, although both use the ()Z shape.
		/// </summary>
		[global::Android.Runtime.Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool EnsureDownloadCacheSyncSuccess ();

		/// <summary>
		/// Despite the singular name, the signature (I)Ljava/util/List; returns a list, marshaled
		/// to an IList of DownloadChunk.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0);

		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0);

		/// <summary>
		/// This method and the three mime-type queries below share the
		/// (Ljava/lang/String;)Ljava/util/List; shape: one string in and a list of DownloadInfo
		/// out.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0);

		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0);

		/// <summary>
		/// The Java Map holds boxed java.lang.Long keys, so the C# dictionary is keyed by
		/// Java.Lang.Long rather than long. UpdateSegments takes a dictionary with the same key and
		/// value types.
		/// </summary>
		[global::Android.Runtime.Register ("getSegmentMap", "(I)Ljava/util/Map;", "GetGetSegmentMap_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegmentMap (int p0);

		/// <summary>
		/// Returns the same Segment type as GetSegmentMap, but as a plain list without keys.
		/// </summary>
		[global::Android.Runtime.Register ("getSegments", "(I)Ljava/util/List;", "GetGetSegments_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> GetSegments (int p0);

		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0);

		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0);

		/// <summary>
		/// The signature ()V means no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void Init ();

		/// <summary>
		/// The Java name here is lower-case onDownloadTaskStart, unlike the capitalised
		/// OnDownloadTask names above; the C# name is PascalCase in both cases.
		/// </summary>
		[global::Android.Runtime.Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0);

		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void RemoveAllDownloadChunk (int p0);

		/// <summary>
		/// RemoveDownloadInfo and RemoveDownloadTaskData return a Java boolean, (I)Z, while
		/// RemoveAllDownloadChunk and RemoveSegments return void, (I)V, so only the first two
		/// report a result.
		/// </summary>
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool RemoveDownloadInfo (int p0);

		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool RemoveDownloadTaskData (int p0);

		[global::Android.Runtime.Register ("removeSegments", "(I)V", "GetRemoveSegments_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void RemoveSegments (int p0);

		/// <summary>
		/// (ILjava/util/List;)V takes an int followed by a java.util.List marshaled from the IList
		/// of DownloadChunk; SyncDownloadInfoFromOtherCache has the identical signature under a
		/// different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void SyncDownloadChunks (int p0, System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void SyncDownloadInfoFromOtherCache (int p0, System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		/// <summary>
		/// Takes two int arguments, signature (II), and returns a DownloadInfo.
		/// </summary>
		[global::Android.Runtime.Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1);

		/// <summary>
		/// (IIJ)V takes two ints, then a long, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void UpdateDownloadChunk (int p0, int p1, long p2);

		/// <summary>
		/// Returns a Java boolean, unlike SyncDownloadInfo, which takes the same DownloadInfo
		/// argument but returns void.
		/// </summary>
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		/// <summary>
		/// (ILjava/util/Map;)Z takes an int and a Map and returns a boolean; the dictionary uses
		/// Java.Lang.Long keys, the same way GetSegmentMap returns them.
		/// </summary>
		[global::Android.Runtime.Register ("updateSegments", "(ILjava/util/Map;)Z", "GetUpdateSegments_ILjava_util_Map_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		bool UpdateSegments (int p0, System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.SS.Android.Socialbase.Downloader.Segment.Segment> p1);

		/// <summary>
		/// (IIIJ)V takes three ints and a long, one int more than UpdateDownloadChunk.
		/// </summary>
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		/// <summary>
		/// (IIII)V takes four ints and no long, unlike UpdateSubDownloadChunk, whose last argument
		/// is a long.
		/// </summary>
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadCacheInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);
	}
}
