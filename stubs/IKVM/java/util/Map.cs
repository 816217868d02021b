// Stand-in for the Java runtime as IKVM exposes it: java.util.Map and java.util.Set, with the members
// the project calls.
namespace java.util
{
    public interface Map
    {
        int size();
        bool isEmpty();
        object get(object key);
        Set keySet();
    }

    public interface Set : Collection
    {
    }
}
