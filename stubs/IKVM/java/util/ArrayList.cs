// Stand-in for the Java runtime as IKVM exposes it: java.util.ArrayList over a .NET list, with Java's
// equals and hashCode for lists.
using System.Collections;
using System.Collections.Generic;

namespace java.util
{
    public class ArrayList : List
    {
        internal readonly List<object> items;
        internal readonly bool readOnly;

        public ArrayList() { items = new List<object>(); }
        public ArrayList(int initialCapacity) { items = new List<object>(initialCapacity); }
        public ArrayList(Collection c) : this() { addAll(c); }
        internal ArrayList(List<object> shared, bool readOnly) { items = shared; this.readOnly = readOnly; }

        public int size() => items.Count;
        public bool isEmpty() => items.Count == 0;
        public bool contains(object o) => indexOf(o) >= 0;
        public int indexOf(object o) => items.FindIndex(e => Equals(e, o));
        public object get(int index) => items[CheckIndex(index)];
        public object[] toArray() => items.ToArray();

        public bool add(object o) { CheckWritable(); items.Add(o); return true; }
        public object set(int index, object element)
        {
            CheckWritable();
            object old = items[CheckIndex(index)];
            items[index] = element;
            return old;
        }
        public bool addAll(Collection c)
        {
            CheckWritable();
            foreach (object o in c) items.Add(o);
            return c.size() > 0;
        }
        public void clear() { CheckWritable(); items.Clear(); }

        /// <summary>
        /// The iterator does not notice changes made to the list while it walks, where Java's
        /// throws ConcurrentModificationException.
        /// </summary>
        public Iterator iterator() => new ListIterator(items);
        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public override bool Equals(object obj)
        {
            if (!(obj is List other) || other.size() != size()) return false;
            for (int i = 0; i < items.Count; i++)
                if (!Equals(items[i], other.get(i))) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 1;
            foreach (object e in items)
                hash = 31 * hash + (e == null ? 0 : java.lang.Object.instancehelper_hashCode(e));
            return hash;
        }

        public int hashCode() => GetHashCode();

        /// <summary>
        /// Elements print with .NET ToString, so a null shows as nothing and true as True, where
        /// Java prints null and true.
        /// </summary>
        public override string ToString() => "[" + string.Join(", ", items) + "]";

        private int CheckIndex(int index)
        {
            if (index < 0 || index >= items.Count)
                throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
            return index;
        }

        private void CheckWritable()
        {
            if (readOnly) throw new java.lang.UnsupportedOperationException();
        }

        private sealed class ListIterator : Iterator
        {
            private readonly List<object> items;
            private int next_;
            public ListIterator(List<object> items) { this.items = items; }
            public bool hasNext() => next_ < items.Count;
            public object next()
            {
                if (next_ >= items.Count) throw new NoSuchElementException();
                return items[next_++];
            }
        }
    }

    public class NoSuchElementException : java.lang.RuntimeException
    {
    }

    public static class Collections
    {
        /// <summary>A read-only view: later changes to the list show through it.</summary>
        public static List unmodifiableList(List list)
        {
            if (list is ArrayList a) return new ArrayList(a.items, true);
            // Any other List is copied here, so later changes to it do not show through, unlike
            // Java's view.
            return new ArrayList(new List<object>(list.toArray()), true);
        }

        public static List emptyList() => new ArrayList(new List<object>(), true);
    }
}
