// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.CodedOutputStream. Writing
// is handed on to Google.Protobuf's CodedOutputStream.
using Google.Protobuf;

namespace com.google.protobuf
{
    public sealed class CodedOutputStream
    {
        internal readonly Google.Protobuf.CodedOutputStream output;

        private CodedOutputStream(Google.Protobuf.CodedOutputStream output) { this.output = output; }

        public static CodedOutputStream newInstance(byte[] flatArray) => new CodedOutputStream(new Google.Protobuf.CodedOutputStream(flatArray));

        public void writeUInt32(int fieldNumber, int value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.Varint);
            output.WriteUInt32(unchecked((uint)value));
        }

        public void writeString(int fieldNumber, string value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            output.WriteString(value);
        }

        public void writeBytes(int fieldNumber, ByteString value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            output.WriteBytes(value.bytes);
        }

        public static int computeUInt32Size(int fieldNumber, int value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(unchecked((uint)value));

        public static int computeStringSize(int fieldNumber, string value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeStringSize(value);

        public static int computeBytesSize(int fieldNumber, ByteString value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeBytesSize(value.bytes);

        /// <summary>Fails unless an array-backed stream was filled exactly.</summary>
        public void checkNoSpaceLeft()
        {
            output.Flush();
            output.CheckNoSpaceLeft();
        }
    }
}
