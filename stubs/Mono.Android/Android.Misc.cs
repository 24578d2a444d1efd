// Stands in for the smaller android.* packages (Android.Util, .Net, .Database, .Provider, .Text, .Telephony,
// .Transitions, .Animation, .Icu.Text, .Media, Android.Manifest, Android.Runtime.ResourceIdManager): Log to standard
// error, Uri parsing, cursors over the stand-in storage, Settings.Secure with the device's fixed id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{

	public static partial class Log
	{
		static int Write (string level, string tag, string msg)
		{
			Console.Error.WriteLine (level + "/" + tag + ": " + msg);
			// Every method returns 0 here, while Android's Log methods return the number of bytes
			// written.
			return 0;
		}
		public static int Verbose (string tag, string msg) => Write ("V", tag, msg);
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Error (string tag, string msg, Java.Lang.Throwable tr) => Write ("E", tag, msg + "\n" + tr);
		public static int Debug (string tag, string format, params object[] args) => Write ("D", tag, string.Format (format, args));
		public static int Info (string tag, string format, params object[] args) => Write ("I", tag, string.Format (format, args));
		public static int Error (string tag, string format, params object[] args) => Write ("E", tag, string.Format (format, args));
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics () { }
		public DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float Density { get; set; }
		public int DensityDpi { get; set; }
		public float ScaledDensity { get; set; }
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		/// <summary>The stand-in phone's screen: 1080 x 2340 at 440 dpi.</summary>
		internal static DisplayMetrics Device () => new DisplayMetrics { Density = 2.75f, DensityDpi = 440, ScaledDensity = 2.75f, WidthPixels = 1080, HeightPixels = 2340 };
	}

	public partial interface IAttributeSet : IJavaObject, IJavaPeerable { }

	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		public SparseArray () { }
		public SparseArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException () { }
		public AndroidException (string message) : base (message) { }
		public AndroidException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	/// <summary>An immutable URI reference (file:, content:, http:, market: ...).</summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object, Android.OS.IParcelable, IComparable
	{
		readonly string uri;
		public static readonly Uri Empty = new Uri ("");
		Uri (string s) { uri = s ?? ""; }
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Parse(null) gives an empty Uri here, unlike Android, whose Uri.parse throws
		/// NullPointerException.
		/// </summary>
		public static Uri Parse (string uriString) => new Uri (uriString);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + Encode (file.AbsolutePath, "/"));

		public static string Encode (string s) => Encode (s, null);
		public static string Encode (string s, string allow)
		{
			if (s == null) return null;
			var sb = new System.Text.StringBuilder ();
			foreach (var b in System.Text.Encoding.UTF8.GetBytes (s)) {
				char c = (char) b;
				if (b < 128 && (char.IsLetterOrDigit (c) || "_-!.~'()*".IndexOf (c) >= 0 || (allow != null && allow.IndexOf (c) >= 0)))
					sb.Append (c);
				else
					sb.Append ('%').Append (b.ToString ("X2"));
			}
			return sb.ToString ();
		}
		public static string Decode (string s) => s == null ? null : System.Uri.UnescapeDataString (s);

		int SchemeEnd {
			get {
				int colon = uri.IndexOf (':');
				if (colon <= 0) return -1;
				int slash = uri.IndexOf ('/');
				return slash >= 0 && slash < colon ? -1 : colon;
			}
		}
		public string Scheme => SchemeEnd < 0 ? null : uri.Substring (0, SchemeEnd);
		string EncodedSchemeSpecificPart { get { var r = uri.Substring (SchemeEnd + 1); int h = r.IndexOf ('#'); return h < 0 ? r : r.Substring (0, h); } }
		bool Hierarchical => EncodedSchemeSpecificPart.StartsWith ("/", StringComparison.Ordinal);
		public string EncodedAuthority {
			get {
				var ssp = EncodedSchemeSpecificPart;
				if (!ssp.StartsWith ("//", StringComparison.Ordinal)) return null;
				int end = ssp.IndexOfAny (new[] { '/', '?' }, 2);
				return end < 0 ? ssp.Substring (2) : ssp.Substring (2, end - 2);
			}
		}
		public string Authority => Decode (EncodedAuthority);
		public string Host => Authority?.Split ('@').Last ().Split (':') [0];
		public string EncodedPath {
			get {
				if (!Hierarchical && Scheme != null) return null;
				var ssp = Scheme == null ? uri : EncodedSchemeSpecificPart;
				int start = 0;
				if (ssp.StartsWith ("//", StringComparison.Ordinal)) {
					start = ssp.IndexOfAny (new[] { '/', '?' }, 2);
					if (start < 0) return "";
				}
				int q = ssp.IndexOf ('?', start);
				return q < 0 ? ssp.Substring (start) : ssp.Substring (start, q - start);
			}
		}
		public string Path => Decode (EncodedPath);
		public string EncodedQuery { get { var ssp = EncodedSchemeSpecificPart; int q = ssp.IndexOf ('?'); return q < 0 ? null : ssp.Substring (q + 1); } }
		public string Query => Decode (EncodedQuery);
		public string Fragment { get { int h = uri.IndexOf ('#'); return h < 0 ? null : Decode (uri.Substring (h + 1)); } }
		public IList<string> PathSegments => (EncodedPath ?? "").Split ('/', StringSplitOptions.RemoveEmptyEntries).Select (Decode).ToList ();
		public string LastPathSegment => PathSegments.LastOrDefault ();
		public bool IsAbsolute => Scheme != null;
		public override string ToString () => uri;
		public override bool Equals (object obj) => obj is Uri u && u.uri == uri;
		public override int GetHashCode () => uri.GetHashCode ();
		public int CompareTo (object obj) => string.CompareOrdinal (uri, (obj as Uri)?.uri);
	}
}

