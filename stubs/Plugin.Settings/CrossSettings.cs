// Stand-in for Xam.Plugins.Settings (Plugin.Settings.CrossSettings, Plugin.Settings.Abstractions.ISettings): a key/value
// store kept in a JSON file in the app's data folder on the device (stubs/Mono.Android, under ANDROID_STORAGE):
// <storage>/data/data/<package>/shared_prefs/settings.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        int GetValueOrDefault(string key, int defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        long GetValueOrDefault(string key, long defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, int value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, long value, string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly Lazy<ISettings> implementation = new Lazy<ISettings>(() => new SettingsImplementation());

        public static ISettings Current => implementation.Value;
    }

    internal class SettingsImplementation : ISettings
    {
        readonly object _locker = new object();

        static string FilePath(string fileName)
        {
            return Path.Combine(Android.App.Application.Context.DataDir.AbsolutePath, "shared_prefs", (fileName ?? "settings") + ".json");
        }

        /// <summary>
        /// Unlike Android's SharedPreferences, which keeps loaded values in memory, the stub reads
        /// the whole JSON file from disk again on every get and every set.
        /// </summary>
        Dictionary<string, string> Load(string path)
        {
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                : new Dictionary<string, string>();
        }

        T Get<T>(string key, T defaultValue, string fileName, Func<string, T> parse)
        {
            lock (_locker)
            {
                return Load(FilePath(fileName)).TryGetValue(key, out var text) ? parse(text) : defaultValue;
            }
        }

        bool Set(string key, string value, string fileName)
        {
            lock (_locker)
            {
                var path = FilePath(fileName);
                var values = Load(path);
                // As the plug-in does, a null value removes the key.
                if (value == null) values.Remove(key);
                else values[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, JsonSerializer.Serialize(values, new JsonSerializerOptions { WriteIndented = true }));
                return true;
            }
        }

        /// <summary>
        /// Unlike SharedPreferences, which stores typed values, the stub keeps every value as text
        /// and parses it on read, so text that is not an int, such as a stored "True", throws
        /// FormatException here.
        /// </summary>
        public int GetValueOrDefault(string key, int defaultValue, string fileName = null) =>
            Get(key, defaultValue, fileName, t => int.Parse(t, CultureInfo.InvariantCulture));

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null) =>
            Get(key, defaultValue, fileName, bool.Parse);

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null) =>
            Get(key, defaultValue, fileName, t => t);

        public long GetValueOrDefault(string key, long defaultValue, string fileName = null) =>
            Get(key, defaultValue, fileName, t => long.Parse(t, CultureInfo.InvariantCulture));

        public bool AddOrUpdateValue(string key, int value, string fileName = null) =>
            Set(key, value.ToString(CultureInfo.InvariantCulture), fileName);

        public bool AddOrUpdateValue(string key, bool value, string fileName = null) =>
            Set(key, value.ToString(), fileName);

        public bool AddOrUpdateValue(string key, string value, string fileName = null) =>
            Set(key, value, fileName);

        public bool AddOrUpdateValue(string key, long value, string fileName = null) =>
            Set(key, value.ToString(CultureInfo.InvariantCulture), fileName);
    }
}
