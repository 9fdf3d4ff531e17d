// Stands in for Plugin.Settings (Xam.Plugins.Settings 2.x): the app's key/value settings, kept in
// $APP_DATA_DIR/settings.json (a JSON object key → string value) so that they outlast a restart.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue);
        bool AddOrUpdateValue<T>(string key, T value);
        void Clear();
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly Lazy<ISettings> settings = new Lazy<ISettings>(() => new FileSettings());

        public static ISettings Current => settings.Value;
    }

    /// <summary>
    /// Settings in one JSON file in the app's data folder: APP_DATA_DIR, or a folder under the
    /// user's local application data. The file is read on every access, so a value written by
    /// someone else (a test, another run) is seen at once.
    /// </summary>
    class FileSettings : ISettings
    {
        readonly object gate = new object();

        static string FilePath
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("APP_DATA_DIR");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ContractorApp");
                return Path.Combine(folder, "settings.json");
            }
        }

        static Dictionary<string, string> Read()
        {
            var path = FilePath;
            if (!File.Exists(path))
                return new Dictionary<string, string>();
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>();
        }

        static void Write(Dictionary<string, string> values)
        {
            var path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonConvert.SerializeObject(values, Formatting.Indented));
        }

        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            lock (gate)
            {
                if (!Read().TryGetValue(key, out var text) || text == null)
                    return defaultValue;
                var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                if (type == typeof(Guid))
                    return (T)(object)Guid.Parse(text);
                if (type == typeof(DateTime))
                    return (T)(object)DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                return (T)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Stores the value as text; a null value removes the key, as the plugin does.</summary>
        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (gate)
            {
                var values = Read();
                if (value == null)
                    values.Remove(key);
                else if (value is DateTime time)
                    values[key] = time.ToString("o", CultureInfo.InvariantCulture);
                else
                    values[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                Write(values);
                return true;
            }
        }

        public void Clear()
        {
            lock (gate)
                Write(new Dictionary<string, string>());
        }
    }
}
