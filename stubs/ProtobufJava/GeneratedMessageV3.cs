// Stand-in for the Java protobuf API as IKVM exposes it: com.google.protobuf.GeneratedMessageV3, the base
// of generated messages, with its Builder, BuilderParent, FieldAccessorTable and the extendable forms.
// The generated code reads and writes its own fields; what needs field reflection (getField, setField,
// the default writeTo) reports that the plain descriptors here list no fields.
using System;
using System.Runtime.Serialization;

namespace com.google.protobuf
{
    public abstract class GeneratedMessageV3 : AbstractMessage
    {
        protected static bool alwaysUseFieldBuilders = false;

        protected UnknownFieldSet unknownFields;

        protected GeneratedMessageV3()
        {
            unknownFields = UnknownFieldSet.getDefaultInstance();
        }

        protected GeneratedMessageV3(Builder builder)
        {
            unknownFields = builder.getUnknownFields();
        }

        /// <summary>.NET deserialisation: message state is not carried this way, the message starts
        /// empty.</summary>
        protected GeneratedMessageV3(SerializationInfo info, StreamingContext context) : this()
        {
        }

        protected abstract FieldAccessorTable internalGetFieldAccessorTable();

        public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;

        public override UnknownFieldSet getUnknownFields() => unknownFields;

        /// <summary>The plain descriptors declare no required field; messages with required fields
        /// override this.</summary>
        public override bool isInitialized() => true;

        public override java.util.Map getAllFields() => throw Internal.noFieldReflection();
        public override bool hasOneof(Descriptors.OneofDescriptor oneof) => throw Internal.noFieldReflection();
        public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => throw Internal.noFieldReflection();
        public override bool hasField(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
        public override object getField(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
        public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
        public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => throw Internal.noFieldReflection();
        public override void writeTo(CodedOutputStream output) => throw Internal.noFieldReflection();
        /// <summary>
        /// This throws as well. The Java base computes and memoizes the size through field
        /// reflection. A generated message that does not override both this and writeTo cannot be
        /// sized or written.
        /// </summary>
        public override int getSerializedSize() => throw Internal.noFieldReflection();

        /// <summary>Keeps a field this message does not declare. False for an end-group tag.</summary>
        protected virtual bool parseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistryLite extensionRegistry, int tag) =>
            unknownFields.mergeFieldFrom(tag, input);

        protected virtual void makeExtensionsImmutable()
        {
        }

        /// <summary>Writes a string field held either as a string or as its UTF-8 bytes.</summary>
        protected static void writeString(CodedOutputStream output, int fieldNumber, object value)
        {
            if (value is string text) output.writeString(fieldNumber, text);
            else output.writeBytes(fieldNumber, (ByteString)value);
        }

        protected static int computeStringSize(int fieldNumber, object value) =>
            value is string text ? CodedOutputStream.computeStringSize(fieldNumber, text) : CodedOutputStream.computeBytesSize(fieldNumber, (ByteString)value);

        protected static object parseWithIOException(Parser parser, java.io.InputStream input) =>
            parseWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());

