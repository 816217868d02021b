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

        public void writeInt32(int fieldNumber, int value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.Varint);
            output.WriteInt32(value);
        }

        /// <summary>An enum's wire number, written as an int32 is.</summary>
        public void writeEnum(int fieldNumber, int value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.Varint);
            output.WriteEnum(value);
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

        /// <summary>An embedded message: its length, then its own fields.</summary>
        public void writeMessage(int fieldNumber, MessageLite value)
        {
            output.WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            output.WriteLength(value.getSerializedSize());
            value.writeTo(this);
        }

        public static int computeInt32Size(int fieldNumber, int value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeInt32Size(value);

        public static int computeEnumSize(int fieldNumber, int value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeEnumSize(value);

        public static int computeMessageSize(int fieldNumber, MessageLite value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeLengthSize(value.getSerializedSize()) + value.getSerializedSize();

        public static int computeUInt32Size(int fieldNumber, int value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(unchecked((uint)value));

        public static int computeStringSize(int fieldNumber, string value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeStringSize(value);

        public static int computeBytesSize(int fieldNumber, ByteString value) =>
            Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeBytesSize(value.bytes);

        /// <summary>Fails unless an array-backed stream was filled exactly.</summary>
        public void checkNoSpaceLeft()
        {
            // Google.Protobuf reports a stream that was not filled exactly with an
            // InvalidOperationException. The Java method throws java.lang.IllegalStateException,
            // so a caller catching that type does not catch the failure here.
            output.Flush();
            output.CheckNoSpaceLeft();
        }
    }
}
