// Stand-in for System.Management that answers from host files (see HostFile.cs).
// Used off Windows only, where Mono's System.Management throws NotImplementedException.
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ConnectionOptions
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public ConnectionOptions() { }
    }

    public class ManagementScope
    {
        readonly ConnectionOptions options;
        internal readonly string Host;

        public ManagementScope(string path, ConnectionOptions options)
        {
            this.options = options ?? new ConnectionOptions();
            Host = "localhost";
            if (path != null && path.StartsWith(@"\\"))
            {
                string rest = path.Substring(2);
                int slash = rest.IndexOf('\\');
                Host = slash < 0 ? rest : rest.Substring(0, slash);
            }
        }

        public void Connect() { Load(); }

        // Reads the host file and checks the credentials; throws what WMI would throw.
        internal HostFile Load()
        {
            HostFile file = HostFile.Read(Host);
            if (file == null)
                throw new COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)",
                    unchecked((int)0x800706BA));
            if (!string.Equals(file.User, options.Username, StringComparison.OrdinalIgnoreCase)
                || !string.Equals(file.Password, options.Password, StringComparison.Ordinal))
                throw new UnauthorizedAccessException("Access is denied. (Exception from HRESULT: 0x80070005 (E_ACCESSDENIED))");
            return file;
        }
    }

    public class ObjectQuery
    {
        internal readonly string QueryString;
        public ObjectQuery(string queryString) { QueryString = queryString ?? ""; }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        /// <summary>
        /// A query outside this SELECT ... FROM ... [WHERE p = v] shape gives an empty collection
        /// here; real WMI raises a ManagementException for an invalid query.
        /// </summary>
        static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+.+?\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*=\s*(?:'([^']*)'|""([^""]*)""|(\S+)))?\s*$",
            RegexOptions.IgnoreCase);

        readonly ManagementScope scope;
        readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.scope = scope;
            this.query = query;
        }

        public ManagementObjectCollection Get()
        {
            HostFile file = scope.Load(); // connects (same checks) and re-reads the file on every call
            var result = new List<ManagementObject>();
            Match m = Wql.Match(query.QueryString);
            if (!m.Success)
                return new ManagementObjectCollection(result);
            string cls = m.Groups[1].Value;
            string prop = m.Groups[2].Success ? m.Groups[2].Value : null;
            string value = m.Groups[3].Success ? m.Groups[3].Value
                         : m.Groups[4].Success ? m.Groups[4].Value : m.Groups[5].Value;
            foreach (HostFile.Instance inst in file.Instances)
            {
                if (!string.Equals(inst.ClassName, cls, StringComparison.OrdinalIgnoreCase))
                    continue;
                string actual;
                if (prop != null && !(inst.Properties.TryGetValue(prop, out actual)
                        && string.Equals(actual, value, StringComparison.OrdinalIgnoreCase)))
                    continue;
                // Every property of the instance is returned, whatever the SELECT list names,
                // unlike WMI, which returns only the selected ones.
                result.Add(new ManagementObject(inst.Properties));
            }
            return new ManagementObjectCollection(result);
        }

        public void Dispose() { }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }
        public int Count { get { return items.Count; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public void Dispose() { }
    }

    public class ManagementBaseObject
    {
        readonly Dictionary<string, string> properties;

        internal ManagementBaseObject(Dictionary<string, string> properties) { this.properties = properties; }

        public object this[string propertyName]
        {
            get
            {
                string value;
                // Values are strings and an unknown name gives null; the real indexer gives typed
                // values such as integers and throws ManagementException for a name the object
                // lacks.
                return propertyName != null && properties.TryGetValue(propertyName, out value) ? value : null;
            }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, string> properties) : base(properties) { }
    }
}
