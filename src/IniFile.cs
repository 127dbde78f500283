using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace INT69DB_2A
{
    /// <summary>
    /// Writes "key=value" lines under "[section]" headers of an INI file.
    /// </summary>
    public static class IniFile
    {
        /// <summary>
        /// Sets key in section to value, replacing the key's line if there is one and adding the
        /// section and the key where they are missing. The file is created when it does not exist.
        /// </summary>
        public static void WriteString(string path, string section, string key, string value)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            string header = "[" + section + "]";
            int start = lines.FindIndex(l => string.Equals(l.Trim(), header, StringComparison.OrdinalIgnoreCase));
            if (start < 0)
            {
                lines.Add(header);
                start = lines.Count - 1;
            }
            int end = start + 1;
            while ((end < lines.Count) && (lines[end].TrimStart().StartsWith("[") == false))
            {
                end++;
            }
            string entry = key + "=" + value;
            int found = lines.FindIndex(start + 1, end - start - 1, l => string.Equals(l.Split('=')[0].Trim(), key, StringComparison.OrdinalIgnoreCase));
            if (found >= 0)
            {
                lines[found] = entry;
            }
            else
            {
                lines.Insert(end, entry);
            }
            File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
        }
    }
}
