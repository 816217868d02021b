// Stand-in for the Java protobuf API as IKVM exposes it: ExtensionLite, Extension and
// GeneratedMessage.GeneratedExtension, the extension handles extendable messages are asked about, and
// the extension values such a message or builder holds.
using System.Collections.Generic;

namespace com.google.protobuf
{
    public abstract class ExtensionLite
    {
        public abstract int getNumber();
        public abstract bool isRepeated();
        public abstract object getDefaultValue();
    }

    public abstract class Extension : ExtensionLite
    {
        public abstract Descriptors.FieldDescriptor getDescriptor();
    }

    public abstract class GeneratedMessage
    {
        private GeneratedMessage() { }

        /// <summary>
        /// This class is abstract here and declares nothing of its own, so a subclass must supply
        /// getNumber, isRepeated, getDefaultValue and getDescriptor itself. In the Java library,
        /// GeneratedExtension is a concrete class.
        /// </summary>
        public abstract class GeneratedExtension : Extension
        {
        }
    }

    /// <summary>Extension values by field number: one value, or a list for a repeated extension.</summary>
    internal sealed class ExtensionValues
    {
        private readonly SortedDictionary<int, KeyValuePair<ExtensionLite, object>> values = new SortedDictionary<int, KeyValuePair<ExtensionLite, object>>();

        internal ExtensionValues copy()
        {
            var result = new ExtensionValues();
            foreach (var entry in values)
            {
                object value = entry.Value.Value is List<object> list ? new List<object>(list) : entry.Value.Value;
                result.values[entry.Key] = new KeyValuePair<ExtensionLite, object>(entry.Value.Key, value);
            }
            return result;
        }

        internal bool has(ExtensionLite extension)
        {
            if (extension.isRepeated()) throw new java.lang.IllegalArgumentException("hasExtension() can only be called on non-repeated extensions.");
            return values.ContainsKey(extension.getNumber());
        }

        internal int count(ExtensionLite extension) =>
            values.TryGetValue(extension.getNumber(), out var entry) ? ((List<object>)entry.Value).Count : 0;

        internal object get(ExtensionLite extension)
        {
            if (values.TryGetValue(extension.getNumber(), out var entry))
                return entry.Value is List<object> list ? java.util.Collections.unmodifiableList(toJavaList(list)) : entry.Value;
            return extension.isRepeated() ? java.util.Collections.emptyList() : extension.getDefaultValue();
        }

        internal object get(ExtensionLite extension, int index)
        {
            if (!values.TryGetValue(extension.getNumber(), out var entry)) throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: 0");
            return ((List<object>)entry.Value)[index];
        }

        internal void set(ExtensionLite extension, object value)
        {
            if (value == null) throw new java.lang.NullPointerException();
            values[extension.getNumber()] = new KeyValuePair<ExtensionLite, object>(extension, value);
        }

        internal void set(ExtensionLite extension, int index, object value)
        {
            if (value == null) throw new java.lang.NullPointerException();
            if (!values.TryGetValue(extension.getNumber(), out var entry)) throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: 0");
            ((List<object>)entry.Value)[index] = value;
        }

        internal void add(ExtensionLite extension, object value)
        {
            if (value == null) throw new java.lang.NullPointerException();
            if (!values.TryGetValue(extension.getNumber(), out var entry))
            {
                entry = new KeyValuePair<ExtensionLite, object>(extension, new List<object>());
                values[extension.getNumber()] = entry;
            }
            ((List<object>)entry.Value).Add(value);
        }

        internal void clear(ExtensionLite extension) => values.Remove(extension.getNumber());

        internal java.util.Map asFieldMap()
        {
            var map = new FieldMap();
            foreach (var entry in values.Values)
            {
                if (entry.Key is Extension extension)
                    map.put(extension.getDescriptor(), entry.Value is List<object> list ? (object)toJavaList(list) : entry.Value);
            }
            return map;
        }

        private static java.util.List toJavaList(List<object> list)
        {
            var result = new java.util.ArrayList(list.Count);
            foreach (object value in list) result.add(value);
            return result;
        }
    }
}
