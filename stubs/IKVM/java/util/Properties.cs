// Stand-in for the Java runtime as IKVM exposes it: java.util.Properties, string settings by name.
using System.Collections.Generic;

namespace java.util
{
    public class Properties
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>Sets the value of key; returns the value it had before, or null.</summary>
        public object setProperty(string key, string value)
        {
            values.TryGetValue(key, out string old);
            values[key] = value;
            return old;
        }

        /// <summary>The value of key, or null if it is not set.</summary>
        public string getProperty(string key) => values.TryGetValue(key, out string value) ? value : null;
    }
}
