// Stand-in for the IKVM runtime: ikvm.extensions.ExtensionMethods, Java's String and Object methods
// called on .NET strings and objects.
namespace ikvm.extensions
{
    public static class ExtensionMethods
    {
        public static char charAt(this string s, int index)
        {
            if (index < 0 || index >= s.Length)
                throw new java.lang.IndexOutOfBoundsException("String index out of range: " + index);
            return s[index];
        }

        public static java.lang.Class getClass(this object o) => java.lang.Class.of(o.GetType());
    }
}
