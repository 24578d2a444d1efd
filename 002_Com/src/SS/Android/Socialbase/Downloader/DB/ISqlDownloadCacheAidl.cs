/*
 * Declares the managed side of a Java binder interface for a download cache. It stores download
 * records that are looked up by an int id, along with their chunk and sub-chunk entries. It also
 * has task-event methods that return a DownloadInfo, and bulk sync, removal and init calls. Each
 * member's Register attribute names the Java method, its JNI signature and a handler on
 * ISqlDownloadCacheAidlInvoker in the tallanix.Elnelor assembly. The Java names must match
 * exactly, including case. For example, onDownloadTaskStart is lowercase while
 * OnDownloadTaskCancel is uppercase, so edit the C# names freely but leave those strings as they
 * are.
 */
namespace Com.SS.Android.Socialbase.Downloader.DB {

	/// <java-name>com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl</java-name>
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl", "", "Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker")]
	public interface ISqlDownloadCacheAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// Exposed as a get-only property because it binds the no-argument Java getter
		/// getAllDownloadInfo. Its JNI signature "()Ljava/util/List;" carries only the erased
		/// java.util.List. The DownloadInfo element type is therefore the binding's declared view
		/// of the list, and the signature does not enforce it. Changing the C# element type leaves
		/// the Java call unchanged, but it changes what callers expect to find in the list.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")] get;
		}

		/// <summary>
		/// Binds isDownloadCacheSyncSuccess, whose "()Z" return maps to a C# bool.
		/// EnsureDownloadCacheSyncSuccess further down has the same "()Z" signature but stays a
		/// method, because its Java name has no is or get prefix. Keep the two apart when editing:
		/// they are separate Java methods with separate handlers.
		/// </summary>
		bool IsDownloadCacheSyncSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='addSubDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addSubDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddSubDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void AddSubDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='cacheExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cacheExist", "(I)Z", "GetCacheExist_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		bool CacheExist (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void ClearData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='ensureDownloadCacheSyncSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ensureDownloadCacheSyncSuccess", "()Z", "GetEnsureDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		bool EnsureDownloadCacheSyncSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskCancel", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCancel_IJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCancel (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskCompleted", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskCompleted_IJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskCompleted (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskConnected' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnDownloadTaskConnected", "(IJLjava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskConnected_IJLjava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskConnected (int p0, long p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskError", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskError_IJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskError (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskIntercept' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskIntercept", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskIntercept_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskIntercept (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskPause' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskPause", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPause_IJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPause (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskPrepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskPrepare", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskPrepare_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskPrepare (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("OnDownloadTaskProgress", "(IJ)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskProgress_IJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskProgress (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='OnDownloadTaskRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("OnDownloadTaskRetry", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskRetry_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskRetry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='onDownloadTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onDownloadTaskStart", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetOnDownloadTaskStart_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo OnDownloadTaskStart (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void RemoveAllDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		bool RemoveDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		bool RemoveDownloadTaskData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='setInitCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.db.ISqlCacheLoadCompleteCallbackAidl']]"
		[global::Android.Runtime.Register ("setInitCallback", "(Lcom/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl;)V", "GetSetInitCallback_Lcom_ss_android_socialbase_downloader_db_ISqlCacheLoadCompleteCallbackAidl_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void SetInitCallback (global::Com.SS.Android.Socialbase.Downloader.DB.ISqlCacheLoadCompleteCallbackAidl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='updateChunkCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("updateChunkCount", "(II)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetUpdateChunkCount_IIHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo UpdateChunkCount (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void UpdateDownloadChunk (int p0, int p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.db']/interface[@name='ISqlDownloadCacheAidl']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler:Com.SS.Android.Socialbase.Downloader.DB.ISqlDownloadCacheAidlInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);

	}
}
