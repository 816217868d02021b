// Stand-in for the Java runtime as IKVM exposes it: java.io.Reader, a source of characters.
namespace java.io
{
    public abstract class Reader
    {
        /// <summary>Reads up to len characters into cbuf at off; returns how many, or -1 at the end.</summary>
        public abstract int read(char[] cbuf, int off, int len);
    }
}
