// Stand-in for the Java runtime as IKVM exposes it: com.sun.org.apache.xerces.internal.impl.io.UTF8Reader,
// a java.io.Reader decoding the UTF-8 bytes of a java.io.InputStream.
using System.Text;

namespace com.sun.org.apache.xerces.@internal.impl.io
{
    public class UTF8Reader : java.io.Reader
    {
        private static readonly Encoding Utf8 = new UTF8Encoding(false, true);

        private readonly java.io.InputStream stream;
        private readonly Decoder decoder = Utf8.GetDecoder();
        private readonly byte[] bytes = new byte[4096];
        private readonly char[] chars = new char[Utf8.GetMaxCharCount(4096)];
        private int charPosition;
        private int charCount;
        private bool ended;

        public UTF8Reader(java.io.InputStream stream) { this.stream = stream; }

        public override int read(char[] cbuf, int off, int len)
        {
            if (len == 0) return 0;
            // Bytes are decoded until at least one character is ready; a sequence split across
            // two reads is kept by the decoder until its last byte arrives.
            while (charPosition == charCount)
            {
                if (ended) return -1;
                int count = stream.read(bytes, 0, bytes.Length);
                ended = count < 0;
                try
                {
                    charCount = decoder.GetChars(bytes, 0, ended ? 0 : count, chars, 0, ended);
                }
                catch (DecoderFallbackException e)
                {
                    throw new java.io.IOException("Invalid UTF-8 byte sequence", e);
                }
                charPosition = 0;
            }
            int copied = System.Math.Min(len, charCount - charPosition);
            System.Array.Copy(chars, charPosition, cbuf, off, copied);
            charPosition += copied;
            return copied;
        }
    }
}
