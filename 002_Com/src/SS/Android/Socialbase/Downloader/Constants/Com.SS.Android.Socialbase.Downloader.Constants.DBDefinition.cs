/*
 * Exposes to .NET the Java DBDefinition interface, which describes the downloader's SQLite
 * storage: the database file name and version, the tables downloader, downloadChunk and segments,
 * their column names, their CREATE TABLE IF NOT EXISTS statements, and the schema version numbers
 * at which features were added. These milestones run from VersionInit 1 to
 * VersionDownloadTableAddTaskId 15, each value used once, and DatabaseVersion is 15. String and
 * int values are C# constants compiled into callers. The four string-array fields are instead read
 * from the Java class over JNI, through the shared _members, every time they are accessed.
 * DBDefinitionConsts is an obsolete alias that cannot be used, and IDBDefinitionInvoker wraps a
 * Java object implementing the interface, holding a global reference to its class from
 * construction until Dispose.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DBDefinition", DoNotGenerateAcw=true)]
	public abstract partial class DBDefinition : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='APP_VERSION_CODE']"
		[global::Android.Runtime.Register ("APP_VERSION_CODE")]
		public const string AppVersionCode = (string) "appVersionCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='AUXILIARY_JSONOBJECT_STRING']"
		[global::Android.Runtime.Register ("AUXILIARY_JSONOBJECT_STRING")]
		public const string AuxiliaryJsonobjectString = (string) "auxiliaryJsonobjectString";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='BACKUP_URLS_STR']"
		[global::Android.Runtime.Register ("BACKUP_URLS_STR")]
		public const string BackupUrlsStr = (string) "backUpUrlsStr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='BACKUP_URL_RETRY_COUNT']"
		[global::Android.Runtime.Register ("BACKUP_URL_RETRY_COUNT")]
		public const string BackupUrlRetryCount = (string) "backUpUrlRetryCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_ALL_COLUMNS']"
		[global::Android.Runtime.Register ("CHUNK_ALL_COLUMNS")]
		public static System.Collections.Generic.IList<string>? ChunkAllColumns {
			// Unlike the string and int constants, whose values are fixed in each caller at
			// compile time and must be kept equal to the Java side by hand, this getter asks the
			// Java class for CHUNK_ALL_COLUMNS on every access. Each call therefore crosses JNI
			// and returns a new wrapper, so read it once into a local when it is needed in a loop.
			get {
				// The lookup key is the Java field name, a dot, and the JNI type signature of
				// String[]. _members uses it to find the static field, so both halves must match
				// the Java declaration exactly.
				const string __id = "CHUNK_ALL_COLUMNS.[Ljava/lang/String;";
				// GetObjectValue yields a local reference to the Java array, and TransferLocalRef
				// hands that reference to the returned wrapper, which then owns its release, so
				// the handle is not deleted here. A null Java field gives a zero handle and a null
				// result, which is why the property is nullable.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_CONTENT_LEN']"
		[global::Android.Runtime.Register ("CHUNK_CONTENT_LEN")]
		public const string ChunkContentLen = (string) "chunkContentLen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_COUNT']"
		[global::Android.Runtime.Register ("CHUNK_COUNT")]
		public const string ChunkCount = (string) "chunkCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_DOWNGRADE_RETRY']"
		[global::Android.Runtime.Register ("CHUNK_DOWNGRADE_RETRY")]
		public const string ChunkDowngradeRetry = (string) "chunkDowngradeRetry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_INDEX']"
		[global::Android.Runtime.Register ("CHUNK_INDEX")]
		public const string ChunkIndex = (string) "chunkIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_PK_COLUMNS']"
		[global::Android.Runtime.Register ("CHUNK_PK_COLUMNS")]
		public static System.Collections.Generic.IList<string>? ChunkPkColumns {
			// Same read-on-every-access pattern as ChunkAllColumns, here for CHUNK_PK_COLUMNS.
			// Note that CreateChunkTable declares no PRIMARY KEY, and nothing in this file ties
			// the names returned here to that statement.
			get {
				// Field name CHUNK_PK_COLUMNS followed by the String[] signature, which must match
				// the Java declaration for the static field lookup to succeed.
				const string __id = "CHUNK_PK_COLUMNS.[Ljava/lang/String;";
				// Ownership of the local reference passes to the returned wrapper, as in
				// ChunkAllColumns, and a null field yields null.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_RUNNABLE_REUSE']"
		[global::Android.Runtime.Register ("CHUNK_RUNNABLE_REUSE")]
		public const string ChunkRunnableReuse = (string) "chunkRunnableReuse";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CHUNK_TABLE_NAME']"
		[global::Android.Runtime.Register ("CHUNK_TABLE_NAME")]
		public const string ChunkTableName = (string) "downloadChunk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CREATE_CHUNK_TABLE']"
		[global::Android.Runtime.Register ("CREATE_CHUNK_TABLE")]
		public const string CreateChunkTable = (string) "CREATE TABLE IF NOT EXISTS downloadChunk( _id INTEGER, chunkIndex INTEGER, startOffset INTEGER, curOffset INTEGER, endOffset INTEGER, chunkContentLen INTEGER, hostChunkIndex INTEGER )";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CREATE_DOWNLOAD_TABLE']"
		[global::Android.Runtime.Register ("CREATE_DOWNLOAD_TABLE")]
		public const string CreateDownloadTable = (string) "CREATE TABLE IF NOT EXISTS downloader( _id INTEGER PRIMARY KEY, url TEXT, savePath TEXT, tempPath TEXT, name TEXT, chunkCount INTEGER, status INTEGER, curBytes INTEGER, totalBytes INTEGER, eTag TEXT, onlyWifi INTEGER, force INTEGER, retryCount INTEGER, extra TEXT, mimeType TEXT, title TEXT, notificationEnable INTEGER, notificationVisibility INTEGER, isFirstDownload INTEGER, isFirstSuccess INTEGER, needHttpsToHttpRetry INTEGER, downloadTime INTEGER, packageName TEXT, md5 TEXT, retryDelay INTEGER, curRetryTime INTEGER, retryDelayStatus INTEGER, defaultHttpServiceBackUp INTEGER, chunkRunnableReuse INTEGER, retryDelayTimeArray TEXT, chunkDowngradeRetry INTEGER, backUpUrlsStr TEXT, backUpUrlRetryCount INTEGER, realDownloadTime INTEGER, retryScheduleMinutes INTEGER, independentProcess INTEGER, auxiliaryJsonobjectString TEXT, iconUrl TEXT, appVersionCode INTEGER, taskId TEXT)";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CREATE_SEGMENT_TABLE']"
		[global::Android.Runtime.Register ("CREATE_SEGMENT_TABLE")]
		public const string CreateSegmentTable = (string) "CREATE TABLE IF NOT EXISTS segments( _id INTEGER PRIMARY KEY,info TEXT )";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CUR_BYTES']"
		[global::Android.Runtime.Register ("CUR_BYTES")]
		public const string CurBytes = (string) "curBytes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CUR_OFFSET']"
		[global::Android.Runtime.Register ("CUR_OFFSET")]
		public const string CurOffset = (string) "curOffset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='CUR_RETRY_TIME']"
		[global::Android.Runtime.Register ("CUR_RETRY_TIME")]
		public const string CurRetryTime = (string) "curRetryTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DATABASE_NAME']"
		[global::Android.Runtime.Register ("DATABASE_NAME")]
		public const string DatabaseName = (string) "downloader.db";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DATABASE_VERSION']"
		[global::Android.Runtime.Register ("DATABASE_VERSION")]
		public const int DatabaseVersion = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DEFAULT_HTTP_SERVICE_BACKUP']"
		[global::Android.Runtime.Register ("DEFAULT_HTTP_SERVICE_BACKUP")]
		public const string DefaultHttpServiceBackup = (string) "defaultHttpServiceBackUp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DOWNLOAD_ALL_COLUMNS']"
		[global::Android.Runtime.Register ("DOWNLOAD_ALL_COLUMNS")]
		public static System.Collections.Generic.IList<string>? DownloadAllColumns {
			// Reads DOWNLOAD_ALL_COLUMNS from Java on each call. CreateDownloadTable spells its
			// columns out as literal text, so this array, that statement and the name constants
			// are three separate sources, and nothing in this file keeps them in step.
			get {
				// Key for the static String[] field DOWNLOAD_ALL_COLUMNS.
				const string __id = "DOWNLOAD_ALL_COLUMNS.[Ljava/lang/String;";
				// The wrapper takes over the local reference, and a zero handle gives null.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DOWNLOAD_PK_COLUMNS']"
		[global::Android.Runtime.Register ("DOWNLOAD_PK_COLUMNS")]
		public static System.Collections.Generic.IList<string>? DownloadPkColumns {
			// Reads DOWNLOAD_PK_COLUMNS from Java on each call, returning a new wrapper every
			// time. In CreateDownloadTable the only column declared PRIMARY KEY is _id, the value
			// of the Id constant.
			get {
				// Key for the static String[] field DOWNLOAD_PK_COLUMNS.
				const string __id = "DOWNLOAD_PK_COLUMNS.[Ljava/lang/String;";
				// Same ownership transfer and null handling as the other array getters.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DOWNLOAD_TABLE_NAME']"
		[global::Android.Runtime.Register ("DOWNLOAD_TABLE_NAME")]
		public const string DownloadTableName = (string) "downloader";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='DOWNLOAD_TIME']"
		[global::Android.Runtime.Register ("DOWNLOAD_TIME")]
		public const string DownloadTime = (string) "downloadTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='END_OFFSET']"
		[global::Android.Runtime.Register ("END_OFFSET")]
		public const string EndOffset = (string) "endOffset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='ETAG']"
		[global::Android.Runtime.Register ("ETAG")]
		public const string Etag = (string) "eTag";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='EXTRA']"
		[global::Android.Runtime.Register ("EXTRA")]
		public const string Extra = (string) "extra";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='FIRST_DOWNLOAD']"
		[global::Android.Runtime.Register ("FIRST_DOWNLOAD")]
		public const string FirstDownload = (string) "isFirstDownload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='FIRST_SUCCESS']"
		[global::Android.Runtime.Register ("FIRST_SUCCESS")]
		public const string FirstSuccess = (string) "isFirstSuccess";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='FORCE']"
		[global::Android.Runtime.Register ("FORCE")]
		public const string Force = (string) "force";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='HOST_CHUNK_INDEX']"
		[global::Android.Runtime.Register ("HOST_CHUNK_INDEX")]
		public const string HostChunkIndex = (string) "hostChunkIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='ICON_URL']"
		[global::Android.Runtime.Register ("ICON_URL")]
		public const string IconUrl = (string) "iconUrl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='ID']"
		[global::Android.Runtime.Register ("ID")]
		public const string Id = (string) "_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='INDEPENDENT_PROCESS']"
		[global::Android.Runtime.Register ("INDEPENDENT_PROCESS")]
		public const string IndependentProcess = (string) "independentProcess";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='MD5']"
		[global::Android.Runtime.Register ("MD5")]
		public const string Md5 = (string) "md5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='MIME_TYPE']"
		[global::Android.Runtime.Register ("MIME_TYPE")]
		public const string MimeType = (string) "mimeType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='NAME']"
		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='NEED_HTTPS_TO_HTTP_RETRY']"
		[global::Android.Runtime.Register ("NEED_HTTPS_TO_HTTP_RETRY")]
		public const string NeedHttpsToHttpRetry = (string) "needHttpsToHttpRetry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='NOTIFICATION_ENABLE']"
		[global::Android.Runtime.Register ("NOTIFICATION_ENABLE")]
		public const string NotificationEnable = (string) "notificationEnable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='NOTIFICATION_VISIBILITY']"
		[global::Android.Runtime.Register ("NOTIFICATION_VISIBILITY")]
		public const string NotificationVisibility = (string) "notificationVisibility";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='ONLY_WIFI']"
		[global::Android.Runtime.Register ("ONLY_WIFI")]
		public const string OnlyWifi = (string) "onlyWifi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='PACKAGE_NAME']"
		[global::Android.Runtime.Register ("PACKAGE_NAME")]
		public const string PackageName = (string) "packageName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='REAL_DOWNLOAD_TIME']"
		[global::Android.Runtime.Register ("REAL_DOWNLOAD_TIME")]
		public const string RealDownloadTime = (string) "realDownloadTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='RETRY_COUNT']"
		[global::Android.Runtime.Register ("RETRY_COUNT")]
		public const string RetryCount = (string) "retryCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='RETRY_DELAY']"
		[global::Android.Runtime.Register ("RETRY_DELAY")]
		public const string RetryDelay = (string) "retryDelay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='RETRY_DELAY_STATUS']"
		[global::Android.Runtime.Register ("RETRY_DELAY_STATUS")]
		public const string RetryDelayStatus = (string) "retryDelayStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='RETRY_DELAY_TIME_ARRAY']"
		[global::Android.Runtime.Register ("RETRY_DELAY_TIME_ARRAY")]
		public const string RetryDelayTimeArray = (string) "retryDelayTimeArray";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='RETRY_SCHEDULE_MINUTES']"
		[global::Android.Runtime.Register ("RETRY_SCHEDULE_MINUTES")]
		public const string RetryScheduleMinutes = (string) "retryScheduleMinutes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='SAVE_PATH']"
		[global::Android.Runtime.Register ("SAVE_PATH")]
		public const string SavePath = (string) "savePath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='SEGMENT_ALL_COLUMNS']"
		[global::Android.Runtime.Register ("SEGMENT_ALL_COLUMNS")]
		public static System.Collections.Generic.IList<string>? SegmentAllColumns {
			// Reads SEGMENT_ALL_COLUMNS from Java on each call. CreateSegmentTable declares just
			// two columns, _id and info, which are the Id and SegmentInfo constants.
			get {
				// Key for the static String[] field SEGMENT_ALL_COLUMNS.
				const string __id = "SEGMENT_ALL_COLUMNS.[Ljava/lang/String;";
				// The returned wrapper owns the local reference from here on.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='SEGMENT_INFO']"
		[global::Android.Runtime.Register ("SEGMENT_INFO")]
		public const string SegmentInfo = (string) "info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='SEGMENT_PK_COLUMNS']"
		[global::Android.Runtime.Register ("SEGMENT_PK_COLUMNS")]
		public static System.Collections.Generic.IList<string>? SegmentPkColumns {
			// Reads SEGMENT_PK_COLUMNS from Java on each call. In CreateSegmentTable, _id is
			// declared PRIMARY KEY.
			get {
				// Key for the static String[] field SEGMENT_PK_COLUMNS.
				const string __id = "SEGMENT_PK_COLUMNS.[Ljava/lang/String;";
				// Ownership of the local reference moves to the wrapper, and a null field returns
				// null.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='SEGMENT_TABLE_NAME']"
		[global::Android.Runtime.Register ("SEGMENT_TABLE_NAME")]
		public const string SegmentTableName = (string) "segments";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='START_OFFSET']"
		[global::Android.Runtime.Register ("START_OFFSET")]
		public const string StartOffset = (string) "startOffset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='STATUS']"
		[global::Android.Runtime.Register ("STATUS")]
		public const string Status = (string) "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='TASK_ID']"
		[global::Android.Runtime.Register ("TASK_ID")]
		public const string TaskId = (string) "taskId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='TEMP_PATH']"
		[global::Android.Runtime.Register ("TEMP_PATH")]
		public const string TempPath = (string) "tempPath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='TITLE']"
		[global::Android.Runtime.Register ("TITLE")]
		public const string Title = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='TOTAL_BYTES']"
		[global::Android.Runtime.Register ("TOTAL_BYTES")]
		public const string TotalBytes = (string) "totalBytes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='URL']"
		[global::Android.Runtime.Register ("URL")]
		public const string Url = (string) "url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_AUXILIARY_JSONOBJECT_STRING']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_AUXILIARY_JSONOBJECT_STRING")]
		public const int VersionDownloadTableAddAuxiliaryJsonobjectString = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_CHUNK_RUNNABLE_REUSE']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_CHUNK_RUNNABLE_REUSE")]
		public const int VersionDownloadTableAddChunkRunnableReuse = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_COLUMNS']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_COLUMNS")]
		public const int VersionDownloadTableAddColumns = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_DOWNLOAD_TIME']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_DOWNLOAD_TIME")]
		public const int VersionDownloadTableAddDownloadTime = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_FIRST_START']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_FIRST_START")]
		public const int VersionDownloadTableAddFirstStart = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_FIRST_SUCCESS']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_FIRST_SUCCESS")]
		public const int VersionDownloadTableAddFirstSuccess = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_HOST_CHUNK_INDEX']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_HOST_CHUNK_INDEX")]
		public const int VersionDownloadTableAddHostChunkIndex = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_ICON_AND_VERSION']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_ICON_AND_VERSION")]
		public const int VersionDownloadTableAddIconAndVersion = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_RETRY_DELAY']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_RETRY_DELAY")]
		public const int VersionDownloadTableAddRetryDelay = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_RETRY_TIME_ARRAY']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_RETRY_TIME_ARRAY")]
		public const int VersionDownloadTableAddRetryTimeArray = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_SECURITY_VERIFY']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_SECURITY_VERIFY")]
		public const int VersionDownloadTableAddSecurityVerify = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_TASK_ID']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_TASK_ID")]
		public const int VersionDownloadTableAddTaskId = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_DOWNLOAD_TABLE_ADD_TOTAL_RETRY_COUNT']"
		[global::Android.Runtime.Register ("VERSION_DOWNLOAD_TABLE_ADD_TOTAL_RETRY_COUNT")]
		public const int VersionDownloadTableAddTotalRetryCount = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_INIT']"
		[global::Android.Runtime.Register ("VERSION_INIT")]
		public const int VersionInit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']/field[@name='VERSION_SEGMENT_TABLE_ADD']"
		[global::Android.Runtime.Register ("VERSION_SEGMENT_TABLE_ADD")]
		public const int VersionSegmentTableAdd = (int) 14;
		
		/// <summary>
		/// Member lookup cache for the Java interface class, through which every static-field read
		/// in the array getters resolves. Its class path must equal the one in the Register
		/// attribute, or lookups would target a different Java class. Being static readonly, it is
		/// set during type initialization, before any getter body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/DBDefinition", typeof (DBDefinition));

		/// <summary>
		/// The internal constructor means code outside this assembly cannot construct or derive
		/// from DBDefinition, so it reaches the members through the type name.
		/// </summary>
		internal DBDefinition ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='DBDefinition']"
	[global::System.Obsolete ("Use the 'DBDefinition' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DBDefinition", DoNotGenerateAcw=true)]
	public abstract partial class DBDefinitionConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.DBDefinition {

		/// <summary>
		/// The private constructor, together with the Obsolete error flag, means any reference to
		/// DBDefinitionConsts fails to compile and nothing can construct or derive from it.
		/// </summary>
		private DBDefinitionConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/DBDefinition", DoNotGenerateAcw=true)]
	internal partial class IDBDefinitionInvoker : global::Java.Lang.Object, global::Com.SS.Android.Socialbase.Downloader.Constants.IDBDefinition {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, as opposed to the
		/// interface class behind java_class_ref. It is set in the constructor and released and
		/// zeroed in Dispose, and zero means it is already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members, against which Validate
		/// tests incoming objects. _members owns it, so it is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members, so member lookups made through this wrapper use
			// the DBDefinition class path.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the per-instance class reference from the constructor to the Java.Lang.Object
			// call machinery. It reports zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IDBDefinitionInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the IDBDefinition view, reusing a managed peer already
		/// registered for that handle. transfer says whether the reference stays with the caller or
		/// is taken over. The new modifier hides the base GetObject with a narrower return type.
		/// </summary>
		public static new global::Com.SS.Android.Socialbase.Downloader.Constants.IDBDefinition? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// A zero handle gives null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.SS.Android.Socialbase.Downloader.Constants.IDBDefinition> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so it runs before Java.Lang.Object
		/// adopts the handle, and an incompatible object is rejected before any ownership changes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the interface class. On a mismatch the message names the
			// object's actual Java class, so for a handle to a java.lang.String it reports
			// java.lang.String beside the DBDefinition target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ss.android.socialbase.downloader.constants.DBDefinition"));
			// The handle is returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guard so a second Dispose, after the field has been zeroed, does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed unconditionally, so from now on ThresholdClass reports zero.
			this.class_ref = IntPtr.Zero;
			// The base call comes last and disposes the wrapped object's own handle, which is
			// independent of class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. The body then records the object's class, so
		/// each live invoker holds one extra global reference until it is disposed.
		/// </summary>
		public IDBDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// By this point the base constructor has set Handle. GetObjectClass returns a local
			// reference that is valid only within the current JNI frame.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			// The reference is promoted to a global one so it stays usable after this constructor
			// returns and on other threads.
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			// Once the global reference exists, the local one is no longer needed. Freeing it
			// keeps the local reference table from filling when many invokers are built in one
			// frame.
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Peer members for the invoker, keyed by the same Java class path as DBDefinition but tied
		/// to the invoker type. Both java_class_ref and JniPeerMembers draw from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ss/android/socialbase/downloader/constants/DBDefinition", typeof (IDBDefinitionInvoker));
	}
}
