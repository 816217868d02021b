// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.AbstractParser. A message
// type's parser supplies parsePartialFrom; the parseFrom forms read a whole input and refuse a message
// that misses required fields.
namespace com.google.protobuf
{
    public abstract class AbstractParser : Parser
    {
        public abstract object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

        public object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry) =>
            checkMessageInitialized(parsePartialFrom(input, extensionRegistry));

        public object parseFrom(ByteString data) => parseFrom(data.toByteArray(), ExtensionRegistryLite.getEmptyRegistry());

        public object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry) => parseFrom(data.toByteArray(), extensionRegistry);

        public object parseFrom(byte[] data) => parseFrom(data, ExtensionRegistryLite.getEmptyRegistry());

        public object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry) =>
            parseWhole(CodedInputStream.newInstance(data), extensionRegistry);

        public object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) =>
            parseWhole(CodedInputStream.newInstance(new InputStreamAdapter(input)), extensionRegistry);

        /// <summary>Reads a varint length and then one message of that many bytes; null when the
        /// stream is already at its end.</summary>
        public object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            int first = input.read();
            if (first == -1) return null;
            int size = 0;
            for (int shift = 0, b = first; ; shift += 7, b = input.read())
            {
                // A varint of more than five bytes is refused here as truncated input, where Java
                // reads up to ten bytes, keeps the low 32 bits and calls only a longer one
                // malformed.
                if (b == -1 || shift >= 35) throw truncated();
                size |= (b & 0x7f) << shift;
                if ((b & 0x80) == 0) break;
            }
            byte[] data = new byte[size];
            for (int read = 0; read < size;)
            {
                int n = input.read(data, read, size - read);
                if (n <= 0) throw truncated();
                read += n;
            }
            return parseFrom(data, extensionRegistry);
        }

        private object parseWhole(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            object message = parsePartialFrom(input, extensionRegistry);
            try
            {
                input.checkLastTagWas(0);
            }
            catch (InvalidProtocolBufferException e)
            {
                throw e.setUnfinishedMessage((MessageLite)message);
            }
            return checkMessageInitialized(message);
        }

        private static object checkMessageInitialized(object message)
        {
            if (message is MessageLite lite && !lite.isInitialized())
                throw new UninitializedMessageException(lite).asInvalidProtocolBufferException().setUnfinishedMessage(lite);
            return message;
        }

        private static InvalidProtocolBufferException truncated() =>
            new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");

        /// <summary>A java.io.InputStream read as a .NET stream.</summary>
        private sealed class InputStreamAdapter : System.IO.Stream
        {
            private readonly java.io.InputStream input;
            internal InputStreamAdapter(java.io.InputStream input) { this.input = input; }
            public override int Read(byte[] buffer, int offset, int count)
            {
                int n = input.read(buffer, offset, count);
                return n < 0 ? 0 : n;
            }
            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => false;
            public override long Length => throw new System.NotSupportedException();
            public override long Position { get => throw new System.NotSupportedException(); set => throw new System.NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, System.IO.SeekOrigin origin) => throw new System.NotSupportedException();
            public override void SetLength(long value) => throw new System.NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count) => throw new System.NotSupportedException();
        }
    }
}
