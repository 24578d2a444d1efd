// Stands in for the AndroidX libraries the app uses (AndroidX.AppCompat, Core SplashScreen and FileProvider,
// DocumentFile): documents over the stand-in storage, FileProvider URIs the ContentResolver resolves.
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Activity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.Core.SplashScreen
{
	[Register ("androidx/core/splashscreen/SplashScreen", DoNotGenerateAcw = true)]
	public sealed partial class SplashScreen : Java.Lang.Object
	{
		SplashScreen () { }
		public SplashScreen (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Ignores the activity and sets nothing up. It only returns a new object, whereas
		/// AndroidX's InstallSplashScreen installs the splash screen on that activity.
		/// </summary>
		public static SplashScreen InstallSplashScreen (Activity activity) => new SplashScreen ();
	}
}

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Java.Lang.Object
	{
		public FileProvider () { }
		public FileProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A content: URI content://AUTHORITY/NAME/RELATIVE-PATH for a file under a root the app's
		/// Resources/xml provider paths name (files-path, cache-path, external-path, ...); the ContentResolver opens it.</summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			var path = Path.GetFullPath (file.AbsolutePath);
			string bestName = null, bestRoot = null;
			foreach (var (name, root) in Roots (context)) {
				var r = Path.GetFullPath (root).TrimEnd ('/');
				if ((path == r || path.StartsWith (r + "/", StringComparison.Ordinal)) && (bestRoot == null || r.Length > bestRoot.Length)) {
					bestName = name; bestRoot = r;
				}
			}
			if (bestRoot == null)
				throw new Java.Lang.IllegalArgumentException ("Failed to find configured root that contains " + path);
			var rel = path.Length > bestRoot.Length ? path.Substring (bestRoot.Length + 1) : "";
			var uri = Android.Net.Uri.Parse ("content://" + authority + "/" + Android.Net.Uri.Encode (bestName) + "/" + Android.Net.Uri.Encode (rel, "/"));
			ContentResolver.RegisterContentUri (uri, path);
			return uri;
		}

		static System.Collections.Generic.IEnumerable<(string name, string root)> Roots (Context context)
		{
			// Every paths file under Resources/xml counts, whatever the authority. AndroidX
			// instead reads only the file named in the manifest meta-data of the provider with
			// that authority.
			var dir = Path.Combine (ActivityThread.ResourcesFolder, "xml");
			if (!Directory.Exists (dir))
				yield break;
			foreach (var f in Directory.GetFiles (dir, "*.xml")) {
				var doc = System.Xml.Linq.XDocument.Load (f);
				if (doc.Root?.Name.LocalName != "paths")
					continue;
				foreach (var e in doc.Root.Elements ()) {
					var name = (string) e.Attribute ("name");
					var sub = (string) e.Attribute ("path") ?? "";
					string baseDir = e.Name.LocalName switch {
						"files-path" => context.FilesDir.AbsolutePath,
						"cache-path" => context.CacheDir.AbsolutePath,
						"external-path" => Android.OS.Environment.ExternalStorageDirectory.AbsolutePath,
						"external-files-path" => context.GetExternalFilesDir (null).AbsolutePath,
						"external-cache-path" => context.ExternalCacheDir.AbsolutePath,
						"root-path" => "/",
						_ => null,
					};
					if (name != null && baseDir != null)
						yield return (name, Path.Combine (baseDir, sub));
				}
			}
		}
	}
}

namespace AndroidX.DocumentFile.Provider
{
	/// <summary>A document (file or folder) of the shared storage, named by an external-storage document URI.</summary>
	[Register ("androidx/documentfile/provider/DocumentFile", DoNotGenerateAcw = true)]
	public partial class DocumentFile : Java.Lang.Object
	{
		readonly string path;
		readonly string treeId;
		DocumentFile (string path, string treeId) { this.path = path; this.treeId = treeId; }
		public DocumentFile (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static string PathOf (Android.Net.Uri uri) => ContentResolver.FilePathOf (uri);

		public static DocumentFile FromTreeUri (Context context, Android.Net.Uri treeUri)
		{
			var p = PathOf (treeUri);
			return p == null ? null : new DocumentFile (p, Android.Provider.DocumentsContract.DocumentIdOf (p));
		}

		public static DocumentFile FromSingleUri (Context context, Android.Net.Uri singleUri)
		{
			var p = PathOf (singleUri);
			return p == null ? null : new DocumentFile (p, null) { single = singleUri };
		}

		public static DocumentFile FromFile (Java.IO.File file) => new DocumentFile (file.AbsolutePath, null);

		Android.Net.Uri single;

		public Android.Net.Uri Uri {
			get {
				if (single != null) return single;
				var id = Android.Provider.DocumentsContract.DocumentIdOf (path);
				if (id == null) return Android.Net.Uri.FromFile (new Java.IO.File (path));
				var auth = Android.Provider.DocumentsContract.ExternalStorageAuthority;
				return treeId != null
					? Android.Provider.DocumentsContract.BuildDocumentUriUsingTree (Android.Provider.DocumentsContract.BuildTreeDocumentUri (auth, treeId), id)
					: Android.Provider.DocumentsContract.BuildDocumentUri (auth, id);
			}
		}

		public string Name => Path.GetFileName (path.TrimEnd ('/'));
		public string Type => IsDirectory ? null : Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension (Path.GetExtension (path).TrimStart ('.')) ?? "application/octet-stream";
		public bool IsDirectory => Directory.Exists (path);
		public bool IsFile => File.Exists (path);
		public bool IsVirtual => false;
		/// <summary>
		/// For a document from FromTreeUri, this gives the folder above the tree root, whereas in
		/// AndroidX the tree root's parent is null.
		/// </summary>
		public DocumentFile ParentFile => treeId == null ? null : new DocumentFile (Path.GetDirectoryName (path), treeId);
		public bool Exists () => IsDirectory || IsFile;
		public bool CanRead () => Exists ();
		public bool CanWrite () => Exists ();
		public long Length () => IsFile ? new FileInfo (path).Length : 0;
		public long LastModified () => Exists () ? new DateTimeOffset (File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public DocumentFile[] ListFiles () =>
			IsDirectory ? Directory.EnumerateFileSystemEntries (path).OrderBy (p => p, StringComparer.Ordinal).Select (p => new DocumentFile (p, treeId)).ToArray () : new DocumentFile [0];

		public DocumentFile FindFile (string displayName) => ListFiles ().FirstOrDefault (f => f.Name == displayName);


		public DocumentFile CreateDirectory (string displayName)
		{
			if (!IsDirectory) return null;
			var p = Path.Combine (path, displayName);
			Directory.CreateDirectory (p);
			return new DocumentFile (p, treeId);
		}

		public bool Delete ()
		{
			if (IsFile) { File.Delete (path); return true; }
			if (IsDirectory) { Directory.Delete (path, true); return true; }
			return false;
		}

		public bool RenameTo (string displayName)
		{
			var dest = Path.Combine (Path.GetDirectoryName (path), displayName);
			// The path field is readonly, so after a rename this object still names the old path,
			// whereas AndroidX's DocumentFile then refers to the renamed document.
			if (IsFile) { File.Move (path, dest); return true; }
			if (IsDirectory) { Directory.Move (path, dest); return true; }
			return false;
		}
	}
}
