// Stand-in for Plugin.Settings (Xam.Plugins.Settings, not served here): the ISettings members that
// 005 SettingsHelper calls, kept as text in one JSON file. Each app group is its own section.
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
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        int GetValueOrDefault(string key, int defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        double GetValueOrDefault(string key, double defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, int value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, double value, string fileName = null);
        void Remove(string key, string fileName = null);
        bool Contains(string key, string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        private static readonly Lazy<ISettings> _current = new Lazy<ISettings>(() => new FileSettings(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "settings.json")));

        public static ISettings Current => _current.Value;
    }

    public class FileSettings : ISettings
    {
        private readonly string _path;
        private readonly Dictionary<string, Dictionary<string, string>> _groups;

        public FileSettings(string path)
        {
            _path = path;
            // The file is read once, here. Later changes to it from outside are not seen, and the
            // next write overwrites them. The platform stores are read live.
            _groups = File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(File.ReadAllText(path))
                : new Dictionary<string, Dictionary<string, string>>();
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null) => Get(key, fileName) ?? defaultValue;
        public int GetValueOrDefault(string key, int defaultValue, string fileName = null) => Get(key, fileName) is string s ? int.Parse(s, CultureInfo.InvariantCulture) : defaultValue;
        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null) => Get(key, fileName) is string s ? bool.Parse(s) : defaultValue;
        public double GetValueOrDefault(string key, double defaultValue, string fileName = null) => Get(key, fileName) is string s ? double.Parse(s, CultureInfo.InvariantCulture) : defaultValue;
        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, int value, string fileName = null) => Set(key, value.ToString(CultureInfo.InvariantCulture), fileName);
        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Set(key, value.ToString(), fileName);
        public bool AddOrUpdateValue(string key, double value, string fileName = null) => Set(key, value.ToString("R", CultureInfo.InvariantCulture), fileName);

        public void Remove(string key, string fileName = null)
        {
            lock (_groups)
            {
                if (Group(fileName).Remove(key))
                {
                    Save();
                }
            }
        }

        public bool Contains(string key, string fileName = null)
        {
            lock (_groups)
            {
                return Group(fileName).ContainsKey(key);
            }
        }

        private string Get(string key, string fileName)
        {
            lock (_groups)
            {
                return Group(fileName).TryGetValue(key, out var value) ? value : null;
            }
        }

        private bool Set(string key, string value, string fileName)
        {
            lock (_groups)
            {
                Group(fileName)[key] = value;
                Save();
            }
            return true;
        }

        private Dictionary<string, string> Group(string fileName)
        {
            if (!_groups.TryGetValue(fileName ?? "", out var group))
            {
                _groups[fileName ?? ""] = group = new Dictionary<string, string>();
            }
            return group;
        }

        private void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_path)));
            File.WriteAllText(_path, JsonSerializer.Serialize(_groups));
        }
    }
}
