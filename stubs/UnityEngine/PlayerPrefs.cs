// Stand-in for the Unity engine, which hosts the scripts and is not rebuilt: PlayerPrefs keeps each
// value with its type; Save writes them all to PlayerPrefs.txt in the program's folder, one line a key
// (key, type, value, tab-separated), and they are read back from there at first use.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public class PlayerPrefs
    {
        static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, object> values;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, object>();
                    if (File.Exists(path))
                        foreach (string line in File.ReadAllLines(path))
                        {
                            string[] part = line.Split('\t', 3);
                            values[part[0]] = part[1] == "int" ? int.Parse(part[2], CultureInfo.InvariantCulture)
                                : part[1] == "float" ? float.Parse(part[2], CultureInfo.InvariantCulture) : part[2];
                        }
                }
                return values;
            }
        }

        public static void SetInt(string key, int value) { Values[key] = value; }

        public static void SetFloat(string key, float value) { Values[key] = value; }

        public static void SetString(string key, string value) { Values[key] = value; }

        public static int GetInt(string key) { return Values.TryGetValue(key, out object value) && value is int i ? i : 0; }

        public static float GetFloat(string key) { return Values.TryGetValue(key, out object value) && value is float f ? f : 0f; }

        public static string GetString(string key) { return Values.TryGetValue(key, out object value) && value is string s ? s : ""; }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }

        public static void DeleteKey(string key) { Values.Remove(key); }

        public static void DeleteAll() { Values.Clear(); }

        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, object> pair in Values)
                lines.Add(pair.Key + "\t" + (pair.Value is int ? "int" : pair.Value is float ? "float" : "string") + "\t"
                    + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            File.WriteAllLines(path, lines);
        }
    }
}
