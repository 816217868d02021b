// Stand-in for the Java runtime as IKVM exposes it: java.io.StringReader, a java.io.Reader over a string.
namespace java.io
{
    public class StringReader : Reader
    {
        private readonly string text;
        private int position;

        public StringReader(string text) { this.text = text; }

        public override int read(char[] cbuf, int off, int len)
        {
            if (len == 0) return 0;
            if (position >= text.Length) return -1;
            int count = System.Math.Min(len, text.Length - position);
            text.CopyTo(position, cbuf, off, count);
            position += count;
            return count;
        }
    }
}
