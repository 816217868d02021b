// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.LazyStringArrayList. Each
// entry is a string or its UTF-8 bytes; bytes are decoded when read, and kept decoded when they are
// valid UTF-8. A read-only view shares the entries and shows later changes.
using System.Collections;
using System.Collections.Generic;

namespace com.google.protobuf
{
    public class LazyStringArrayList : LazyStringList
    {
        public static readonly LazyStringList EMPTY = new LazyStringArrayList(new List<object>(), true);

        private readonly List<object> list;
        private readonly bool readOnly;

        public LazyStringArrayList() : this(new List<object>(), false) { }

        public LazyStringArrayList(LazyStringList from) : this(new List<object>(), false)
        {
            if (from is LazyStringArrayList lazy) list.AddRange(lazy.list);
            else for (int i = 0; i < from.size(); i++) list.Add(from.get(i));
        }

        private LazyStringArrayList(List<object> list, bool readOnly)
        {
            this.list = list;
            this.readOnly = readOnly;
        }

        public int size() => list.Count;
        public bool isEmpty() => list.Count == 0;
        public bool contains(object o) => indexOf(o) >= 0;

        public int indexOf(object o)
        {
            for (int i = 0; i < list.Count; i++)
                if (Equals(get(i), o)) return i;
            return -1;
        }

        public object get(int index)
        {
            object entry = list[checkIndex(index)];
            if (entry is string text) return text;
            var bytes = (ByteString)entry;
            string decoded = bytes.toStringUtf8();
            if (bytes.isValidUtf8()) list[index] = decoded;
            return decoded;
        }

        public ByteString getByteString(int index)
        {
            object entry = list[checkIndex(index)];
            if (entry is ByteString bytes) return bytes;
            bytes = ByteString.copyFromUtf8((string)entry);
            list[index] = bytes;
            return bytes;
        }

        public object set(int index, object element)
        {
            checkWritable();
            object old = get(index);
            list[index] = checkElement(element);
            return old;
        }

        public bool add(object o)
        {
            checkWritable();
            list.Add(checkElement(o));
            return true;
        }

        public void add(ByteString element) => add((object)element);

        public bool addAll(java.util.Collection c)
        {
            checkWritable();
            foreach (object o in c) list.Add(checkElement(o));
            return c.size() > 0;
        }

        public void clear()
        {
            checkWritable();
            list.Clear();
        }

        public object[] toArray()
        {
            var result = new object[list.Count];
            for (int i = 0; i < result.Length; i++) result[i] = get(i);
            return result;
        }

        public LazyStringList getUnmodifiableView() => readOnly ? this : new LazyStringArrayList(list, true);

        public java.util.Iterator iterator() => new Entries(this);

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < list.Count; i++) yield return get(i);
        }

        /// <summary>Java's list equality: the same strings in the same order.</summary>
        public override bool Equals(object obj)
        {
            if (!(obj is java.util.List other) || other.size() != size()) return false;
            for (int i = 0; i < list.Count; i++)
                if (!Equals(get(i), other.get(i))) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 1;
            unchecked { for (int i = 0; i < list.Count; i++) hash = 31 * hash + java.lang.String.instancehelper_hashCode((string)get(i)); }
            return hash;
        }

        public int hashCode() => GetHashCode();

        private int checkIndex(int index)
        {
            if (index < 0 || index >= list.Count)
                throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + list.Count);
            return index;
        }

        private void checkWritable()
        {
            if (readOnly) throw new java.lang.UnsupportedOperationException();
        }

        private static object checkElement(object element)
        {
            if (element is string || element is ByteString) return element;
            if (element == null) throw new java.lang.NullPointerException();
            throw new java.lang.IllegalArgumentException("Not a string: " + element);
        }

        /// <summary>
        /// Java's list iterators throw ConcurrentModificationException once the list changes
        /// outside them; this one checks nothing and reads whatever is at its next index, so
        /// entries added mid-iteration are seen and a clear makes next() throw
        /// NoSuchElementException.
        /// </summary>
        private sealed class Entries : java.util.Iterator
        {
            private readonly LazyStringArrayList owner;
            private int next_;
            internal Entries(LazyStringArrayList owner) { this.owner = owner; }
            public bool hasNext() => next_ < owner.size();
            public object next()
            {
                if (next_ >= owner.size()) throw new java.util.NoSuchElementException();
                return owner.get(next_++);
            }
        }
    }
}
