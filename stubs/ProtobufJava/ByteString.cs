// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.ByteString, an immutable
// byte sequence held as a Google.Protobuf ByteString.
using System.Text;

namespace com.google.protobuf
{
    public sealed class ByteString
    {
        private static readonly UTF8Encoding strictUtf8 = new UTF8Encoding(false, true);

        public static readonly ByteString EMPTY = new ByteString(Google.Protobuf.ByteString.Empty);

        internal readonly Google.Protobuf.ByteString bytes;

        internal ByteString(Google.Protobuf.ByteString bytes) { this.bytes = bytes; }

        public static ByteString copyFrom(byte[] bytes) => new ByteString(Google.Protobuf.ByteString.CopyFrom(bytes));

        /// <summary>
        /// An unpaired surrogate in text becomes the bytes of U+FFFD here, where Java's
        /// copyFromUtf8 writes a question mark.
        /// </summary>
        public static ByteString copyFromUtf8(string text) => new ByteString(Google.Protobuf.ByteString.CopyFromUtf8(text));

        public int size() => bytes.Length;

        public byte[] toByteArray() => bytes.ToByteArray();

        /// <summary>Decodes as UTF-8; malformed sequences become U+FFFD.</summary>
        public string toStringUtf8() => bytes.ToStringUtf8();

        public bool isValidUtf8()
        {
            try
            {
                strictUtf8.GetString(bytes.ToByteArray());
                return true;
            }
            catch (DecoderFallbackException)
            {
                return false;
            }
        }

        public override bool Equals(object obj) => obj is ByteString other && other.bytes.Equals(bytes);

        public override int GetHashCode() => bytes.GetHashCode();
    }
}
