/*
 * Exposes the Java ExecutorGroup interface as seven distinct int constants from 0 to 6: Cpu 0, Io
 * 1, MixDefault 2, MixFrequent 3, MixApk 4, Db 5, Chunk 6. Being const, they are fixed in each
 * caller at compile time, so a changed Java value is not seen until the matching constant here is
 * updated. The Java field CHUNK_ keeps its trailing underscore only in the Register name, while
 * the C# name is Chunk.
 */
#pragma warning disable 1591

namespace Com.SS.Android.Socialbase.Downloader.Constants {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']"
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ExecutorGroup", DoNotGenerateAcw=true)]
	public abstract partial class ExecutorGroup : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='CHUNK_']"
		[global::Android.Runtime.Register ("CHUNK_")]
		public const int Chunk = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='CPU']"
		[global::Android.Runtime.Register ("CPU")]
		public const int Cpu = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='DB']"
		[global::Android.Runtime.Register ("DB")]
		public const int Db = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='IO']"
		[global::Android.Runtime.Register ("IO")]
		public const int Io = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='MIX_APK']"
		[global::Android.Runtime.Register ("MIX_APK")]
		public const int MixApk = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='MIX_DEFAULT']"
		[global::Android.Runtime.Register ("MIX_DEFAULT")]
		public const int MixDefault = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']/field[@name='MIX_FREQUENT']"
		[global::Android.Runtime.Register ("MIX_FREQUENT")]
		public const int MixFrequent = (int) 3;

		/// <summary>
		/// The internal constructor means outside code cannot construct or derive from
		/// ExecutorGroup and reaches its constants through the type name.
		/// </summary>
		internal ExecutorGroup ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ss.android.socialbase.downloader.constants']/interface[@name='ExecutorGroup']"
	[global::System.Obsolete ("Use the 'ExecutorGroup' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ss/android/socialbase/downloader/constants/ExecutorGroup", DoNotGenerateAcw=true)]
	public abstract partial class ExecutorGroupConsts : global::Com.SS.Android.Socialbase.Downloader.Constants.ExecutorGroup {

		/// <summary>
		/// The private constructor plus Obsolete with error set means the alias cannot be
		/// referenced by compiling code or instantiated.
		/// </summary>
		private ExecutorGroupConsts ()
		{
		}
	}
}
