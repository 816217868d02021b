// Stand-in for the Java runtime as IKVM exposes it: the collection interfaces the project calls.
namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
    }

    public interface Collection : java.lang.Iterable
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        bool add(object o);
        bool addAll(Collection c);
        void clear();
        object[] toArray();
    }

    public interface List : Collection
    {
        object get(int index);
        object set(int index, object element);
        int indexOf(object o);
        int hashCode();
    }
}
