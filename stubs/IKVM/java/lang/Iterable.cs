// Stand-in for the Java runtime as IKVM exposes it: java.lang.Iterable, which C# walks with foreach.
namespace java.lang
{
    public interface Iterable : System.Collections.IEnumerable
    {
        java.util.Iterator iterator();
    }
}
