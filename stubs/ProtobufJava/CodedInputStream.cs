// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.CodedInputStream. Reading
// is handed on to Google.Protobuf's CodedInputStream; its errors come out as the Java exceptions.
using System;

namespace com.google.protobuf
{
    public sealed class CodedInputStream
    {
        internal readonly Google.Protobuf.CodedInputStream input;
        private int lastTag;

        private CodedInputStream(Google.Protobuf.CodedInputStream input) { this.input = input; }

        public static CodedInputStream newInstance(byte[] buf) => new CodedInputStream(new Google.Protobuf.CodedInputStream(buf));

        internal static CodedInputStream newInstance(System.IO.Stream stream) => new CodedInputStream(new Google.Protobuf.CodedInputStream(stream));

        /// <summary>The next tag, or 0 at the end of the input.</summary>
        public int readTag()
        {
            lastTag = Read(() => (int)input.ReadTag());
            return lastTag;
        }

        /// <summary>True when the input has nothing left to read.</summary>
        public bool isAtEnd() => Read(() => input.IsAtEnd);

        public ByteString readBytes() => new ByteString(Read(() => input.ReadBytes()));

        /// <summary>An unsigned 32-bit varint, returned in a signed int.</summary>
        public int readUInt32() => Read(() => unchecked((int)input.ReadUInt32()));

        public int readEnum() => Read(() => input.ReadEnum());

        /// <summary>Reads a length-delimited embedded message with the given parser.</summary>
        public object readMessage(Parser parser, ExtensionRegistryLite extensionRegistry)
        {
            CodedInputStream embedded = newInstance(readBytes().toByteArray());
            object message = parser.parsePartialFrom(embedded, extensionRegistry);
            embedded.checkLastTagWas(0);
            return message;
        }

        public void checkLastTagWas(int value)
        {
            if (lastTag != value) throw InvalidProtocolBufferException.invalidEndTag();
        }

        internal static T Read<T>(Func<T> read)
        {
            try
            {
                return read();
            }
            catch (Google.Protobuf.InvalidProtocolBufferException e)
            {
                throw new InvalidProtocolBufferException(e.Message);
            }
            catch (System.IO.IOException e)
            {
                throw new java.io.IOException(e.Message, e);
            }
        }
    }
}
