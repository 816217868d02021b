// Stand-in for the Java protobuf API as IKVM exposes it: the message interfaces (MessageLiteOrBuilder,
// MessageOrBuilder, MessageLite, Message and their Builder interfaces) and Parser, with the members
// CoreNLPProtos implements or calls through them.
namespace com.google.protobuf
{
    public interface MessageLiteOrBuilder
    {
        MessageLite getDefaultInstanceForType();
        bool isInitialized();
    }

    public interface MessageOrBuilder : MessageLiteOrBuilder
    {
        new Message getDefaultInstanceForType();
        java.util.List findInitializationErrors();
        string getInitializationErrorString();
        Descriptors.Descriptor getDescriptorForType();
        java.util.Map getAllFields();
        bool hasOneof(Descriptors.OneofDescriptor oneof);
        Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);
        bool hasField(Descriptors.FieldDescriptor field);
        object getField(Descriptors.FieldDescriptor field);
        int getRepeatedFieldCount(Descriptors.FieldDescriptor field);
        object getRepeatedField(Descriptors.FieldDescriptor field, int index);
        UnknownFieldSet getUnknownFields();
    }

    public interface MessageLite : MessageLiteOrBuilder
    {
        void writeTo(CodedOutputStream output);
        int getSerializedSize();
        byte[] toByteArray();

        public interface Builder : MessageLiteOrBuilder
        {
        }
    }

    public interface Message : MessageLite, MessageOrBuilder
    {
        public new interface Builder : MessageLite.Builder, MessageOrBuilder
        {
        }
    }

    /// <summary>Reads messages of one type; the parsed message is returned as object, as the erased
    /// Java generic is.</summary>
    public interface Parser
    {
        object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
        object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
        object parseFrom(ByteString data);
        object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry);
        object parseFrom(byte[] data);
        object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry);
        object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
        object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
    }

    /// <summary>A list of strings whose entries may be held as UTF-8 bytes until read.</summary>
    public interface ProtocolStringList : java.util.List
    {
    }

    public interface LazyStringList : ProtocolStringList
    {
        ByteString getByteString(int index);
        void add(ByteString element);
        LazyStringList getUnmodifiableView();
    }
}
