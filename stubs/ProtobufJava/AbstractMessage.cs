// Stand-in for the Java protobuf API as IKVM exposes it: AbstractMessageLite and AbstractMessage with
// their Builder classes: serialisation to an array, Java equality and hashing of messages, and the
// helpers builders call.
using System.Collections.Generic;

namespace com.google.protobuf
{
    public abstract class AbstractMessageLite
    {
        protected int memoizedHashCode;

        public abstract void writeTo(CodedOutputStream output);

        public abstract int getSerializedSize();

        public byte[] toByteArray()
        {
            byte[] result = new byte[getSerializedSize()];
            CodedOutputStream output = CodedOutputStream.newInstance(result);
            writeTo(output);
            output.checkNoSpaceLeft();
            return result;
        }

        public abstract class Builder
        {
            /// <summary>Adds each value in turn; a null stops the adding with NullPointerException, and the
            /// values added before it stay.</summary>
            protected static void addAll(java.lang.Iterable values, java.util.Collection list)
            {
                foreach (object value in values)
                {
                    // Java protobuf removes the values this call already added and names the
                    // null's index in the message; this stub leaves them in the list and gives no
                    // message.
                    if (value == null) throw new java.lang.NullPointerException();
                    list.add(value);
                }
            }
        }
    }

    public abstract class AbstractMessage : AbstractMessageLite, Message
    {
        protected int memoizedSize = -1;

        MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() => (MessageLite)Internal.invoke(this, "getDefaultInstanceForType");

        Message MessageOrBuilder.getDefaultInstanceForType() => (Message)Internal.invoke(this, "getDefaultInstanceForType");

        public abstract bool isInitialized();
        public abstract Descriptors.Descriptor getDescriptorForType();
        public abstract java.util.Map getAllFields();
        public abstract bool hasOneof(Descriptors.OneofDescriptor oneof);
        public abstract Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);
        public abstract bool hasField(Descriptors.FieldDescriptor field);
        public abstract object getField(Descriptors.FieldDescriptor field);
        public abstract int getRepeatedFieldCount(Descriptors.FieldDescriptor field);
        public abstract object getRepeatedField(Descriptors.FieldDescriptor field, int index);
        public abstract UnknownFieldSet getUnknownFields();

        /// <summary>Empty for an initialized message; naming the missing fields needs field
        /// reflection.</summary>
        public java.util.List findInitializationErrors()
        {
            if (isInitialized()) return java.util.Collections.emptyList();
            // Java returns the paths of the missing required fields; this stub throws instead.
            throw Internal.noFieldReflection();
        }

        public string getInitializationErrorString() => string.Join(", ", findInitializationErrors().toArray());

        /// <summary>
        /// These equals and hashCode methods leave .NET Equals and GetHashCode at reference
        /// identity, so messages inside a repeated field's list compare and hash by identity
        /// through ArrayList, where Java compares them by value.
        /// </summary>
        public virtual bool equals(object other)
        {
            if (other == this) return true;
            if (!(other is Message otherMessage)) return false;
            if (getDescriptorForType() != otherMessage.getDescriptorForType()) return false;
            return compareFields(getAllFields(), otherMessage.getAllFields()) && getUnknownFields().equals(otherMessage.getUnknownFields());
        }

        public virtual int hashCode()
        {
            int hash = memoizedHashCode;
            if (hash == 0)
            {
                hash = 41;
                hash = 19 * hash + getDescriptorForType().GetHashCode();
                hash = hashFields(hash, getAllFields());
                hash = 29 * hash + getUnknownFields().hashCode();
                memoizedHashCode = hash;
            }
            return hash;
        }

        /// <summary>Mixes each field's number and value into the hash.</summary>
        protected static int hashFields(int hash, java.util.Map map)
        {
            foreach (Descriptors.FieldDescriptor field in map.keySet())
            {
                object value = map.get(field);
                hash = 37 * hash + field.getNumber();
                // Enum values are hashed like any other value here, where Java hashes an enum by
                // its number.
                hash = 53 * hash + (value is AbstractMessage message ? message.hashCode() : java.lang.Object.instancehelper_hashCode(value));
            }
            return hash;
        }

        private static bool compareFields(java.util.Map a, java.util.Map b)
        {
            if (a.size() != b.size()) return false;
            foreach (object key in a.keySet())
            {
                object x = a.get(key), y = b.get(key);
                bool same = x is AbstractMessage message ? message.equals(y) : Equals(x, y);
                if (!same) return false;
            }
            return true;
        }

        public new abstract class Builder : AbstractMessageLite.Builder, Message.Builder
        {
            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() => (MessageLite)Internal.invoke(this, "getDefaultInstanceForType");

            Message MessageOrBuilder.getDefaultInstanceForType() => (Message)Internal.invoke(this, "getDefaultInstanceForType");

            public abstract bool isInitialized();
            public abstract Descriptors.Descriptor getDescriptorForType();
            public abstract java.util.Map getAllFields();
            public abstract bool hasOneof(Descriptors.OneofDescriptor oneof);
            public abstract Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);
            public abstract bool hasField(Descriptors.FieldDescriptor field);
            public abstract object getField(Descriptors.FieldDescriptor field);
            public abstract int getRepeatedFieldCount(Descriptors.FieldDescriptor field);
            public abstract object getRepeatedField(Descriptors.FieldDescriptor field, int index);
            public abstract UnknownFieldSet getUnknownFields();

            public java.util.List findInitializationErrors()
            {
                if (isInitialized()) return java.util.Collections.emptyList();
                throw Internal.noFieldReflection();
            }

            public string getInitializationErrorString() => string.Join(", ", findInitializationErrors().toArray());

            public static UninitializedMessageException newUninitializedMessageException(Message message) =>
                new UninitializedMessageException(message);
        }
    }

    /// <summary>Field values keyed by field descriptor, in field-number order.</summary>
    internal sealed class FieldMap : java.util.Map
    {
        private readonly SortedDictionary<int, KeyValuePair<Descriptors.FieldDescriptor, object>> entries =
            new SortedDictionary<int, KeyValuePair<Descriptors.FieldDescriptor, object>>();

        internal void put(Descriptors.FieldDescriptor field, object value) =>
            entries[field.getNumber()] = new KeyValuePair<Descriptors.FieldDescriptor, object>(field, value);

        public int size() => entries.Count;
        public bool isEmpty() => entries.Count == 0;

        public object get(object key) =>
            key is Descriptors.FieldDescriptor field && entries.TryGetValue(field.getNumber(), out var entry) && entry.Key == field ? entry.Value : null;

        public java.util.Set keySet()
        {
            var keys = new KeySet();
            foreach (var entry in entries.Values) keys.keys.add(entry.Key);
            return keys;
        }

        private sealed class KeySet : java.util.Set
        {
            internal readonly java.util.ArrayList keys = new java.util.ArrayList();
            public int size() => keys.size();
            public bool isEmpty() => keys.isEmpty();
            public bool contains(object o) => keys.contains(o);
            public bool add(object o) => throw new java.lang.UnsupportedOperationException();
            public bool addAll(java.util.Collection c) => throw new java.lang.UnsupportedOperationException();
            public void clear() => throw new java.lang.UnsupportedOperationException();
            public object[] toArray() => keys.toArray();
            public java.util.Iterator iterator() => keys.iterator();
            public System.Collections.IEnumerator GetEnumerator() => keys.GetEnumerator();
        }
    }
}
