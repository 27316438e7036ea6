// Stand-in for WMI (Windows Management Instrumentation), used by builds that are not on Windows:
// it answers the gateway's two queries from this machine's real figures, read from /proc/meminfo
// and /etc/os-release. Only the members that TA.JIRA.cs calls are here; it holds no handles, so Dispose has nothing to free.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        internal string QueryString { get; }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string className;

        public ManagementObjectSearcher(ObjectQuery query) : this(query.QueryString) { }

        public ManagementObjectSearcher(string queryString)
        {
            // Only the query's last word is kept, as the class name. Any property list or WHERE
            // clause is ignored, which real WMI would apply.
            className = queryString.Split(' ').Last();
        }

        public ManagementObjectCollection Get()
        {
            var properties = new Dictionary<string, object>();
            if (className == "Win32_ComputerSystem")
            {
                string memTotal = File.ReadLines("/proc/meminfo").First(l => l.StartsWith("MemTotal:"));
                properties["TotalPhysicalMemory"] = ulong.Parse(memTotal.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]) * 1024;
            }
            else if (className == "Win32_OperatingSystem")
            {
                string prettyName = File.ReadLines("/etc/os-release").First(l => l.StartsWith("PRETTY_NAME="));
                properties["Caption"] = prettyName.Substring("PRETTY_NAME=".Length).Trim('"');
                // This is always 0 here, whereas WMI reports the installed service pack.
                properties["ServicePackMajorVersion"] = (ushort)0;
                properties["OSArchitecture"] = Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit";
            }
            else
            {
                throw new NotSupportedException("Invalid class " + className);
            }
            return new ManagementObjectCollection { new ManagementObject(properties) };
        }

        public void Dispose() { }
    }

    public class ManagementObjectCollection : List<ManagementObject>, IDisposable
    {
        public void Dispose() { }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object GetPropertyValue(string propertyName)
        {
            object value;
            if (!properties.TryGetValue(propertyName, out value))
                throw new ArgumentException("Not found: " + propertyName);
            return value;
        }
    }
}
