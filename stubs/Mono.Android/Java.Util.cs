// Stands in for java.util (Java.Util.*: Locale, Date, concurrency and collection types the bindings name),
// org.json (Org.Json.JSONObject over System.Text.Json) and dalvik.system (DexClassLoader) as bound by Mono.Android.
using System;
using System.Collections.Generic;
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		/// <summary>
		/// Supplies Locale, Date and a few empty collection and concurrency types as plain managed
		/// objects, and JSONObject as a wrapper over a System.Text.Json JsonObject.
		/// DexClassLoader's public constructor ignores every argument and loads nothing, unlike the
		/// dalvik class.
		/// </summary>
		public Locale (string language) : this (language, "") { }
		public Locale (string language, string country) { Language = (language ?? "").ToLowerInvariant (); Country = (country ?? "").ToUpperInvariant (); }
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Language { get; }
		public string Country { get; }
		/// <summary>
		/// Always the .NET English name, such as "Chinese" for "zh". Java's display name is in the
		/// default locale's language.
		/// </summary>
		public string DisplayName => new System.Globalization.CultureInfo (ToLanguageTag ()).EnglishName;
		public string ToLanguageTag () => Country.Length > 0 ? Language + "-" + Country : Language;

		public static Locale Chinese { get; } = new Locale ("zh");
		public static Locale English { get; } = new Locale ("en");

		/// <summary>The device's language (Android.OS.DeviceConfig.Language / Country).</summary>
		public static Locale Default => new Locale (Android.OS.DeviceConfig.Language, Android.OS.DeviceConfig.Country);
		public override string ToString () => Country.Length > 0 ? Language + "_" + Country : Language;
		public override bool Equals (object obj) => obj is Locale l && l.Language == Language && l.Country == Country;
		public override int GetHashCode () => ToString ().GetHashCode ();
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		public Date () { Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }
		public Date (long date) { Time = date; }
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Time { get; set; }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Lang.Object
	{
		public HashSet () { }
		public HashSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	public partial interface IExecutor : IJavaObject, IJavaPeerable { }
	public partial interface IExecutorService : IExecutor { }
	public partial interface IFuture : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : Java.Lang.Object
	{
		public ConcurrentHashMap () { }
		public ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Functions
{
	public partial interface IConsumer : IJavaObject, IJavaPeerable { }
}

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : Java.Lang.Object
	{
		public Pattern (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (string message) : base (message) { }
		public JSONException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A JSON object (org.json) kept as a System.Text.Json node.</summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		internal JsonObject Node { get; private set; } = new JsonObject ();
		public JSONObject () { }
		public JSONObject (string json)
		{
			try { Node = JsonNode.Parse (json) as JsonObject ?? throw new JSONException ("Value " + json + " cannot be converted to JSONObject"); }
			catch (System.Text.Json.JsonException e) { throw new JSONException (e.Message); }
		}
		/// <summary>
		/// Stores every value as its ToString text, so an Integer 5 becomes the string "5". Java's
		/// JSONObject(Map) keeps numbers and booleans as they are.
		/// </summary>
		public JSONObject (IDictionary<string, Java.Lang.Object> map) { foreach (var kv in map) Node [kv.Key] = JsonValue.Create (kv.Value?.ToString ()); }
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONObject Put (string name, string value) { Node [name] = value; return this; }
		public JSONObject Put (string name, int value) { Node [name] = value; return this; }
		public JSONObject Put (string name, long value) { Node [name] = value; return this; }
		public JSONObject Put (string name, bool value) { Node [name] = value; return this; }
		public JSONObject Put (string name, double value) { Node [name] = value; return this; }
		public JSONObject Put (string name, Java.Lang.Object value)
		{
			// A null value stores a JSON null here, so Has stays true. Android's put with null
			// removes the name instead.
			Node [name] = value switch {
				null => null,
				JSONObject o => JsonNode.Parse (o.Node.ToJsonString ()),
				Java.Lang.Integer i => i.IntValue (),
				Java.Lang.Long l => l.LongValue (),
				Java.Lang.Double d => d.DoubleValue (),
				Java.Lang.Boolean b => b.BooleanValue (),
				_ => value.ToString (),
			};
			return this;
		}
		public bool Has (string name) => Node.ContainsKey (name);
		public bool IsNull (string name) => !Node.TryGetPropertyValue (name, out var v) || v == null;
		JsonNode Need (string name) => Node.TryGetPropertyValue (name, out var v) && v != null ? v : throw new JSONException ("No value for " + name);
		public string GetString (string name) { var v = Need (name); return v is JsonValue jv && jv.TryGetValue<string> (out var s) ? s : v.ToJsonString (); }
		public int GetInt (string name) => (int) GetDouble (name);
		public long GetLong (string name) => (long) GetDouble (name);
		public double GetDouble (string name)
		{
			var v = Need (name);
			if (v is JsonValue jv && jv.TryGetValue<double> (out var d)) return d;
			if (double.TryParse (GetString (name), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d)) return d;
			throw new JSONException ("Value at " + name + " is not a number");
		}
		public bool GetBoolean (string name)
		{
			var v = Need (name);
			if (v is JsonValue jv && jv.TryGetValue<bool> (out var b)) return b;
			if (bool.TryParse (GetString (name), out b)) return b;
			throw new JSONException ("Value at " + name + " is not a boolean");
		}
		public string OptString (string name) => OptString (name, "");
		public string OptString (string name, string fallback) => Has (name) && !IsNull (name) ? GetString (name) : fallback;
		public int OptInt (string name) => OptInt (name, 0);
		public int OptInt (string name, int fallback) { try { return Has (name) ? GetInt (name) : fallback; } catch (JSONException) { return fallback; } }
		public bool OptBoolean (string name) => OptBoolean (name, false);
		public bool OptBoolean (string name, bool fallback) { try { return Has (name) ? GetBoolean (name) : fallback; } catch (JSONException) { return fallback; } }
		/// <summary>
		/// Returns the old value as text, so a removed number comes back as a String, not as the
		/// Integer Java returns.
		/// </summary>
		public Java.Lang.Object Remove (string name) { var had = Has (name) ? GetString (name) : null; Node.Remove (name); return had; }
		public int Length () => Node.Count;
		public IEnumerable<string> Keys () { foreach (var kv in Node) yield return kv.Key; }
		public override string ToString () => Node.ToJsonString ();
	}
}

namespace Dalvik.SystemInterop
{
	[Register ("dalvik/system/DexClassLoader", DoNotGenerateAcw = true)]
	public partial class DexClassLoader : Java.Lang.ClassLoader
	{
		public DexClassLoader (string dexPath, string optimizedDirectory, string librarySearchPath, Java.Lang.ClassLoader parent) { }
		protected DexClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
