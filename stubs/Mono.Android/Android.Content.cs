// Stands in for android.content (Android.Content.*, .PM, .Res): Context and its services on the stand-in device,
// Intent with extras, ContentResolver over file: and the content: URIs the app hands out, PackageManager, Resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Mirrors Android's content package over local files. Contexts place their directories under
	/// Android.OS.Environment paths. ContentResolver turns file: URIs and registered content: URIs
	/// into local paths for streams and one-row queries. PackageManager and Resources answer only
	/// for the DeviceConfig package, through ActivityThread lookups.
	/// </summary>
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1, GrantWriteUriPermission = 0x2, GrantPersistableUriPermission = 0x40, GrantPrefixUriPermission = 0x80,
		NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, ClearTop = 0x4000000, ResetTaskIfNeeded = 0x200000,
		ClearTask = 0x8000, ReorderToFront = 0x20000,
	}


	public partial interface IServiceConnection : IJavaObject, IJavaPeerable { }
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable { }

	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable { }

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string TelephonyService = "phone";
		public const string WindowService = "window";
		public const string StorageService = "storage";

		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Context ApplicationContext => Android.App.Application.Context;
		public virtual string PackageName => DeviceConfig.PackageName;
		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;
		Android.Content.Res.Resources resources;
		public virtual Android.Content.Res.Resources Resources { get => resources ?? Android.Content.Res.Resources.System; internal set => resources = value; }
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		public virtual Java.Lang.ClassLoader ClassLoader => Java.Lang.ClassLoader.SystemClassLoader;
		public virtual string PackageResourcePath => Path.Combine (Android.OS.Environment.Dir ("data", "app", PackageName), "base.apk");
		static string AppDir (params string[] parts) => Android.OS.Environment.Dir (new[] { "data", "data", DeviceConfig.PackageName }.Concat (parts).ToArray ());
		public virtual Java.IO.File FilesDir => new Java.IO.File (AppDir ("files"));
		public virtual Java.IO.File CacheDir => new Java.IO.File (AppDir ("cache"));
		public virtual Java.IO.File DataDir => new Java.IO.File (AppDir ());
		public virtual Java.IO.File ExternalCacheDir => new Java.IO.File (Android.OS.Environment.Dir ("sdcard", "Android", "data", PackageName, "cache"));
		public virtual Java.IO.File GetExternalFilesDir (string type) =>
			new Java.IO.File (Android.OS.Environment.Dir ("sdcard", "Android", "data", PackageName, "files", type ?? ""));
		/// <summary>
		/// Always null in this stub, whereas Android returns the context's theme.
		/// </summary>
		public virtual Android.Content.Res.Resources.Theme Theme => null;

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			// Names other than these four give null here, while Android hands back a manager for
			// each of its other system services.
			switch (name) {
			case ActivityService: return new Android.App.ActivityManager ();
			case WindowService: return Android.Views.WindowManagerImpl.Instance;
			case TelephonyService: return new Android.Telephony.TelephonyManager ();
			case StorageService: return new Android.OS.Storage.StorageManager ();
			}
			return null;
		}

		public virtual void StartActivity (Intent intent) => Android.App.ActivityThread.StartActivity (this, intent, -1, null);
		/// <summary>
		/// An empty body in this stub, so no receiver ever gets the broadcast, unlike Android,
		/// which delivers it to matching registered receivers.
		/// </summary>
		public virtual void SendBroadcast (Intent intent) { }
		/// <summary>
		/// Does nothing in this stub, unlike Android, which grants the package access to the URI.
		/// </summary>
		public virtual void GrantUriPermission (string toPackage, Android.Net.Uri uri, ActivityFlags modeFlags) { }

		public virtual Context CreateConfigurationContext (Android.Content.Res.Configuration overrideConfiguration) =>
			new ContextWrapper (this) { Resources = new Android.Content.Res.Resources (overrideConfiguration) };

		public string GetString (int resId) => Resources.GetString (resId);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		Context baseContext;
		public ContextWrapper () { }
		public ContextWrapper (Context @base) { baseContext = @base; }
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Unlike Android's ContextWrapper, this stub does not throw when a base is already set,
		/// and calls are not forwarded to the base; only a non-system Resources is copied from it.
		/// </summary>
		protected virtual void AttachBaseContext (Context @base)
		{
			baseContext = @base;
			if (@base != null && @base.Resources != Android.Content.Res.Resources.System)
				Resources = @base.Resources;
		}
		internal void Attach (Context @base) => AttachBaseContext (@base);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public ComponentName (Context pkg, Type cls) { PackageName = pkg?.PackageName; ClassName = cls.FullName; Type = cls; }
		public ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string PackageName { get; }
		public string ClassName { get; }
		internal Type Type { get; }
		public string FlattenToString () => PackageName + "/" + ClassName;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionOpenDocumentTree = "android.intent.action.OPEN_DOCUMENT_TREE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); }
		public Intent (Intent o)
		{
			// Package is not copied here, unlike Android's copy constructor, which keeps it.
			Action = o.Action; Data = o.Data; Type = o.Type; Flags = o.Flags; Component = o.Component;
			if (o.extras != null) extras = new Bundle (o.extras);
			Categories.UnionWith (o.Categories);
		}
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public ComponentName Component { get; set; }
		public ISet<string> Categories { get; } = new HashSet<string> ();
		public Bundle Extras => extras;

		Bundle E => extras ??= new Bundle ();
		public Intent PutExtra (string name, string value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, int value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, long value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, bool value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, float value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, double value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, IParcelable value) { E.Map [name] = value; return this; }
		public Intent PutExtra (string name, Bundle value) { E.Map [name] = value; return this; }
		public Intent PutExtras (Bundle extras) { E.PutAll (extras); return this; }
		public Intent PutExtras (Intent src) { if (src?.extras != null) E.PutAll (src.extras); return this; }
		public string GetStringExtra (string name) => extras?.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean (name, defaultValue);
		public Java.Lang.Object GetParcelableExtra (string name) => extras?.GetParcelable (name);

		public Intent SetData (Android.Net.Uri data) { Data = data; Type = null; return this; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent AddCategory (string category) { Categories.Add (category); return this; }
		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public string Package { get; set; }


		public override string ToString () =>
			"Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "") + (Type != null ? "typ=" + Type + " " : "") +
			(Component != null ? "cmp=" + Component.FlattenToString () + " " : "") + "}";
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		public IntentFilter () { }
		/// <summary>
		/// The action is ignored in this stub, while Android adds it to the filter.
		/// </summary>
		public IntentFilter (string action) { }
		public IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/IntentSender", DoNotGenerateAcw = true)]
	public sealed partial class IntentSender : Java.Lang.Object
	{
		public IntentSender (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/LocusId", DoNotGenerateAcw = true)]
	public sealed partial class LocusId : Java.Lang.Object
	{
		public LocusId (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		public ContentValues () { }
		public ContentValues (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public partial class ClipData : Java.Lang.Object
	{
		public ClipData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		ClipData (string label, string text) { Label = label; Text = text; }
		public string Label { get; }
		public string Text { get; }
		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);
	}

	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException () { }
		public ActivityNotFoundException (string message) : base (message) { }
		public ActivityNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/UriPermission", DoNotGenerateAcw = true)]
	public sealed partial class UriPermission : Java.Lang.Object
	{
		internal UriPermission (Android.Net.Uri uri, bool read, bool write) { Uri = uri; IsReadPermission = read; IsWritePermission = write; }
		public UriPermission (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Net.Uri Uri { get; }
		public bool IsReadPermission { get; }
		public bool IsWritePermission { get; }
	}

	public static partial class ContentUris
	{
		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id) => Android.Net.Uri.Parse (contentUri.ToString ().TrimEnd ('/') + "/" + id);
	}

	/// <summary>Resolves file: URIs and the content: URIs the device hands out (FileProvider, document trees,
	/// media store) to files under the stand-in storage.</summary>
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		public const string SchemeContent = "content";
		public const string SchemeFile = "file";

		internal static readonly ContentResolver Instance = new ContentResolver ();
		static readonly Dictionary<string, string> contentFiles = new Dictionary<string, string> ();
		readonly List<UriPermission> persisted = new List<UriPermission> ();

		public ContentResolver () { }
		public ContentResolver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Makes a content: URI answer for a file (a FileProvider, another app's provider, a picker).</summary>
		public static void RegisterContentUri (Android.Net.Uri uri, string path)
		{
			lock (contentFiles)
				contentFiles [uri.ToString ()] = Path.GetFullPath (path);
		}

		/// <summary>A content: URI of another app's provider for a file: content://AUTHORITY/root/PATH.</summary>
		public static Android.Net.Uri RegisterContentFile (string authority, string path)
		{
			path = Path.GetFullPath (path);
			var uri = Android.Net.Uri.Parse ("content://" + authority + "/root/" + Android.Net.Uri.Encode (path.TrimStart ('/'), "/"));
			RegisterContentUri (uri, path);
			return uri;
		}

		/// <summary>The file a file: or content: URI names on this device, or null.</summary>
		public static string FilePathOf (Android.Net.Uri uri)
		{
			if (uri == null)
				return null;
			if (uri.Scheme == SchemeFile || uri.Scheme == null)
				return uri.Path;
			if (uri.Scheme != SchemeContent)
				return null;
			lock (contentFiles)
				if (contentFiles.TryGetValue (uri.ToString (), out var p))
					return p;
			if (Android.Provider.DocumentsContract.DocumentPath (uri) is string doc)
				return doc;
			return Android.Provider.MediaStore.PathOf (uri);
		}

		string Need (Android.Net.Uri uri) => FilePathOf (uri) ?? throw new Java.IO.FileNotFoundException ("No content provider: " + uri);

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			var p = Need (uri);
			if (!File.Exists (p))
				throw new Java.IO.FileNotFoundException (p + ": open failed: ENOENT (No such file or directory)");
			return new FileStream (p, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
		}

		public Stream OpenOutputStream (Android.Net.Uri uri) => OpenOutputStream (uri, "w");
		public Stream OpenOutputStream (Android.Net.Uri uri, string mode)
		{
			var p = Need (uri);
			Directory.CreateDirectory (Path.GetDirectoryName (p));
			return new FileStream (p, mode.Contains ("a") ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
		}

		public string GetType (Android.Net.Uri uri)
		{
			var p = FilePathOf (uri);
			return p == null ? null : Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension (Path.GetExtension (p).TrimStart ('.').ToLowerInvariant ());
		}

		/// <summary>One row about the file the URI names: _data, _display_name, _size, mime_type, document_id.</summary>
		public Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			string path = FilePathOf (uri);
			if (path == null && uri.Scheme == SchemeContent)
				path = Android.Provider.MediaStore.Query (uri, selection, selectionArgs);
			if (path == null)
				return null;
			var row = new Dictionary<string, object> {
				["_data"] = path,
				["_display_name"] = Path.GetFileName (path),
				["_size"] = File.Exists (path) ? new FileInfo (path).Length : 0L,
				["mime_type"] = GetType (Android.Net.Uri.FromFile (new Java.IO.File (path))),
				["document_id"] = Android.Provider.DocumentsContract.DocumentIdOf (path),
				["_id"] = 1L,
			};
			var cols = projection ?? row.Keys.ToArray ();
			return new Android.Database.MatrixCursor (cols, new List<object[]> { cols.Select (c => row.TryGetValue (c, out var v) ? v : null).ToArray () });
		}

		/// <summary>
		/// Replaces any earlier entry with the same URI string, and unlike Android it never checks
		/// for a prior persistable grant or throws when none exists.
		/// </summary>
		public void TakePersistableUriPermission (Android.Net.Uri uri, ActivityFlags modeFlags)
		{
			lock (persisted) {
				persisted.RemoveAll (p => p.Uri.ToString () == uri.ToString ());
				persisted.Add (new UriPermission (uri, modeFlags.HasFlag (ActivityFlags.GrantReadUriPermission), modeFlags.HasFlag (ActivityFlags.GrantWriteUriPermission)));
			}
		}

		public IList<UriPermission> PersistedUriPermissions { get { lock (persisted) return persisted.ToList (); } }
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	[Flags]
	public enum PackageInfoFlags { Activities = 1, MetaData = 0x80, MatchDefaultOnly = 0x10000 }

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64, Orientation = 128,
		ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048, Density = 4096, LayoutDirection = 8192, FontScale = 0x40000000,
	}

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

	[Register ("android/content/pm/PackageItemInfo", DoNotGenerateAcw = true)]
	public partial class PackageItemInfo : Java.Lang.Object
	{
		public PackageItemInfo () { }
		public PackageItemInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name { get; set; }
		public string PackageName { get; set; }
		public int LabelRes { get; set; }
	}

	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public partial class ApplicationInfo : PackageItemInfo
	{
		public ApplicationInfo () { }
		public ApplicationInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string SourceDir { get; set; }
		public string DataDir { get; set; }
	}

	[Register ("android/content/pm/ComponentInfo", DoNotGenerateAcw = true)]
	public partial class ComponentInfo : PackageItemInfo
	{
		public ComponentInfo () { }
		public ComponentInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ApplicationInfo ApplicationInfo { get; set; }
	}

	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : ComponentInfo
	{
		public ActivityInfo () { }
		public ActivityInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/pm/ServiceInfo", DoNotGenerateAcw = true)]
	public partial class ServiceInfo : ComponentInfo
	{
		public ServiceInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object
	{
		public ResolveInfo () { }
		public ResolveInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ActivityInfo ActivityInfo { get; set; }
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public PackageInfo () { }
		public PackageInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
		public ApplicationInfo ApplicationInfo { get; set; }
	}

	/// <summary>Knows this app only: every other package answers "not installed".</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();
		public PackageManager () { }
		public PackageManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		ApplicationInfo AppInfo (string packageName)
		{
			if (packageName != DeviceConfig.PackageName)
				throw new NameNotFoundException (packageName);
			int label = Android.App.ActivityThread.ResourceId ("String", "app_name");
			return new ApplicationInfo {
				PackageName = packageName, Name = packageName, LabelRes = label,
				SourceDir = Android.App.Application.Context.PackageResourcePath, DataDir = Android.App.Application.Context.DataDir.AbsolutePath,
			};
		}

		public ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags) => AppInfo (packageName);
		public ApplicationInfo GetApplicationInfo (string packageName, int flags) => AppInfo (packageName);
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) => GetPackageInfo (packageName, (int) flags);
		public PackageInfo GetPackageInfo (string packageName, int flags) =>
			new PackageInfo { PackageName = packageName, ApplicationInfo = AppInfo (packageName), VersionName = DeviceConfig.VersionName, VersionCode = DeviceConfig.VersionCode };
		/// <summary>
		/// The flags are ignored in this stub.
		/// </summary>
		public IList<ResolveInfo> QueryIntentActivities (Intent intent, PackageInfoFlags flags) => Android.App.ActivityThread.ResolveActivities (intent);
		/// <summary>
		/// Always false in this stub, unlike Android, which reports the device's features.
		/// </summary>
		public bool HasSystemFeature (string name) => false;

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException () { }
			public NameNotFoundException (string name) : base (name) { }
			public NameNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : Java.Lang.Object
	{
		public Configuration () { Locale = Java.Util.Locale.Default; }
		/// <summary>
		/// DensityDpi is not copied, so a copy gets the default 440 again, while Android copies
		/// every field. A new Android Configuration also starts with an undefined density of 0
		/// rather than 440.
		/// </summary>
		public Configuration (Configuration o) { Locale = o?.Locale ?? Java.Util.Locale.Default; FontScale = o?.FontScale ?? 1f; }
		public Configuration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Util.Locale Locale { get; set; }
		public float FontScale { get; set; } = 1f;
		public int DensityDpi { get; set; } = 440;
		public void SetLocale (Java.Util.Locale locale) => Locale = locale;
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources System = new Resources (new Configuration ());
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal Resources (Configuration cfg) { Configuration = cfg; }

		public Configuration Configuration { get; }
		public Android.Util.DisplayMetrics DisplayMetrics => Android.Util.DisplayMetrics.Device ();

		/// <summary>The app's resource id for name (from its Resource class); Android's own resources are not there (0).</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (defPackage != null && defPackage != DeviceConfig.PackageName)
				return 0;
			return Android.App.ActivityThread.ResourceId (char.ToUpperInvariant (defType [0]) + defType.Substring (1), name);
		}

		/// <summary>
		/// Any nonzero id gives the same size in this stub, 24 times the density (density 2.0 gives
		/// 48), while Android returns the value of that dimension resource.
		/// </summary>
		public int GetDimensionPixelSize (int id) => id == 0 ? throw new NotFoundException ("Resource ID #0x0") : (int) (24 * DisplayMetrics.Density);

		/// <summary>A string of the app's Resources/values/strings.xml.</summary>
		public string GetString (int id) =>
			Android.App.ActivityThread.StringResource (id) ?? throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed partial class Theme : Java.Lang.Object
		{
			public Theme (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException () { }
			public NotFoundException (string message) : base (message) { }
			public NotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
