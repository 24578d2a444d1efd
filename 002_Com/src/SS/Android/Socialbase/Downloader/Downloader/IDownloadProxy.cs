namespace Com.SS.Android.Socialbase.Downloader.Downloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/downloader/IDownloadProxy", "", "Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker")]
	public partial interface IDownloadProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='addDownloadChunk' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadChunk']]"
		[global::Android.Runtime.Register ("addDownloadChunk", "(Lcom/ss/android/socialbase/downloader/model/DownloadChunk;)V", "GetAddDownloadChunk_Lcom_ss_android_socialbase_downloader_model_DownloadChunk_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void AddDownloadChunk (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='addDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='addDownloadListener' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("addDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;ZZ)V", "GetAddDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void AddDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='addProcessCallback' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.depend.ProcessCallback']]"
		[global::Android.Runtime.Register ("addProcessCallback", "(Lcom/ss/android/socialbase/downloader/depend/ProcessCallback;)V", "GetAddProcessCallback_Lcom_ss_android_socialbase_downloader_depend_ProcessCallback_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void AddProcessCallback (global::Com.SS.Android.Socialbase.Downloader.Depend.IProcessCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='canResume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("canResume", "(I)Z", "GetCanResume_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool CanResume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("cancel", "(IZ)V", "GetCancel_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void Cancel (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void ClearData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='clearDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("clearDownloadData", "(IZ)V", "GetClearDownloadData_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void ClearDownloadData (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='dispatchProcessCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("dispatchProcessCallback", "(II)V", "GetDispatchProcessCallback_IIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void DispatchProcessCallback (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='forceDownloadIngoreRecommendSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("forceDownloadIngoreRecommendSize", "(I)V", "GetForceDownloadIngoreRecommendSize_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void ForceDownloadIngoreRecommendSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getAllDownloadInfo' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> AllDownloadInfo {
			// The Java side exposes this as the no-argument method getAllDownloadInfo(), so the
			// binding puts Register on the get accessor rather than on the property. The JNI
			// signature "()Ljava/util/List;" must match the Java method exactly, or the runtime
			// cannot bind it. The third string names the handler getter in IDownloadProxyInvoker
			// inside the tallanix.Elnelor assembly. Renaming that invoker, its handler, or the
			// assembly breaks the lookup when a Java object is wrapped as IDownloadProxy. The raw
			// java.util.List comes back typed as IList of DownloadInfo, so callers see the managed
			// interface and never the Java list type.
			[global::Android.Runtime.Register ("getAllDownloadInfo", "()Ljava/util/List;", "GetGetAllDownloadInfoHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getCurBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCurBytes", "(I)J", "GetGetCurBytes_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		long GetCurBytes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadChunk", "(I)Ljava/util/List;", "GetGetDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> GetDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadFileUriProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadFileUriProvider", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadFileUriProvider;", "GetGetDownloadFileUriProvider_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadFileUriProvider GetDownloadFileUriProvider (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadId", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetDownloadId_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		int GetDownloadId (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ss/android/socialbase/downloader/model/DownloadInfo;", "GetGetDownloadInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo GetDownloadInfo (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadInfoList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadInfoList_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadInfoList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadNotificationEventListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadNotificationEventListener", "(I)Lcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;", "GetGetDownloadNotificationEventListener_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener GetDownloadNotificationEventListener (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadWithIndependentProcessStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadWithIndependentProcessStatus", "(I)I", "GetGetDownloadWithIndependentProcessStatus_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		int GetDownloadWithIndependentProcessStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getDownloadingDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadingDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadingDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetDownloadingDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getFailedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFailedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFailedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetFailedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getNotificationClickCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNotificationClickCallback", "(I)Lcom/ss/android/socialbase/downloader/depend/INotificationClickCallback;", "GetGetNotificationClickCallback_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::Com.SS.Android.Socialbase.Downloader.Depend.INotificationClickCallback GetNotificationClickCallback (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStatus", "(I)I", "GetGetStatus_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		int GetStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getSuccessedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSuccessedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSuccessedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetSuccessedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='getUnCompletedDownloadInfosWithMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnCompletedDownloadInfosWithMimeType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnCompletedDownloadInfosWithMimeType_Ljava_lang_String_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo> GetUnCompletedDownloadInfosWithMimeType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isDownloadCacheSyncSuccess' and count(parameter)=0]"
		bool IsDownloadCacheSyncSuccess {
			// Java exposes this as isDownloadCacheSyncSuccess() with signature "()Z", meaning no
			// arguments and a Java boolean result that surfaces as a C# bool. Because it is a
			// getter, reading the property is a call into Java. Its value reflects whatever the
			// Java implementation reports at the moment of the read. Changing the name or
			// signature string without changing the Java method leaves the accessor unbound.
			[global::Android.Runtime.Register ("isDownloadCacheSyncSuccess", "()Z", "GetIsDownloadCacheSyncSuccessHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isDownloadSuccessAndFileNotExist' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("isDownloadSuccessAndFileNotExist", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetIsDownloadSuccessAndFileNotExist_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool IsDownloadSuccessAndFileNotExist (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isDownloading' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isDownloading", "(I)Z", "GetIsDownloading_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool IsDownloading (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isHttpServiceInit' and count(parameter)=0]"
		bool IsHttpServiceInit {
			// This maps to isHttpServiceInit() with signature "()Z". As with the other boolean
			// getters in this interface, the connector string must name the exact handler in
			// IDownloadProxyInvoker. Otherwise managed code implementing IDownloadProxy cannot be
			// called back from Java.
			[global::Android.Runtime.Register ("isHttpServiceInit", "()Z", "GetIsHttpServiceInitHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isServiceAlive' and count(parameter)=0]"
		bool IsServiceAlive {
			// This maps to isServiceAlive() with signature "()Z". IDownloadServiceHandler declares
			// a property with the same Java name and signature. That one is registered against its
			// own invoker, so the two connector strings are not interchangeable. Each must keep
			// naming the invoker of its own interface.
			[global::Android.Runtime.Register ("isServiceAlive", "()Z", "GetIsServiceAliveHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='isServiceForeground' and count(parameter)=0]"
		bool IsServiceForeground {
			// This maps to isServiceForeground() with signature "()Z". The foreground state it
			// reports pairs with StartForeground and StopForeground on this interface. Here
			// StopForeground takes two booleans ("(ZZ)V"), whereas IDownloadServiceHandler's
			// StopForeground takes one ("(Z)V"). Keep each signature tied to its own interface
			// when editing.
			[global::Android.Runtime.Register ("isServiceForeground", "()Z", "GetIsServiceForegroundHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pause", "(I)V", "GetPause_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void Pause (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='pauseAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseAll", "()V", "GetPauseAllHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void PauseAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='removeAllDownloadChunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAllDownloadChunk", "(I)V", "GetRemoveAllDownloadChunk_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void RemoveAllDownloadChunk (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='removeDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadInfo", "(I)Z", "GetRemoveDownloadInfo_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool RemoveDownloadInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='removeDownloadListener' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ss.android.socialbase.downloader.depend.IDownloadListener'] and parameter[4][@type='com.ss.android.socialbase.downloader.constants.ListenerType'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("removeDownloadListener", "(IILcom/ss/android/socialbase/downloader/depend/IDownloadListener;Lcom/ss/android/socialbase/downloader/constants/ListenerType;Z)V", "GetRemoveDownloadListener_IILcom_ss_android_socialbase_downloader_depend_IDownloadListener_Lcom_ss_android_socialbase_downloader_constants_ListenerType_ZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void RemoveDownloadListener (int p0, int p1, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadListener p2, global::Com.SS.Android.Socialbase.Downloader.Constants.ListenerType p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='removeDownloadTaskData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeDownloadTaskData", "(I)Z", "GetRemoveDownloadTaskData_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool RemoveDownloadTaskData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='resetDownloadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("resetDownloadData", "(IZ)V", "GetResetDownloadData_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void ResetDownloadData (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='restart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("restart", "(I)V", "GetRestart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void Restart (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='restartAllFailedDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("restartAllFailedDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllFailedDownloadTasks_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void RestartAllFailedDownloadTasks (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='restartAllPauseReserveOnWifiDownloadTasks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("restartAllPauseReserveOnWifiDownloadTasks", "(Ljava/util/List;)V", "GetRestartAllPauseReserveOnWifiDownloadTasks_Ljava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void RestartAllPauseReserveOnWifiDownloadTasks (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("resume", "(I)V", "GetResume_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void Resume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='retryDelayStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("retryDelayStart", "(I)Z", "GetRetryDelayStart_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool RetryDelayStart (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='setDownloadNotificationEventListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ss.android.socialbase.downloader.depend.IDownloadNotificationEventListener']]"
		[global::Android.Runtime.Register ("setDownloadNotificationEventListener", "(ILcom/ss/android/socialbase/downloader/depend/IDownloadNotificationEventListener;)V", "GetSetDownloadNotificationEventListener_ILcom_ss_android_socialbase_downloader_depend_IDownloadNotificationEventListener_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SetDownloadNotificationEventListener (int p0, global::Com.SS.Android.Socialbase.Downloader.Depend.IDownloadNotificationEventListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='setDownloadWithIndependentProcessStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDownloadWithIndependentProcessStatus", "(IZ)V", "GetSetDownloadWithIndependentProcessStatus_IZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SetDownloadWithIndependentProcessStatus (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SetLogLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='setThrottleNetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setThrottleNetSpeed", "(IJ)V", "GetSetThrottleNetSpeed_IJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SetThrottleNetSpeed (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='startForeground' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification']]"
		[global::Android.Runtime.Register ("startForeground", "(ILandroid/app/Notification;)V", "GetStartForeground_ILandroid_app_Notification_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void StartForeground (int p0, global::Android.App.Notification p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='startService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startService", "()V", "GetStartServiceHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void StartService ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='stopForeground' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("stopForeground", "(ZZ)V", "GetStopForeground_ZZHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void StopForeground (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='syncDownloadChunks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadChunks", "(ILjava/util/List;)V", "GetSyncDownloadChunks_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SyncDownloadChunks (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='syncDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("syncDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)V", "GetSyncDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SyncDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='syncDownloadInfoFromOtherCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ss.android.socialbase.downloader.model.DownloadChunk&gt;']]"
		[global::Android.Runtime.Register ("syncDownloadInfoFromOtherCache", "(ILjava/util/List;)V", "GetSyncDownloadInfoFromOtherCache_ILjava_util_List_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void SyncDownloadInfoFromOtherCache (int p0, global::System.Collections.Generic.IList<global::Com.SS.Android.Socialbase.Downloader.Model.DownloadChunk> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='tryDownload' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownload", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownload_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void TryDownload (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='tryDownloadWithEngine' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadTask']]"
		[global::Android.Runtime.Register ("tryDownloadWithEngine", "(Lcom/ss/android/socialbase/downloader/model/DownloadTask;)V", "GetTryDownloadWithEngine_Lcom_ss_android_socialbase_downloader_model_DownloadTask_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void TryDownloadWithEngine (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='updateDownloadChunk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("updateDownloadChunk", "(IIJ)V", "GetUpdateDownloadChunk_IIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void UpdateDownloadChunk (int p0, int p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='updateDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.ss.android.socialbase.downloader.model.DownloadInfo']]"
		[global::Android.Runtime.Register ("updateDownloadInfo", "(Lcom/ss/android/socialbase/downloader/model/DownloadInfo;)Z", "GetUpdateDownloadInfo_Lcom_ss_android_socialbase_downloader_model_DownloadInfo_Handler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		bool UpdateDownloadInfo (global::Com.SS.Android.Socialbase.Downloader.Model.DownloadInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='updateSubDownloadChunk' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunk", "(IIIJ)V", "GetUpdateSubDownloadChunk_IIIJHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunk (int p0, int p1, int p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ss.android.socialbase.downloader.downloader']/interface[@name='IDownloadProxy']/method[@name='updateSubDownloadChunkIndex' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateSubDownloadChunkIndex", "(IIII)V", "GetUpdateSubDownloadChunkIndex_IIIIHandler:Com.SS.Android.Socialbase.Downloader.Downloader.IDownloadProxyInvoker, tallanix.Elnelor")]
		void UpdateSubDownloadChunkIndex (int p0, int p1, int p2, int p3);
	}
}
