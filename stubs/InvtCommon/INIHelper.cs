// Stand-in for InvtCommon.INIHelper, part of the unpublished helper library InvtCommon
// (also imported as LanvitroCommon). A managed INI reader and writer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace InvtCommon
{
    /// <summary>
    /// Reads and writes INI files. Sections and keys keep file order and compare without case.
    /// An entry may run over several lines, as in EDS files ("key = value;" where the value
    /// continues on lines without a key): the lines are joined with "\r\n" and kept as written.
    /// </summary>
    public static class INIHelper
    {
        private static readonly object sync = new object();

        private class Entry
        {
            public string Key;
            public string Value;
        }

        private class Section
        {
            public string Name;
            public List<Entry> Entries = new List<Entry>();
        }

        private static string LocalPath(string path)
        {
            return Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }

        private static List<Section> Load(string path)
        {
            var sections = new List<Section>();
            path = LocalPath(path);
            if (!File.Exists(path))
            {
                return null;
            }
            Section current = null;
            Entry entry = null;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.TrimEnd();
                string trimmed = line.Trim();
                if (trimmed.Length == 0)
                {
                    continue;
                }
                if (trimmed.StartsWith("[") && trimmed.EndsWith("]"))
                {
                    string name = trimmed.Substring(1, trimmed.Length - 2).Trim();
                    current = sections.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (current == null)
                    {
                        current = new Section { Name = name };
                        sections.Add(current);
                    }
                    entry = null;
                    continue;
                }
                if (current == null)
                {
                    continue;
                }
                int eq = KeySeparator(trimmed);
                if (eq > 0)
                {
                    string key = trimmed.Substring(0, eq).Trim();
                    string value = trimmed.Substring(eq + 1).Trim();
                    entry = current.Entries.FirstOrDefault(o => string.Equals(o.Key, key, StringComparison.OrdinalIgnoreCase));
                    if (entry == null)
                    {
                        entry = new Entry { Key = key };
                        current.Entries.Add(entry);
                    }
                    entry.Value = value;
                }
                else if (entry != null)
                {
                    entry.Value += "\r\n" + line;
                }
            }
            return sections;
        }

        /// <summary>
        /// Index of the '=' that ends a key, or -1 when the line continues the previous entry:
        /// an '=' after a quote or a '$' comment does not start a key.
        /// </summary>
        private static int KeySeparator(string line)
        {
            int eq = line.IndexOf('=');
            if (eq <= 0)
            {
                return -1;
            }
            int quote = line.IndexOf('"');
            int comment = line.IndexOf('$');
            if ((quote >= 0 && quote < eq) || (comment >= 0 && comment < eq))
            {
                return -1;
            }
            return eq;
        }

        private static void Save(List<Section> sections, string path)
        {
            path = LocalPath(path);
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            var sb = new StringBuilder();
            foreach (Section section in sections)
            {
                sb.Append("[").Append(section.Name).Append("]\r\n");
                foreach (Entry entry in section.Entries)
                {
                    sb.Append(entry.Key).Append("=").Append(entry.Value).Append("\r\n");
                }
            }
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        private static Section Find(List<Section> sections, string section)
        {
            return sections == null ? null : sections.FirstOrDefault(o => string.Equals(o.Name, section, StringComparison.OrdinalIgnoreCase));
        }

        private static Entry Find(Section section, string key)
        {
            return section == null ? null : section.Entries.FirstOrDefault(o => string.Equals(o.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The value of the key, or "" when the file, section or key is missing.
        /// </summary>
        public static string Read(string section, string key, string path)
        {
            return ReadString(section, key, "", path);
        }

        public static string ReadString(string section, string key, string defaultValue, string path)
        {
            lock (sync)
            {
                Entry entry = Find(Find(Load(path), section), key);
                return entry == null ? defaultValue : entry.Value;
            }
        }

        public static bool Write(string section, string key, string value, string path)
        {
            lock (sync)
            {
                List<Section> sections = Load(path) ?? new List<Section>();
                Section sec = Find(sections, section);
                if (sec == null)
                {
                    sec = new Section { Name = section };
                    sections.Add(sec);
                }
                Entry entry = Find(sec, key);
                if (entry == null)
                {
                    entry = new Entry { Key = key };
                    sec.Entries.Add(entry);
                }
                entry.Value = value ?? "";
                Save(sections, path);
                return true;
            }
        }

        public static bool WriteString(string section, string key, string value, string path)
        {
            return Write(section, key, value, path);
        }

        public static bool ExistSection(string section, string path)
        {
            lock (sync)
            {
                return Find(Load(path), section) != null;
            }
        }

        public static List<string> GetAllKeys(string section, string path)
        {
            lock (sync)
            {
                Section sec = Find(Load(path), section);
                return sec == null ? new List<string>() : sec.Entries.Select(o => o.Key).ToList();
            }
        }

        public static bool DeleteKey(string section, string key, string path)
        {
            lock (sync)
            {
                List<Section> sections = Load(path);
                Section sec = Find(sections, section);
                Entry entry = Find(sec, key);
                if (entry == null)
                {
                    return false;
                }
                sec.Entries.Remove(entry);
                Save(sections, path);
                return true;
            }
        }

        /// <summary>
        /// 0 on success, -1 when the file cannot be read.
        /// </summary>
        public static int GetAllSectionNames(out string[] sectionNames, string path)
        {
            lock (sync)
            {
                List<Section> sections = Load(path);
                sectionNames = sections == null ? new string[0] : sections.Select(o => o.Name).ToArray();
                return sections == null ? -1 : 0;
            }
        }

        /// <summary>
        /// Keys and values of a section in file order; each value keeps its line breaks and ends
        /// with "\r\n", as it stands in the file. 0 on success, -1 when the section is missing.
        /// </summary>
        public static int GetAllKeyValues(string section, ref string[] keys, ref string[] values, string path)
        {
            lock (sync)
            {
                Section sec = Find(Load(path), section);
                if (sec == null)
                {
                    return -1;
                }
                keys = sec.Entries.Select(o => o.Key).ToArray();
                values = sec.Entries.Select(o => o.Value + "\r\n").ToArray();
                return 0;
            }
        }
    }
}
