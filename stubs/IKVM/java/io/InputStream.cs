// Stand-in for the Java runtime as IKVM exposes it: java.io.InputStream, a source of bytes.
namespace java.io
{
    public abstract class InputStream
    {
        /// <summary>Reads up to len bytes into b at off; returns how many, or -1 at the end.</summary>
        public abstract int read(byte[] b, int off, int len);
    }
}
