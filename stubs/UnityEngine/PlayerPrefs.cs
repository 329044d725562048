// A stand-in for the Unity engine: PlayerPrefs kept in a file, so settings and saves outlive the
// program.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>
    /// Keys with an int, float or string value. A missing key, or one of another kind, gives 0, 0f
    /// or "". Every Set writes the file at once, or, while a message is being delivered, when that
    /// message ends (a saved game sets thousands of keys in one click).
    /// </summary>
    public static class PlayerPrefs
    {
        private static string file;
        /// <summary>
        /// Each key holds its kind ("int", "float" or "string") and its value as text.
        /// </summary>
        private static Dictionary<string, string[]> values = new Dictionary<string, string[]>();
        /// <summary>
        /// How many messages are being delivered now, and whether a key changed since the file was
        /// last written.
        /// </summary>
        internal static int delivering;
        private static bool unsaved;

        /// <summary>
        /// Where the keys are kept. Setting it reads that file, or starts empty when there is none.
        /// </summary>
        public static string path
        {
            get { return file; }
            set
            {
                file = value;
                values = File.Exists(file)
                    ? JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(file))
                    : new Dictionary<string, string[]>();
            }
        }

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        private static string Get(string key, string kind)
        {
            return values.TryGetValue(key, out string[] v) && v[0] == kind ? v[1] : null;
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            string v = Get(key, "int");
            return v == null ? defaultValue : int.Parse(v, CultureInfo.InvariantCulture);
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            string v = Get(key, "float");
            return v == null ? defaultValue : float.Parse(v, CultureInfo.InvariantCulture);
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Get(key, "string") ?? defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Set(key, "int", value.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetFloat(string key, float value)
        {
            Set(key, "float", value.ToString("R", CultureInfo.InvariantCulture));
        }

        public static void SetString(string key, string value)
        {
            Set(key, "string", value);
        }

        private static void Set(string key, string kind, string value)
        {
            values[key] = new[] { kind, value };
            unsaved = true;
            if (delivering == 0)
            {
                Save();
            }
        }

        public static void Save()
        {
            if (file != null && unsaved)
            {
                File.WriteAllText(file, JsonSerializer.Serialize(values));
            }
            unsaved = false;
        }
    }
}
