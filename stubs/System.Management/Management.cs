// Stand-in for WMI (System.Management): answers "SELECT * FROM <class>" from the plain text file
// named by the environment variable WMI_DATA, one block per instance: a "[<class>]" line followed
// by "Property=value" lines. Only the members that the programs call are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementPath
    {
        public ManagementPath(string path)
        {
        }
    }

    public class ManagementScope
    {
        public ManagementPath Path { get; set; }

        public void Connect()
        {
        }
    }

    public class ObjectQuery
    {
        public ObjectQuery()
        {
        }

        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, string> Properties = new Dictionary<string, string>();

        /// <summary>
        /// Values here are always strings and an unknown property gives null, whereas WMI returns
        /// typed values and throws ManagementException for an unknown property.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            string value;
            return Properties.TryGetValue(propertyName, out value) ? value : null;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        internal readonly List<ManagementObject> Objects = new List<ManagementObject>();

        public IEnumerator GetEnumerator()
        {
            return Objects.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.query = query;
        }

        /// <summary>
        /// Only the query's last word is read, as the class name, so a WHERE clause is ignored
        /// here, whereas WMI would apply it.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            string[] words = query.QueryString.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string className = "[" + words[words.Length - 1] + "]";
            var result = new ManagementObjectCollection();
            ManagementObject current = null;

            foreach (string raw in File.ReadAllLines(Environment.GetEnvironmentVariable("WMI_DATA")))
            {
                string line = raw.Trim();
                if (line.StartsWith("["))
                {
                    current = null;
                    if (string.Equals(line, className, StringComparison.OrdinalIgnoreCase))
                    {
                        current = new ManagementObject();
                        result.Objects.Add(current);
                    }
                }
                else if (current != null && line.Contains("="))
                {
                    int split = line.IndexOf('=');
                    current.Properties[line.Substring(0, split)] = line.Substring(split + 1);
                }
            }
            return result;
        }
    }
}
