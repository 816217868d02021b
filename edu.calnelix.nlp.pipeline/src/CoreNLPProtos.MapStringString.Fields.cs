/*
 * Stores a string-to-string map as two lists, keys and values, and moves them to and from the
 * protobuf wire format. The stream constructor collects raw bytes into fresh lists and then
 * freezes them. writeTo and getSerializedSize walk the same lists in the same order, and equals
 * and hashCode compare them together with the unknown fields. The Builder appends to its own lists
 * and records in bitField0_ which of them it owns. buildPartial hands those lists to a new message
 * as read-only views. Size and hash are counted once per message and kept, which relies on the
 * lists not changing after the message is made.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// MapStringString's fields and shared instances: parallel lists of string keys (field 1) and
        /// string values (field 2). Builder bits 1 and 2 mark the key and value lists as its own copies.
        /// </summary>
        public sealed partial class MapStringString
        {
            /// <summary>
            /// The shared empty message returned by getDefaultInstance and
            /// getDefaultInstanceForType. toBuilder and Builder.mergeFrom compare against it by
            /// reference so they can skip work.
            /// </summary>
            private static readonly CoreNLPProtos.MapStringString DEFAULT_INSTANCE = new CoreNLPProtos.MapStringString();

            /// <summary>
            /// One parser serves every caller; PARSER returns it, and it builds each message
            /// through the stream constructor.
            /// </summary>
            private static readonly com.google.protobuf.Parser parserInstance = new CoreNLPProtos.MapStringString.MapStringStringParser();

            /// <summary>
            /// After parsing, both fields hold read-only views of the lists that were filled.
            /// buildPartial stores either the shared empty list or a read-only view.
            /// </summary>
            private com.google.protobuf.LazyStringList key_;
            private com.google.protobuf.LazyStringList value_;

            /// <summary>
            /// Both lists start as the shared empty list; the stream constructor chains to this and
            /// then replaces them in its finally block.
            /// </summary>
            private MapStringString()
            {
                this.key_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                this.value_ = com.google.protobuf.LazyStringArrayList.EMPTY;
            }

            /// <summary>
            /// Used by buildPartial, which sets key_ and value_ itself right after this runs; until
            /// then both are null.
            /// </summary>
            private MapStringString(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            /// <summary>Reads keys and values, both strings.</summary>
            private MapStringString(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                // Fresh growable lists are needed because the shared empty list cannot be added
                // to.
                com.google.protobuf.LazyStringList keys = new com.google.protobuf.LazyStringArrayList();
                com.google.protobuf.LazyStringList values = new com.google.protobuf.LazyStringArrayList();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // readTag returns 0 at end of input. A tag is field number times 8 plus
                        // wire type, so 10 is field 1 and 18 is field 2, both length-delimited
                        // (type 2).
                        int tag = input.readTag();
                        switch (tag)
                        {
                            case 0:
                                done = true;
                                break;
                            case 10:
                                // Keeps the raw bytes as read, so writeTo can send the same bytes
                                // back through getByteString.
                                keys.add(input.readBytes());
                                break;
                            case 18:
                                // Repeated fields append, so a value seen three times gives three
                                // entries. Keys and values are counted separately and can end up
                                // with different lengths.
                                values.add(input.readBytes());
                                break;
                            default:
                                // Any other tag goes to the unknown-field set. A false return, as
                                // for an end-group tag, stops the loop just as tag 0 does.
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
                    // Attaches this half-read message to the exception. The finally block still
                    // runs before the caller sees it, so the message holds whatever was read
                    // before the failure.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // Other I/O errors are wrapped so that callers deal with one exception type.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and on failure, freezing the lists as read-only views.
                    this.key_ = keys.getUnmodifiableView();
                    this.value_ = values.getUnmodifiableView();
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return CoreNLPProtos.MapStringString.parserInstance;
                }
            }

            public static CoreNLPProtos.MapStringString getDefaultInstance()
            {
                return CoreNLPProtos.MapStringString.DEFAULT_INSTANCE;
            }

            public static CoreNLPProtos.MapStringString.Builder newBuilder()
            {
                // toBuilder on the default instance takes its first branch, so this returns a
                // plain new Builder with nothing merged.
                return CoreNLPProtos.MapStringString.DEFAULT_INSTANCE.toBuilder();
            }

            public static CoreNLPProtos.MapStringString.Builder newBuilder(CoreNLPProtos.MapStringString prototype)
            {
                // Appends the prototype's keys, values and unknown fields to an empty builder; if
                // the prototype is the default instance itself, mergeFrom returns at once.
                return CoreNLPProtos.MapStringString.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            internal static bool isAlwaysUseFieldBuilders()
            {
                return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
            }

            public CoreNLPProtos.MapStringString.Builder toBuilder()
            {
                // This is a reference test only: an empty message that is not the shared instance
                // still goes through mergeFrom, which then appends nothing.
                return this == CoreNLPProtos.MapStringString.DEFAULT_INSTANCE ? new CoreNLPProtos.MapStringString.Builder() : new CoreNLPProtos.MapStringString.Builder().mergeFrom(this);
            }

            public CoreNLPProtos.MapStringString getDefaultInstanceForType()
            {
                return CoreNLPProtos.MapStringString.DEFAULT_INSTANCE;
            }

            public int getKeyCount()
            {
                return this.key_.size();
            }

            public string getKey(int index)
            {
                // The index must lie in 0 to getKeyCount()-1, or the list's own bounds check
                // throws. A key pairs with the value at the same index only when both lists have
                // the same length.
                return (string)this.key_.get(index);
            }

            public int getValueCount()
            {
                return this.value_.size();
            }

            public string getValue(int index)
            {
                return (string)this.value_.get(index);
            }

            /// <summary>Writes each key, then each value, as the bytes it holds, then the unknown fields.</summary>
            public override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                // Every key is written before any value, each list in its own order. The stream
                // constructor appends by tag, so a round trip keeps both orders.
                for (int i = 0; i < this.key_.size(); i++)
                {
                    output.writeBytes(1, this.key_.getByteString(i));
                }
                for (int i = 0; i < this.value_.size(); i++)
                {
                    output.writeBytes(2, this.value_.getByteString(i));
                }
                // Unknown fields kept from parsing go out last, so fields this type does not name
                // survive a read and write.
                this.unknownFields.writeTo(output);
            }

            /// <summary>The number of bytes writeTo writes, counted once and kept.</summary>
            public override int getSerializedSize()
            {
                // memoizedSize holds -1 until the size has been counted; later calls return the
                // kept count.
                int size = this.memoizedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                for (int i = 0; i < this.key_.size(); i++)
                {
                    // Each entry costs one tag byte for these field numbers, a varint length and
                    // the bytes themselves: a 3-byte key takes 1 + 1 + 3 = 5 bytes.
                    size += com.google.protobuf.CodedOutputStream.computeBytesSize(1, this.key_.getByteString(i));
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
                if (!(obj is CoreNLPProtos.MapStringString))
                {
                    return base.equals(obj);
                }
                CoreNLPProtos.MapStringString other = (CoreNLPProtos.MapStringString)obj;
                // The lists compare element by element. The same pairs in another order, or a key
                // list with one extra entry, count as unequal.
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
                // A stored 0 means the hash is not yet computed, so a message whose hash works out
                // to 0 is recomputed on every call.
                if (this.memoizedHashCode != 0)
                {
                    return this.memoizedHashCode;
                }
                int hash = 41;
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(CoreNLPProtos.getMapStringStringDescriptor());
                // An empty list adds nothing. A message with keys but no values hashes to
                // 29*(53*(37*(19*41 + d) + 1) + k) + u, where d, k and u are the descriptor,
                // key-list and unknown-field hashes.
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
                // The accessor table is shared by the message and Builder classes; the first call
                // sets it up and later calls return it as it is.
                return CoreNLPProtos.getMapStringStringFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.MapStringString>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.MapStringString.Builder>.Value);
            }

            private sealed class MapStringStringParser : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Builds the message straight from the stream with no initialization check;
                    // AbstractParser's parse methods apply that check afterward.
                    return new CoreNLPProtos.MapStringString(input, extensionRegistry);
                }
            }

            public sealed partial class Builder
            {
                /// <summary>
                /// buildPartial clears these bits, after which key_ and value_ are shared with the
                /// built message as read-only views.
                /// </summary>
                private int bitField0_;
                /// <summary>
                /// Starts as the shared empty list, which cannot take additions; mergeFrom calls
                /// ensureKeyIsMutable before addAll for that reason.
                /// </summary>
                private com.google.protobuf.LazyStringList key_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                private com.google.protobuf.LazyStringList value_ = com.google.protobuf.LazyStringArrayList.EMPTY;

                internal Builder()
                {
                    this.maybeForceBuilderInitialization();
                }

                /// <summary>Appends other's keys and values to this builder's.</summary>
                public CoreNLPProtos.MapStringString.Builder mergeFrom(CoreNLPProtos.MapStringString other)
                {
                    // Merging the shared empty message changes nothing, so the method returns
                    // early without calling onChanged.
                    if (other == CoreNLPProtos.MapStringString.DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // Skipping empty lists means ensureKeyIsMutable and onChanged run only when
                    // entries are actually added.
                    if (!other.key_.isEmpty())
                    {
                        this.ensureKeyIsMutable();
                        // Appends rather than replaces: merging {a} into a builder holding {a}
                        // gives {a, a}. Keys and values are appended separately, so unequal
                        // lengths in other carry over.
                        this.key_.addAll(other.key_);
                        this.onChanged();
                    }
                    if (!other.value_.isEmpty())
                    {
                        this.ensureValueIsMutable();
                        this.value_.addAll(other.value_);
                        this.onChanged();
                    }
                    // Unknown fields are merged even when both lists were empty, and onChanged
                    // follows in every case.
                    this.mergeUnknownFields(other.unknownFields);
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.MapStringString buildPartial()
                {
                    CoreNLPProtos.MapStringString result = new CoreNLPProtos.MapStringString(this);
                    // Wrapping the builder's own list in a read-only view and clearing its bit
                    // lets the message and the builder share it. -2 is all ones except the lowest
                    // bit, so bitField0_ 3 becomes 2, and &= -3 then turns 2 into 0.
                    if ((this.bitField0_ & 1) == 1)
                    {
                        this.key_ = this.key_.getUnmodifiableView();
                        this.bitField0_ &= -2;
                    }
                    result.key_ = this.key_;
                    if ((this.bitField0_ & 2) == 2)
                    {
                        this.value_ = this.value_.getUnmodifiableView();
                        this.bitField0_ &= -3;
                    }
                    result.value_ = this.value_;
                    this.onBuilt();
                    return result;
                }

                public CoreNLPProtos.MapStringString build()
                {
                    // buildPartial runs first, so the builder's lists are already frozen and its
                    // bits cleared even when the check below throws.
                    CoreNLPProtos.MapStringString result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }
            }
        }
    }
}
