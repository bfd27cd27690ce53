using System;
using System.IO;

namespace INI
{
    /// <summary> Reads values from an INI file </summary>
    public class IniFile
    {
        private string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary> Read a value from a section of the INI file </summary>
        /// <returns> The value, or an empty string when the section or key is missing </returns>
        public string IniReadValue(string Section, string Key)
        {
            string section = null;
            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (string.Equals(section, Section, StringComparison.OrdinalIgnoreCase))
                {
                    int index = line.IndexOf('=');
                    if (index > 0 && string.Equals(line.Substring(0, index).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                        return line.Substring(index + 1).Trim();
                }
            }
            return "";
        }
    }
}
