// Stand-in for the Java runtime as IKVM exposes it: java.io.InputStream, a source of bytes read in
// blocks or byte by byte; -1 marks the end of the stream.
namespace java.io
{
    public abstract class InputStream
    {
        /// <summary>Reads up to len bytes into b at off; returns how many, or -1 at the end.</summary>
        public abstract int read(byte[] b, int off, int len);

        public virtual int read()
        {
            byte[] one = new byte[1];
            int count;
            while ((count = read(one, 0, 1)) == 0) { }
            return count < 0 ? -1 : one[0];
        }

        public virtual void close() { }
    }
}