namespace Android.Database
{
	public partial interface ICursor : IJavaObject, IJavaPeerable, IDisposable
	{
		int Count { get; }
		int ColumnCount { get; }
		bool MoveToFirst ();
		bool MoveToNext ();
		bool MoveToPosition (int position);
		int GetColumnIndex (string columnName);
		int GetColumnIndexOrThrow (string columnName);
		string GetColumnName (int columnIndex);
		string[] GetColumnNames ();
		string GetString (int columnIndex);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
		bool IsNull (int columnIndex);
		void Close ();
		bool IsClosed { get; }
	}

	/// <summary>A cursor over rows held in memory.</summary>
	[Register ("android/database/MatrixCursor", DoNotGenerateAcw = true)]
	public partial class MatrixCursor : Java.Lang.Object, ICursor
	{
		readonly string[] columns;
		readonly List<object[]> rows;
		int pos = -1;
		public MatrixCursor (string[] columnNames) : this (columnNames, new List<object[]> ()) { }
		internal MatrixCursor (string[] columnNames, List<object[]> rows) { columns = columnNames; this.rows = rows; }
		public MatrixCursor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Count => rows.Count;
		public int ColumnCount => columns.Length;
		public bool MoveToFirst () => MoveToPosition (0);
		public bool MoveToNext () => MoveToPosition (pos + 1);
		public bool MoveToPosition (int position) { pos = Math.Max (-1, Math.Min (position, rows.Count)); return pos >= 0 && pos < rows.Count; }
		/// <summary>
		/// Matching is exact and case-sensitive here. Android's cursors ignore case and first drop
		/// any table prefix up to the last dot, so "t.name" finds column "NAME" there but not here.
		/// </summary>
		public int GetColumnIndex (string columnName) => Array.IndexOf (columns, columnName);
		public int GetColumnIndexOrThrow (string columnName)
		{
			int i = GetColumnIndex (columnName);
			return i >= 0 ? i : throw new Java.Lang.IllegalArgumentException ("column '" + columnName + "' does not exist. Available columns: [" + string.Join (", ", columns) + "]");
		}
		public string GetColumnName (int columnIndex) => columns [columnIndex];
		public string[] GetColumnNames () => (string[]) columns.Clone ();
		/// <summary>
		/// Only the row position is checked here. A bad column index raises .NET
		/// IndexOutOfRangeException, where Android's MatrixCursor throws
		/// CursorIndexOutOfBoundsException.
		/// </summary>
		object Cell (int i) => pos >= 0 && pos < rows.Count ? rows [pos] [i] : throw new CursorIndexOutOfBoundsException ("Index " + pos + " requested, with a size of " + rows.Count);
		public string GetString (int columnIndex) => Cell (columnIndex) is object o ? Convert.ToString (o, System.Globalization.CultureInfo.InvariantCulture) : null;
		public int GetInt (int columnIndex) => Convert.ToInt32 (Cell (columnIndex) ?? 0);
		public long GetLong (int columnIndex) => Convert.ToInt64 (Cell (columnIndex) ?? 0L);
		public bool IsNull (int columnIndex) => Cell (columnIndex) == null;
		public void Close () => IsClosed = true;
		public bool IsClosed { get; private set; }
		protected override void Dispose (bool disposing) { IsClosed = true; base.Dispose (disposing); }
	}

