// Stand-in for Unity's PlayerPrefs: int values by key, which Save() writes to one plain file
// in the working folder, read back when the program starts again.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();

        static PlayerPrefs()
        {
            if (!File.Exists(FileName))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(FileName))
            {
                int split = line.LastIndexOf('=');
                values[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
            }
        }

        public static int GetInt(string key)
        {
            return values.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        /// <summary>
        /// Only this call writes the file; Unity also saves PlayerPrefs when the application quits
        /// normally.
        /// </summary>
        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(FileName, lines);
        }
    }
}
