/*
 * Holds a message made of two repeated fields, int keys and string values, and converts it to and
 * from the protobuf wire format. The parsing constructor, reached through the parser behind
 * PARSER, gathers both lists and any unknown fields, then makes them read-only. writeTo and
 * getSerializedSize walk the same lists in the same order, and equals and hashCode compare and
 * hash them. The default instance is the empty message, and toBuilder and the Builder's mergeFrom
 * treat it as a case with nothing to copy.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// MapIntString's fields and shared instances: parallel lists of int keys (field 1) and string
        /// values (field 2). Builder bits 1 and 2 mark the key and value lists as its own copies.
        /// </summary>
        public sealed partial class MapIntString
        {
            /// <summary>
            /// Built by the no-argument constructor, so both lists are empty; getDefaultInstance,
            /// getDefaultInstanceForType and newBuilder all start from this one shared object.
            /// </summary>
            private static readonly CoreNLPProtos.MapIntString DEFAULT_INSTANCE = new CoreNLPProtos.MapIntString();

            private static readonly com.google.protobuf.Parser parserInstance = new CoreNLPProtos.MapIntString.MapIntStringParser();

            private java.util.List key_;
            private com.google.protobuf.LazyStringList value_;

            /// <summary>
            /// Starts both fields on shared empty lists; the parsing constructor chains here first,
            /// so the fields hold a list even before reading starts.
            /// </summary>
            private MapIntString()
            {
                this.key_ = java.util.Collections.emptyList();
                this.value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            }

            private MapIntString(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            /// <summary>Reads keys (uint32, one per field occurrence or packed) and values (strings).</summary>
            private MapIntString(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                java.util.List keys = new java.util.ArrayList();
                com.google.protobuf.LazyStringList values = new com.google.protobuf.LazyStringArrayList();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // readTag returns 0 at the end of input. A tag is the field number times 8
                        // plus the wire type: 8 is field 1 as a varint, 10 is field 1
                        // length-delimited (packed), and 18 is field 2 length-delimited.
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
                            case 8:
                                // readUInt32 yields a Java int, so the wire value 4294967295 reads
                                // as -1, and writeUInt32 writes -1 back as the same bytes.
                                keys.add(java.lang.Integer.valueOf(input.readUInt32()));
                                break;
                            case 10:
                            {
                                // The packed payload is read as one byte string and decoded from a
                                // separate stream until it runs out: payload bytes 03 05 add keys
                                // 3 and 5. Plain and packed keys land in the same list in arrival
                                // order.
                                com.google.protobuf.CodedInputStream packed = com.google.protobuf.CodedInputStream.newInstance(input.readBytes().toByteArray());
                                while (!packed.isAtEnd())
                                {
                                    keys.add(java.lang.Integer.valueOf(packed.readUInt32()));
                                }
                                break;
                            }
                            case 18:
                                values.add(input.readBytes());
                                break;
                            default:
                                // Fields with unknown numbers are kept in unknownFieldsBuilder,
                                // and writeTo writes them back; a false result, as for an
                                // end-group tag, stops the loop.
                                if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                                {
                                    done = true;
                                }
                                break;
                        }
                    }
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // Attaches the partly read message to the exception; finally runs before the
                    // exception leaves the constructor, so that message holds the keys and values
                    // read before the error.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // Wraps other I/O errors, so such a failure also reaches callers as
                    // InvalidProtocolBufferException with the same partial message.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and on failure; wrapping both lists read-only keeps the
                    // built message from being changed through them.
                    this.key_ = java.util.Collections.unmodifiableList(keys);
                    this.value_ = values.getUnmodifiableView();
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return CoreNLPProtos.MapIntString.parserInstance;
                }
            }

            public static CoreNLPProtos.MapIntString getDefaultInstance()
            {
                return CoreNLPProtos.MapIntString.DEFAULT_INSTANCE;
            }

            public static CoreNLPProtos.MapIntString.Builder newBuilder()
            {
                return CoreNLPProtos.MapIntString.DEFAULT_INSTANCE.toBuilder();
            }

            public CoreNLPProtos.MapIntString.Builder toBuilder()
            {
                // The default instance yields a fresh empty builder without a merge; any other
                // message is copied in through mergeFrom, so keys 1 and 2 give a builder already
                // holding 1 and 2.
                return this == CoreNLPProtos.MapIntString.DEFAULT_INSTANCE ? new CoreNLPProtos.MapIntString.Builder() : new CoreNLPProtos.MapIntString.Builder().mergeFrom(this);
            }

            public CoreNLPProtos.MapIntString getDefaultInstanceForType()
            {
                return CoreNLPProtos.MapIntString.DEFAULT_INSTANCE;
            }

            public int getKeyCount()
            {
                return this.key_.size();
            }

            public int getKey(int index)
            {
                // Throws for an index outside 0 to getKeyCount()-1, as java.util.List.get does.
                // Nothing ties the two counts together, so getKey(i) and getValue(i) need not both
                // exist.
                return ((java.lang.Integer)this.key_.get(index)).intValue();
            }

            public int getValueCount()
            {
                return this.value_.size();
            }

            public string getValue(int index)
            {
                return (string)this.value_.get(index);
            }

            /// <summary>
            /// Writes each key (unpacked), then each value as the bytes it holds, then the unknown fields.
            /// </summary>
            public override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                // Keys go out with one tag each, unpacked, even when they arrived packed, so a
                // packed input is written back as the same values in a different byte form.
                for (int i = 0; i < this.key_.size(); i++)
                {
                    output.writeUInt32(1, this.getKey(i));
                }
                for (int i = 0; i < this.value_.size(); i++)
                {
                    output.writeBytes(2, this.value_.getByteString(i));
                }
                this.unknownFields.writeTo(output);
            }

            /// <summary>The number of bytes writeTo writes, counted once and kept.</summary>
            public override int getSerializedSize()
            {
                // A memoizedSize of -1 means not yet computed. Example: key 5 costs 2 bytes (tag,
                // varint) and value "ab" costs 4 (tag, length, two bytes), so the size is 6 plus
                // the unknown fields.
                int size = this.memoizedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                for (int i = 0; i < this.key_.size(); i++)
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(1, this.getKey(i));
                }
                for (int i = 0; i < this.value_.size(); i++)
                {
                    size += com.google.protobuf.CodedOutputStream.computeBytesSize(2, this.value_.getByteString(i));
                }
                size += this.unknownFields.getSerializedSize();
                this.memoizedSize = size;
                return size;
            }

            /// <summary>Equal when the keys, the values and the unknown fields are equal, in order.</summary>
            public override bool equals(object obj)
            {
                if (obj == this)
                {
                    return true;
                }
                if (!(obj is CoreNLPProtos.MapIntString))
                {
                    return base.equals(obj);
                }
                CoreNLPProtos.MapIntString other = (CoreNLPProtos.MapIntString)obj;
                // The lists compare element by element in order, so keys 1, 2 and keys 2, 1 make
                // unequal messages.
                return java.lang.Object.instancehelper_equals(this.key_, other.key_)
                    && java.lang.Object.instancehelper_equals(this.value_, other.value_)
                    && this.unknownFields.equals(other.unknownFields);
            }

            /// <summary>
            /// 19 times the descriptor's hash, then for each list not empty 37 times its field number and 53
            /// times the list's hash, then 29 times the unknown fields' hash; kept once computed.
            /// </summary>
            public override int hashCode()
            {
                // 0 marks a hash not yet computed, so a hash that works out to 0 is recomputed on
                // each call. Empty lists are skipped, so an empty message hashes from 41, the
                // descriptor and the unknown fields alone.
                if (this.memoizedHashCode != 0)
                {
                    return this.memoizedHashCode;
                }
                int hash = 41;
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_MapIntString_descriptor);
                if (this.getKeyCount() > 0)
                {
                    hash = 37 * hash + 1;
                    hash = 53 * hash + this.key_.hashCode();
                }
                if (this.getValueCount() > 0)
                {
                    hash = 37 * hash + 2;
                    hash = 53 * hash + this.value_.hashCode();
                }
                hash = 29 * hash + this.unknownFields.hashCode();
                this.memoizedHashCode = hash;
                return hash;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Binds the table declared with the descriptors to this class and its Builder,
                // then returns it.
                return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_MapIntString_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.MapIntString>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.MapIntString.Builder>.Value);
            }

            private sealed class MapIntStringParser : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.MapIntString(input, extensionRegistry);
                }
            }

            public sealed partial class Builder
            {
                private int bitField0_;
                /// <summary>
                /// Starts on the immutable shared empty list, so ensureKeyIsMutable must run before
                /// any add; addAll on Collections.emptyList() throws UnsupportedOperationException.
                /// </summary>
                private java.util.List key_ = java.util.Collections.emptyList();
                private com.google.protobuf.LazyStringList value_ = com.google.protobuf.LazyStringArrayList.EMPTY;

                internal Builder()
                {
                }

                /// <summary>Appends other's keys and values to this builder's.</summary>
                public CoreNLPProtos.MapIntString.Builder mergeFrom(CoreNLPProtos.MapIntString other)
                {
                    // The default instance has nothing to add, so the builder is returned without
                    // being marked changed.
                    if (other == CoreNLPProtos.MapIntString.DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    if (!other.key_.isEmpty())
                    {
                        this.ensureKeyIsMutable();
                        // Appends rather than replaces: a builder holding key 3, merged with keys
                        // 1 and 2, holds 3, 1, 2.
                        this.key_.addAll(other.key_);
                        this.onChanged();
                    }
                    if (!other.value_.isEmpty())
                    {
                        this.ensureValueIsMutable();
                        this.value_.addAll(other.value_);
                        this.onChanged();
                    }
                    this.mergeUnknownFields(other.unknownFields);
                    this.onChanged();
                    return this;
                }
            }
        }
    }
}
