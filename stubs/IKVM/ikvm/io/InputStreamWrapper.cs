// Stand-in for the IKVM runtime: ikvm.io.InputStreamWrapper, a java.io.InputStream over a .NET stream.
namespace ikvm.io
{
    public class InputStreamWrapper : java.io.InputStream
    {
        private readonly System.IO.Stream stream;

        public InputStreamWrapper(System.IO.Stream stream) { this.stream = stream; }

        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int count = stream.Read(b, off, len);
            return count == 0 ? -1 : count;
        }
    }
}
