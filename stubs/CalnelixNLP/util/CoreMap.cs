// Stand-in for the NLP library: edu.calnelix.nlp.util.CoreMap and ArrayCoreMap, values keyed by
// annotation class (one of the classes in CoreAnnotations).
using System.Collections.Generic;

namespace edu.calnelix.nlp.util
{
    public interface CoreMap
    {
        /// <summary>The value kept under the annotation class key, or null if there is none.</summary>
        object get(java.lang.Class key);
    }

    public class ArrayCoreMap : CoreMap
    {
        private readonly Dictionary<java.lang.Class, object> values = new Dictionary<java.lang.Class, object>();

        public object get(java.lang.Class key) => values.TryGetValue(key, out object value) ? value : null;

        /// <summary>Keeps value under key; returns the value it had before, or null.</summary>
        public object set(java.lang.Class key, object value)
        {
            object old = get(key);
            values[key] = value;
            return old;
        }
    }
}
