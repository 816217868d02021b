// Stand-in for the Java runtime as IKVM exposes it: java.io.InputStream, read byte by byte or in blocks;
// -1 marks the end of the stream.
namespace java.io
{
    public abstract class InputStream
    {
        public abstract int read();

        public virtual int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int c = read();
            if (c == -1) return -1;
            b[off] = (byte)c;
            int i = 1;
            for (; i < len; i++)
            {
                c = read();
                if (c == -1) break;
                b[off + i] = (byte)c;
            }
            return i;
        }

        public virtual void close() { }
    }
}
