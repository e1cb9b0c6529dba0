// Stand-in for System.Management (WMI), a Windows host service: Mono's ManagementClass
// constructor throws NotImplementedException. It answers the one class the main window asks for,
// win32_processor, with a single instance whose processorID is this host's id from
// /etc/machine-id; any other class has no instances.
using System;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            var instances = new ManagementObjectCollection();
            if (string.Equals(path, "win32_processor", StringComparison.OrdinalIgnoreCase))
            {
                var processor = new ManagementObject();
                if (File.Exists("/etc/machine-id"))
                    processor.Properties.Add("processorID", File.ReadAllText("/etc/machine-id").Trim());
                instances.Add(processor);
            }
            return instances;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject> { }

    public class ManagementObject
    {
        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();
    }

    public class PropertyData
    {
        public object Value { get; set; }
    }

    /// <summary>Properties by name, case-insensitive as in WMI. A missing name throws.</summary>
    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string name] => properties[name];

        internal void Add(string name, object value)
        {
            properties[name] = new PropertyData { Value = value };
        }
    }
}
