// Stand-in for System.Management that answers from host files; used off Windows only.
//
// Host file format: $WHM_WMI_HOSTS/<HOST>.txt (file name matched case-insensitively)
//   # stand-in host: <what it is>   (lines starting with # are comments; blank lines ignored)
//   user=administrator              (lines before the first section are the host's settings)
//   password=...
//   [Win32_ComputerSystem]          (each [Class] header starts ONE instance of that class)
//   Name=WEB01                      (Property=value, split at the first '=', both sides trimmed)
//   [Win32_Processor]
//   ...
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    internal class HostFile
    {
        internal class Instance
        {
            public string ClassName;
            public Dictionary<string, string> Properties =
                new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public string User;
        public string Password;
        public List<Instance> Instances = new List<Instance>();

        // Returns null when the host does not exist (variable unset, folder or file missing).
        public static HostFile Read(string host)
        {
            string folder = Environment.GetEnvironmentVariable("WHM_WMI_HOSTS");
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return null;
            foreach (string path in Directory.GetFiles(folder, "*.txt"))
            {
                if (string.Equals(Path.GetFileNameWithoutExtension(path), host, StringComparison.OrdinalIgnoreCase))
                    return Parse(File.ReadAllLines(path));
            }
            return null;
        }

        static HostFile Parse(string[] lines)
        {
            var file = new HostFile();
            Instance current = null;
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = new Instance { ClassName = line.Substring(1, line.Length - 2).Trim() };
                    file.Instances.Add(current);
                    continue;
                }
                int eq = line.IndexOf('=');
                if (eq < 0)
                    continue;
                string key = line.Substring(0, eq).Trim();
                string value = line.Substring(eq + 1).Trim();
                if (current != null)
                    current.Properties[key] = value;
                else if (string.Equals(key, "user", StringComparison.OrdinalIgnoreCase))
                    file.User = value;
                else if (string.Equals(key, "password", StringComparison.OrdinalIgnoreCase))
                    file.Password = value;
            }
            return file;
        }
    }
}