	[Register ("android/database/CursorIndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public partial class CursorIndexOutOfBoundsException : Java.Lang.RuntimeException
	{
		public CursorIndexOutOfBoundsException (string message) : base (message) { }
		public CursorIndexOutOfBoundsException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/database/DataSetObserver", DoNotGenerateAcw = true)]
	public abstract partial class DataSetObserver : Java.Lang.Object
	{
		protected DataSetObserver () { }
		protected DataSetObserver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void OnChanged () { }
	}
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteStatement", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteStatement : Java.Lang.Object
	{
		public SQLiteStatement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Provider
{
	public static partial class Settings
	{
		public static partial class Secure
		{
			public const string AndroidId = "android_id";
			/// <summary>android_id is the stand-in device's fixed id (Android.OS.DeviceConfig.AndroidId).</summary>
			public static string GetString (ContentResolver resolver, string name) => name == AndroidId ? Android.OS.DeviceConfig.AndroidId : null;
		}

	}

	public partial interface IOpenableColumns
	{
		public const string DisplayName = "_display_name";
		public const string Size = "_size";
	}

	/// <summary>Document URIs of the external-storage provider: content://com.android.externalstorage.documents/
	/// (tree/ID/)document/ID with ID "primary:relative/path" under the shared storage.</summary>
	public static partial class DocumentsContract
	{
		public const string ExtraInitialUri = "android.provider.extra.INITIAL_URI";
		internal const string ExternalStorageAuthority = "com.android.externalstorage.documents";

		internal static string DocumentIdOf (string path)
		{
			var sd = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
			var full = System.IO.Path.GetFullPath (path);
			if (full == sd) return "primary:";
			return full.StartsWith (sd + "/", StringComparison.Ordinal) ? "primary:" + full.Substring (sd.Length + 1) : null;
		}

		internal static string PathOfDocumentId (string id)
		{
			if (id == null || !id.StartsWith ("primary:", StringComparison.Ordinal)) return null;
			return System.IO.Path.Combine (Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, id.Substring (8));
		}

		internal static string DocumentPath (Android.Net.Uri uri)
		{
			if (uri.Authority != ExternalStorageAuthority) return null;
			var seg = uri.PathSegments;
			int d = seg.IndexOf ("document");
			if (d >= 0 && d + 1 < seg.Count) return PathOfDocumentId (seg [d + 1]);
			int t = seg.IndexOf ("tree");
			if (t >= 0 && t + 1 < seg.Count) return PathOfDocumentId (seg [t + 1]);
			return null;
		}

		/// <summary>
		/// Any URI with a "document" path segment counts here, and the context is ignored. Android
		/// also requires a content URI from a registered documents provider, with the segment in
		/// its fixed place.
		/// </summary>
		public static bool IsDocumentUri (Context context, Android.Net.Uri uri) => uri != null && uri.PathSegments.Contains ("document");
		public static string GetDocumentId (Android.Net.Uri documentUri)
		{
			var seg = documentUri.PathSegments;
			int d = seg.IndexOf ("document");
			return d >= 0 && d + 1 < seg.Count ? seg [d + 1] : throw new Java.Lang.IllegalArgumentException ("Invalid URI: " + documentUri);
		}
		public static string GetTreeDocumentId (Android.Net.Uri documentUri)
		{
			var seg = documentUri.PathSegments;
			int t = seg.IndexOf ("tree");
			return t >= 0 && t + 1 < seg.Count ? seg [t + 1] : throw new Java.Lang.IllegalArgumentException ("Invalid URI: " + documentUri);
		}
		public static Android.Net.Uri BuildDocumentUri (string authority, string documentId) =>
			Android.Net.Uri.Parse ("content://" + authority + "/document/" + Android.Net.Uri.Encode (documentId));
		public static Android.Net.Uri BuildTreeDocumentUri (string authority, string documentId) =>
			Android.Net.Uri.Parse ("content://" + authority + "/tree/" + Android.Net.Uri.Encode (documentId));
		public static Android.Net.Uri BuildDocumentUriUsingTree (Android.Net.Uri treeUri, string documentId) =>
			Android.Net.Uri.Parse ("content://" + treeUri.Authority + "/tree/" + Android.Net.Uri.Encode (GetTreeDocumentId (treeUri)) + "/document/" + Android.Net.Uri.Encode (documentId));
	}

	/// <summary>Media store URIs: content://media/external/{images,video,audio}/media[/ID]; the store indexes the
	/// files of the shared storage that the app asks about by id (ids are handed out by PathOf/IdOf).</summary>
	public static partial class MediaStore
	{
		static readonly List<string> ids = new List<string> ();

		internal static long IdOf (string path)
		{
			lock (ids) {
				int i = ids.IndexOf (path);
				if (i < 0) { ids.Add (path); i = ids.Count - 1; }
				return i + 1;
			}
		}

		internal static string PathOf (Android.Net.Uri uri)
		{
			if (uri.Authority != "media") return null;
			if (!long.TryParse (uri.LastPathSegment, out var id)) return null;
			lock (ids) return id >= 1 && id <= ids.Count ? ids [(int) id - 1] : null;
		}

		internal static string Query (Android.Net.Uri uri, string selection, string[] selectionArgs)
		{
			if (uri.Authority != "media" || selectionArgs == null || selectionArgs.Length == 0) return null;
			if (long.TryParse (selectionArgs [0], out var id))
				lock (ids) return id >= 1 && id <= ids.Count ? ids [(int) id - 1] : null;
			return null;
		}

		public static partial class MediaColumns
		{
			public const string Data = "_data";
			public const string DisplayName = "_display_name";
			public const string Size = "_size";
			public const string MimeType = "mime_type";
		}

		public static partial class Images
		{
			public static partial class Media { public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/images/media"); }
		}

		public static partial class Video
		{
			public static partial class Media { public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/video/media"); }
		}

		public static partial class Audio
		{
			public static partial class Media { public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/audio/media"); }
		}
	}
}

namespace Android.Text
{
	public enum FromHtmlOptions { ModeLegacy = 0, ModeCompact = 63 }

	public partial interface ISpanned : Java.Lang.ICharSequence { }

	internal sealed partial class SpannedString : Java.Lang.Object, ISpanned
	{
		readonly string text;
		public SpannedString (string text) { this.text = text ?? ""; }
		public char CharAt (int index) => text [index];
		public int Length () => text.Length;
		public override string ToString () => text;
		public IEnumerator<char> GetEnumerator () => text.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => text.GetEnumerator ();
	}

	public static partial class Html
	{
		/// <summary>The text of the HTML (tags dropped, &lt;br&gt;/&lt;p&gt; as line breaks, entities decoded).</summary>
		public static ISpanned FromHtml (string source, FromHtmlOptions flags)
		{
			var s = System.Text.RegularExpressions.Regex.Replace (source ?? "", @"\s+", " ");
			// The flags are ignored, so each block end always becomes one line break, where
			// Android's legacy mode separates paragraphs with a blank line. No spans such as bold
			// are kept.
			s = System.Text.RegularExpressions.Regex.Replace (s, @"<\s*br\s*/?>|</\s*p\s*>|</\s*div\s*>|</\s*h\d\s*>|</\s*li\s*>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			s = System.Text.RegularExpressions.Regex.Replace (s, "<[^>]*>", "");
			s = System.Net.WebUtility.HtmlDecode (s);
			s = System.Text.RegularExpressions.Regex.Replace (s, @"[ \t]*\n[ \t]*", "\n").Trim ();
			return new SpannedString (s);
		}
		public static ISpanned FromHtml (string source) => FromHtml (source, FromHtmlOptions.ModeLegacy);
	}

	public static partial class TextUtils
	{
		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);
		public static bool IsEmpty (Java.Lang.ICharSequence str) => str == null || str.Length () == 0;
	}
}

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		public TelephonyManager () { }
		public TelephonyManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>Android 10 and later refuse the device id to ordinary apps.</summary>
		public string DeviceId => Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q
			? throw new Java.Lang.SecurityException ("getDeviceId: The user " + Android.OS.Process.MyUid () + " does not meet the requirements to access device identifiers.")
			: Android.OS.DeviceConfig.AndroidId;
	}
}

namespace Java.Lang
{
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		public SecurityException (string message) : base (message) { }
		public SecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Transitions
{
	[Register ("android/transition/Scene", DoNotGenerateAcw = true)]
	public sealed partial class Scene : Java.Lang.Object
	{
		public Scene (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/transition/TransitionManager", DoNotGenerateAcw = true)]
	public partial class TransitionManager : Java.Lang.Object
	{
		public TransitionManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Animation
{
	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public sealed partial class ObjectAnimator : Java.Lang.Object
	{
		Java.Lang.Object target;
		string property;
		float[] values;
		public ObjectAnimator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		ObjectAnimator () { }
		public static ObjectAnimator OfFloat (Java.Lang.Object target, string propertyName, params float[] values) =>
			new ObjectAnimator { target = target, property = propertyName, values = values };
		/// <summary>
		/// The duration is ignored, since Start jumps straight to the last value.
		/// </summary>
		public ObjectAnimator SetDuration (long duration) => this;
		/// <summary>Animations end at once here: the property takes its last value.</summary>
		public void Start ()
		{
			if (values == null || values.Length == 0) return;
			var p = target?.GetType ().GetProperty (char.ToUpperInvariant (property [0]) + property.Substring (1));
			if (p != null && p.PropertyType == typeof (float) && p.CanWrite)
				p.SetValue (target, values [values.Length - 1]);
		}
	}
}

namespace Android.Icu.Text
{
	[Register ("android/icu/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : Java.Lang.Object
	{
		readonly string pattern;
		public SimpleDateFormat (string pattern) { this.pattern = pattern; }
		public SimpleDateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Formats milliseconds since 1970 (or a Date) in local time with the Java pattern.</summary>
		public string Format (Java.Lang.Object obj)
		{
			long ms = obj is Java.Util.Date d ? d.Time : Java.Interop.JavaVm.To<long> (obj);
			var t = DateTimeOffset.FromUnixTimeMilliseconds (ms).ToLocalTime ().DateTime;
			// Day and month names and AM/PM come out in the invariant culture here, whereas
			// Android's SimpleDateFormat(pattern) uses the default locale.
			return t.ToString (NetPattern (pattern), System.Globalization.CultureInfo.InvariantCulture);
		}
		public string Format (long millis) => Format ((Java.Lang.Object) millis);

		internal static string NetPattern (string p)
		{
			var sb = new System.Text.StringBuilder ();
			for (int i = 0; i < p.Length; i++) {
				char c = p [i];
				if (c == '\'') {
					int j = p.IndexOf ('\'', i + 1);
					if (j < 0) j = p.Length;
					sb.Append ('"').Append (p, i + 1, j - i - 1).Append ('"');
					i = j;
				} else if (c == 'a') sb.Append ("tt");
				else if (c == 'S') sb.Append ('f');
				else if (c == 'E') sb.Append ("ddd");
				else if ("yMdHhmsf".IndexOf (c) >= 0) sb.Append (c);
				else if (char.IsLetter (c)) sb.Append (c);
				else sb.Append ('\\').Append (c);
			}
			return sb.ToString ();
		}
	}
}

namespace Android.Media
{
	public enum Encoding { Default = 1, Pcm16bit = 2, Pcm8bit = 3, PcmFloat = 4 }
}

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}

namespace Android.Runtime
{
	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}
}

namespace Android.OS
{
	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed partial class PowerManager : Java.Lang.Object
	{
		public PowerManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public partial class UsbManager : Java.Lang.Object
	{
		public UsbManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
