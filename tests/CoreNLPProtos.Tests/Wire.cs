/*
 * Builds protobuf wire-format bytes by hand. Each field helper writes a tag varint, which is the
 * field number shifted left three bits and OR'd with the wire type, and then the field's payload.
 * Message joins the field arrays in the order they are given.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CoreNLPProtos.Tests
{
    /// <summary>Protobuf wire bytes written by hand, field by field.</summary>
    internal static class Wire
    {
        public static byte[] Message(params byte[][] fields) => fields.SelectMany(f => f).ToArray();

        public static byte[] Varint(int fieldNumber, uint value) => Tag(fieldNumber, 0).Concat(VarintBytes(value)).ToArray();

        public static byte[] Text(int fieldNumber, string value) => Bytes(fieldNumber, Encoding.UTF8.GetBytes(value));

        public static byte[] Bytes(int fieldNumber, byte[] value) =>
            Tag(fieldNumber, 2).Concat(VarintBytes((uint)value.Length)).Concat(value).ToArray();

        private static IEnumerable<byte> Tag(int fieldNumber, int wireType) => VarintBytes((uint)(fieldNumber << 3 | wireType));

        /// <summary>
        /// Writes seven bits per byte, low bits first, and sets the high bit on every byte except
        /// the last. For example, 300 becomes 0xAC 0x02: the first byte is 0x2C with 0x80 added,
        /// and 300 &gt;&gt; 7 leaves 2.
        /// </summary>
        private static IEnumerable<byte> VarintBytes(uint value)
        {
            var bytes = new List<byte>();
            while (value >= 0x80)
            {
                bytes.Add((byte)(value | 0x80));
                value >>= 7;
            }
            bytes.Add((byte)value);
            return bytes;
        }
    }
}