        protected static object parseWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
        {
            try { return parser.parseFrom(input, extensions); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        protected static object parseWithIOException(Parser parser, CodedInputStream input)
        {
            try { return parser.parseFrom(input, ExtensionRegistryLite.getEmptyRegistry()); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        protected static object parseDelimitedWithIOException(Parser parser, java.io.InputStream input) =>
            parseDelimitedWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());

        protected static object parseDelimitedWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
        {
            try { return parser.parseDelimitedFrom(input, extensions); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        /// <summary>Told by a nested builder that it changed.</summary>
        public interface BuilderParent
        {
            void markDirty();
        }

        public sealed class FieldAccessorTable
        {
            internal readonly Descriptors.Descriptor descriptor;

            public FieldAccessorTable(Descriptors.Descriptor descriptor) { this.descriptor = descriptor; }

            /// <summary>Binds the table to the message and builder classes; the plain descriptors list
            /// no fields, so there is no accessor to bind.</summary>
            public FieldAccessorTable ensureFieldAccessorsInitialized(java.lang.Class messageClass, java.lang.Class builderClass) => this;

            public FieldAccessorTable ensureFieldAccessorsInitialized(Type messageClass, Type builderClass) => this;
        }

        public new abstract class Builder : AbstractMessage.Builder
        {
            private BuilderParent builderParent;
            private BuilderParent meAsParent;
            private bool clean;
            private UnknownFieldSet unknownFields = UnknownFieldSet.getDefaultInstance();

            protected Builder() : this(null) { }

            protected Builder(BuilderParent builderParent) { this.builderParent = builderParent; }

            protected abstract FieldAccessorTable internalGetFieldAccessorTable();

            public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;

            /// <summary>The plain descriptors declare no required field; builders of messages with
            /// required fields override this.</summary>
            public override bool isInitialized() => true;

            public override UnknownFieldSet getUnknownFields() => unknownFields;

            public override java.util.Map getAllFields() => throw Internal.noFieldReflection();
            public override bool hasOneof(Descriptors.OneofDescriptor oneof) => throw Internal.noFieldReflection();
            public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => throw Internal.noFieldReflection();
            public override bool hasField(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
            public override object getField(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
            public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
            public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => throw Internal.noFieldReflection();
            public Builder setField(Descriptors.FieldDescriptor field, object value) => throw Internal.noFieldReflection();
            public Builder clearField(Descriptors.FieldDescriptor field) => throw Internal.noFieldReflection();
            public Builder clearOneof(Descriptors.OneofDescriptor oneof) => throw Internal.noFieldReflection();
            public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value) => throw Internal.noFieldReflection();
            public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value) => throw Internal.noFieldReflection();

            public Builder setUnknownFields(UnknownFieldSet unknownFields)
            {
                this.unknownFields = unknownFields;
                onChanged();
                return this;
            }

            public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
            {
                this.unknownFields = UnknownFieldSet.newBuilder().mergeFrom(this.unknownFields).mergeFrom(unknownFields).build();
                onChanged();
                return this;
            }

            public Builder clear()
            {
                unknownFields = UnknownFieldSet.getDefaultInstance();
                onChanged();
                return this;
            }

            /// <summary>A new builder of the same type holding what this one would build.</summary>
            public Builder clone()
            {
                // The copy is made through the runtime type's parameterless constructor, public or
                // not. The Java method asks the default instance for a new builder instead. A
                // builder type without such a constructor fails here with MissingMethodException,
                // and the copy has no parent.
                var copy = (Builder)Activator.CreateInstance(GetType(), true);
                Internal.invoke(copy, "mergeFrom", Internal.invoke(this, "buildPartial"));
                return copy;
            }

            /// <summary>Merges a message of another type: only one of the same type can be merged, and
            /// that goes through the builder's typed mergeFrom.</summary>
            public Builder mergeFrom(Message other)
            {
                if (other.getDescriptorForType() != getDescriptorForType())
                    throw new java.lang.IllegalArgumentException("mergeFrom(Message) can only merge messages of the same type.");
                throw Internal.noFieldReflection();
            }

            protected void onBuilt()
            {
                if (builderParent != null) markClean();
            }

            protected internal void markClean() { clean = true; }

            internal void dispose() { builderParent = null; }

            protected bool isClean() => clean;

            /// <summary>Tells the parent builder, once, that this builder no longer matches what it last
            /// built.</summary>
            protected void onChanged()
            {
                if (clean && builderParent != null)
                {
                    builderParent.markDirty();
                    clean = false;
                }
            }

            protected BuilderParent getParentForChildren() => meAsParent ?? (meAsParent = new ParentOf(this));

            private sealed class ParentOf : BuilderParent
            {
                private readonly Builder builder;
                internal ParentOf(Builder builder) { this.builder = builder; }
                public void markDirty() => builder.onChanged();
            }
        }

        public interface ExtendableMessageOrBuilder : MessageOrBuilder
        {
            new Message getDefaultInstanceForType();
            bool hasExtension(ExtensionLite extension);
            bool hasExtension(Extension extension);
            bool hasExtension(GeneratedMessage.GeneratedExtension extension);
            int getExtensionCount(ExtensionLite extension);
            int getExtensionCount(Extension extension);
            int getExtensionCount(GeneratedMessage.GeneratedExtension extension);
            object getExtension(ExtensionLite extension);
            object getExtension(Extension extension);
            object getExtension(GeneratedMessage.GeneratedExtension extension);
            object getExtension(ExtensionLite extension, int index);
            object getExtension(Extension extension, int index);
            object getExtension(GeneratedMessage.GeneratedExtension extension, int index);
        }

        /// <summary>
        /// The Java class's newExtensionWriter, extensionsSerializedSize and
        /// extensionsAreInitialized have no counterpart here. Nothing in this class writes, sizes
        /// or checks the extension values it holds.
        /// </summary>
        public abstract class ExtendableMessage : GeneratedMessageV3, ExtendableMessageOrBuilder
        {
            private ExtensionValues extensions;

            protected ExtendableMessage() { extensions = new ExtensionValues(); }

            protected ExtendableMessage(ExtendableBuilder builder) : base(builder) { extensions = builder.buildExtensions(); }

            protected ExtendableMessage(SerializationInfo info, StreamingContext context) : base(info, context) { extensions = new ExtensionValues(); }

            Message ExtendableMessageOrBuilder.getDefaultInstanceForType() => (Message)Internal.invoke(this, "getDefaultInstanceForType");

            /// <summary>
            /// Unlike the Java class, these calls never check that the extension belongs to this
            /// message type; Java throws IllegalArgumentException when it does not. Lookup goes by
            /// field number alone, so an extension of another message type with the same number
            /// reads this message's value.
            /// </summary>
            public bool hasExtension(ExtensionLite extension) => extensions.has(extension);
            public bool hasExtension(Extension extension) => extensions.has(extension);
            public bool hasExtension(GeneratedMessage.GeneratedExtension extension) => extensions.has(extension);
            public int getExtensionCount(ExtensionLite extension) => extensions.count(extension);
            public int getExtensionCount(Extension extension) => extensions.count(extension);
            public int getExtensionCount(GeneratedMessage.GeneratedExtension extension) => extensions.count(extension);
            public object getExtension(ExtensionLite extension) => extensions.get(extension);
            public object getExtension(Extension extension) => extensions.get(extension);
            public object getExtension(GeneratedMessage.GeneratedExtension extension) => extensions.get(extension);
            public object getExtension(ExtensionLite extension, int index) => extensions.get(extension, index);
            public object getExtension(Extension extension, int index) => extensions.get(extension, index);
            public object getExtension(GeneratedMessage.GeneratedExtension extension, int index) => extensions.get(extension, index);

            /// <summary>The extensions set on this message, keyed by their field descriptors.</summary>
            protected java.util.Map getExtensionFields() => extensions.asFieldMap();

            protected override void makeExtensionsImmutable() => extensions = extensions.copy();
        }

        public abstract class ExtendableBuilder : Builder, ExtendableMessageOrBuilder
        {
            private ExtensionValues extensions = new ExtensionValues();

            protected ExtendableBuilder() { }

            protected ExtendableBuilder(BuilderParent parent) : base(parent) { }

            Message ExtendableMessageOrBuilder.getDefaultInstanceForType() => (Message)Internal.invoke(this, "getDefaultInstanceForType");

            /// <summary>
            /// As with the message, there is no containing-type check, and every get, set, add and
            /// clear here matches on field number only.
            /// </summary>
            public bool hasExtension(ExtensionLite extension) => extensions.has(extension);
            public bool hasExtension(Extension extension) => extensions.has(extension);
            public bool hasExtension(GeneratedMessage.GeneratedExtension extension) => extensions.has(extension);
            public int getExtensionCount(ExtensionLite extension) => extensions.count(extension);
            public int getExtensionCount(Extension extension) => extensions.count(extension);
            public int getExtensionCount(GeneratedMessage.GeneratedExtension extension) => extensions.count(extension);
            public object getExtension(ExtensionLite extension) => extensions.get(extension);
            public object getExtension(Extension extension) => extensions.get(extension);
            public object getExtension(GeneratedMessage.GeneratedExtension extension) => extensions.get(extension);
            public object getExtension(ExtensionLite extension, int index) => extensions.get(extension, index);
            public object getExtension(Extension extension, int index) => extensions.get(extension, index);
            public object getExtension(GeneratedMessage.GeneratedExtension extension, int index) => extensions.get(extension, index);

            public ExtendableBuilder setExtension(GeneratedMessage.GeneratedExtension extension, object value)
            {
                extensions.set(extension, value);
                onChanged();
                return this;
            }

            public ExtendableBuilder setExtension(GeneratedMessage.GeneratedExtension extension, int index, object value)
            {
                extensions.set(extension, index, value);
                onChanged();
                return this;
            }

            public ExtendableBuilder addExtension(GeneratedMessage.GeneratedExtension extension, object value)
            {
                extensions.add(extension, value);
                onChanged();
                return this;
            }

            public ExtendableBuilder clearExtension(GeneratedMessage.GeneratedExtension extension)
            {
                extensions.clear(extension);
                onChanged();
                return this;
            }

            /// <summary>The extensions for a message being built; later edits here do not reach it.</summary>
            internal ExtensionValues buildExtensions() => extensions.copy();
        }
    }
}
