/*
 * A protocol buffer message for one coreference mention with ten optional fields, each paired with
 * a presence bit in bitField0_. The parsing constructor, reached through CorefMentionParser, reads
 * wire tags into the fields, keeps the four text fields as raw bytes and gathers unrecognized tags
 * into unknownFields. The has and get methods read the bits and values, the text getters decoding
 * bytes to strings on first use. writeTo, getSerializedSize, equals and hashCode look only at
 * fields whose bit is set; the size and hash are cached in base-class fields. Internal static
 * assign and Of methods reach the private fields directly, and new builders start from
 * DEFAULT_INSTANCE.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        public sealed partial class CorefChain
        {
            /// <summary>
            /// CorefMention's fields and shared instances. Presence bits 1 to 512 follow the field order
            /// mentionID, mentionType, number, gender, animacy, beginIndex, endIndex, headIndex,
            /// sentenceIndex, position, the same in the message and its builder; their field numbers are
            /// 1 to 7 and 9 to 11 in that order (8 is not used).
            /// </summary>
            public sealed partial class CorefMention
            {
                /// <summary>
                /// The empty message: no presence bits set, each text field "" and each number 0.
                /// getDefaultInstance and getDefaultInstanceForType return this one shared object,
                /// and toBuilder tests for it by reference.
                /// </summary>
                private static readonly CoreNLPProtos.CorefChain.CorefMention DEFAULT_INSTANCE = new CoreNLPProtos.CorefChain.CorefMention();

                /// <summary>
                /// A single CorefMentionParser instance held for the type.
                /// </summary>
                private static readonly com.google.protobuf.Parser parserInstance = new CoreNLPProtos.CorefChain.CorefMention.CorefMentionParser();

                /// <summary>
                /// Presence mask; the has methods test one bit each. A value stays in its field
                /// when its bit is clear, but it is then left out of writeTo, getSerializedSize,
                /// equals and hashCode.
                /// </summary>
                private int bitField0_;
                private int mentionID_;
                /// <summary>
                /// Each text field holds either a string or a com.google.protobuf.ByteString:
                /// parsing stores bytes, and the matching getter swaps in the decoded string once
                /// it has checked that the bytes are valid UTF-8.
                /// </summary>
                private object mentionType_;
                private object number_;
                private object gender_;
                private object animacy_;
                private int beginIndex_;
                private int endIndex_;
                private int headIndex_;
                private int sentenceIndex_;
                private int position_;

                /// <summary>
                /// The text fields start as "" so a getter on an absent field returns "" at its
                /// string branch; left null, it would reach the ByteString branch and call
                /// toStringUtf8 on null. DEFAULT_INSTANCE and the parsing constructor both start
                /// here.
                /// </summary>
                private CorefMention()
                {
                    this.mentionType_ = "";
                    this.number_ = "";
                    this.gender_ = "";
                    this.animacy_ = "";
                }

                /// <summary>
                /// Fields are left at their C# defaults here, the text fields null and the mask 0,
                /// so they must be assigned before their getters are called.
                /// </summary>
                private CorefMention(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
                {
                }

                /// <summary>
                /// Only forwards to the builder constructor; the marker argument is not read.
                /// </summary>
                internal CorefMention(com.google.protobuf.GeneratedMessageV3.Builder builder, CoreNLPProtos.ConstructorMarker marker) : this(builder)
                {
                }

                /// <summary>
                /// Runs this() first, so parsing starts from the empty message. Each tag is a field
                /// number times eight plus a wire type: 8 is field 1 as a varint, 18 is field 2
                /// length-delimited (2*8+2), 72 is field 9 as a varint (9*8+0). A field met twice
                /// keeps its last value.
                /// </summary>
                private CorefMention(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
                {
                    // Unrecognized fields are collected here and become unknownFields in the
                    // finally block, so writeTo emits them again.
                    com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                    try
                    {
                        bool done = false;
                        while (!done)
                        {
                            int tag = input.readTag();
                            switch (tag)
                            {
                            // readTag returns 0 at the end of the input, which ends the message.
                            case 0:
                                done = true;
                                break;
                            // mentionID is read with readUInt32 while writeTo writes it as int32;
                            // a negative value, sent as a ten-byte varint, reads back as the same
                            // 32 bits.
                            case 8:
                                this.bitField0_ |= 1;
                                this.mentionID_ = input.readUInt32();
                                break;
                            case 18:
                                this.bitField0_ |= 2;
                                // The bytes are kept undecoded; UTF-8 is checked only when
                                // getMentionType is first called.
                                this.mentionType_ = input.readBytes();
                                break;
                            case 26:
                                this.bitField0_ |= 4;
                                this.number_ = input.readBytes();
                                break;
                            case 34:
                                this.bitField0_ |= 8;
                                this.gender_ = input.readBytes();
                                break;
                            case 42:
                                this.bitField0_ |= 16;
                                this.animacy_ = input.readBytes();
                                break;
                            case 48:
                                this.bitField0_ |= 32;
                                this.beginIndex_ = input.readUInt32();
                                break;
                            case 56:
                                this.bitField0_ |= 64;
                                this.endIndex_ = input.readUInt32();
                                break;
                            case 72:
                                this.bitField0_ |= 128;
                                this.headIndex_ = input.readUInt32();
                                break;
                            case 80:
                                this.bitField0_ |= 256;
                                this.sentenceIndex_ = input.readUInt32();
                                break;
                            case 88:
                                this.bitField0_ |= 512;
                                this.position_ = input.readUInt32();
                                break;
                            // Any other tag goes to parseUnknownField, which records it in
                            // unknownFieldsBuilder; a false result, as for a tag that ends a
                            // group, stops the loop.
                            default:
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
                        // The partly filled message rides on the exception, so a caller can see
                        // the fields read before the failure.
                        throw e.setUnfinishedMessage(this);
                    }
                    catch (java.io.IOException e)
                    {
                        // Other I/O failures are wrapped into the same exception type, also
                        // carrying the partial message.
                        throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                    }
                    finally
                    {
                        // Runs on success and on failure; the exception already holds a reference
                        // to this object, so the partial message it carries gets these unknown
                        // fields as well.
                        this.unknownFields = unknownFieldsBuilder.build();
                        this.makeExtensionsImmutable();
                    }
                }

                /// <summary>
                /// Returns the one shared empty message rather than a new one.
                /// </summary>
                public static CoreNLPProtos.CorefChain.CorefMention getDefaultInstance()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE;
                }

                /// <summary>
                /// Since toBuilder recognises DEFAULT_INSTANCE, this yields an empty builder with
                /// nothing merged in.
                /// </summary>
                public static CoreNLPProtos.CorefChain.CorefMention.Builder newBuilder()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE.toBuilder();
                }

                public CoreNLPProtos.CorefChain.CorefMention.Builder toBuilder()
                {
                    // Reference comparison: the default instance gets a fresh builder, any other
                    // message a fresh builder with this message's fields merged in.
                    return this == CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE ? new CoreNLPProtos.CorefChain.CorefMention.Builder((CoreNLPProtos.ConstructorMarker)null) : new CoreNLPProtos.CorefChain.CorefMention.Builder((CoreNLPProtos.ConstructorMarker)null).mergeFrom(this);
                }

                public CoreNLPProtos.CorefChain.CorefMention getDefaultInstanceForType()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE;
                }

                internal static bool isAlwaysUseFieldBuilders()
                {
                    return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
                }

                /// <summary>
                /// The assign methods set only the value and return it; they leave bitField0_
                /// alone, so a field assigned this way counts as present only after assignBitField0
                /// sets its bit.
                /// </summary>
                internal static int assignMentionID(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.mentionID_ = value;
                    return value;
                }

                internal static object assignMentionType(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.mentionType_ = value;
                    return value;
                }

                internal static object assignNumber(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.number_ = value;
                    return value;
                }

                internal static object assignGender(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.gender_ = value;
                    return value;
                }

                internal static object assignAnimacy(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.animacy_ = value;
                    return value;
                }

                internal static int assignBeginIndex(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.beginIndex_ = value;
                    return value;
                }

                internal static int assignEndIndex(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.endIndex_ = value;
                    return value;
                }

                internal static int assignHeadIndex(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.headIndex_ = value;
                    return value;
                }

                internal static int assignSentenceIndex(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.sentenceIndex_ = value;
                    return value;
                }

                internal static int assignPosition(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.position_ = value;
                    return value;
                }

                /// <summary>
                /// Replaces the whole mask rather than OR-ing into it: passing 6 marks mentionType
                /// and number present and clears every other bit.
                /// </summary>
                internal static int assignBitField0(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.bitField0_ = value;
                    return value;
                }

                /// <summary>
                /// The Of methods return the raw field, a string or a ByteString, without decoding
                /// or caching, unlike the get methods.
                /// </summary>
                internal static object mentionTypeOf(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.mentionType_;
                }

                internal static object numberOf(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.number_;
                }

                internal static object genderOf(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.gender_;
                }

                internal static object animacyOf(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.animacy_;
                }

                /// <summary>
                /// Gives other code in the assembly the unknown fields this message writes after
                /// its known fields.
                /// </summary>
                internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.unknownFields;
                }

                public bool hasMentionID()
                {
                    return (this.bitField0_ & 1) == 1;
                }

                /// <summary>
                /// Returns the stored value without checking hasMentionID; an absent field reads as
                /// 0 in a message built by the parsing or no-argument constructor.
                /// </summary>
                public int getMentionID()
                {
                    return this.mentionID_;
                }

                public bool hasMentionType()
                {
                    return (this.bitField0_ & 2) == 2;
                }

                /// <summary>
                /// Decodes lazily: a cached string returns at once. Otherwise the bytes are
                /// decoded, and the string replaces them only when they are valid UTF-8; invalid
                /// bytes stay in place, so each call decodes again and writeTo re-emits the
                /// original bytes, not the decoded text.
                /// </summary>
                public string getMentionType()
                {
                    object value = this.mentionType_;
                    if (value is string)
                    {
                        return (string)value;
                    }
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                    string text = bytes.toStringUtf8();
                    if (bytes.isValidUtf8())
                    {
                        this.mentionType_ = text;
                    }
                    return text;
                }

                public bool hasNumber()
                {
                    return (this.bitField0_ & 4) == 4;
                }

                /// <summary>
                /// Same lazy decoding as getMentionType, over number_.
                /// </summary>
                public string getNumber()
                {
                    object value = this.number_;
                    if (value is string)
                    {
                        return (string)value;
                    }
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                    string text = bytes.toStringUtf8();
                    if (bytes.isValidUtf8())
                    {
                        this.number_ = text;
                    }
                    return text;
                }

                public bool hasGender()
                {
                    return (this.bitField0_ & 8) == 8;
                }

                /// <summary>
                /// Same lazy decoding, over gender_.
                /// </summary>
                public string getGender()
                {
                    object value = this.gender_;
                    if (value is string)
                    {
                        return (string)value;
                    }
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                    string text = bytes.toStringUtf8();
                    if (bytes.isValidUtf8())
                    {
                        this.gender_ = text;
                    }
                    return text;
                }

                public bool hasAnimacy()
                {
                    return (this.bitField0_ & 16) == 16;
                }

                /// <summary>
                /// Same lazy decoding, over animacy_.
                /// </summary>
                public string getAnimacy()
                {
                    object value = this.animacy_;
                    if (value is string)
                    {
                        return (string)value;
                    }
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                    string text = bytes.toStringUtf8();
                    if (bytes.isValidUtf8())
                    {
                        this.animacy_ = text;
                    }
                    return text;
                }

                public bool hasBeginIndex()
                {
                    return (this.bitField0_ & 32) == 32;
                }

                /// <summary>
                /// beginIndex, endIndex, headIndex, sentenceIndex and position are read and written
                /// as uint32 but held in int fields, so a value of 2^31 or more shows up negative
                /// here.
                /// </summary>
                public int getBeginIndex()
                {
                    return this.beginIndex_;
                }

                public bool hasEndIndex()
                {
                    return (this.bitField0_ & 64) == 64;
                }

                public int getEndIndex()
                {
                    return this.endIndex_;
                }

                public bool hasHeadIndex()
                {
                    return (this.bitField0_ & 128) == 128;
                }

                public int getHeadIndex()
                {
                    return this.headIndex_;
                }

                public bool hasSentenceIndex()
                {
                    return (this.bitField0_ & 256) == 256;
                }

                public int getSentenceIndex()
                {
                    return this.sentenceIndex_;
                }

                public bool hasPosition()
                {
                    return (this.bitField0_ & 512) == 512;
                }

                public int getPosition()
                {
                    return this.position_;
                }

                /// <summary>
                /// Writes the fields present, in field-number order, then the unknown fields. mentionID is an
                /// int32 on the wire, the indexes and position uint32.
                /// </summary>
                public override void writeTo(com.google.protobuf.CodedOutputStream output)
                {
                    if (this.hasMentionID())
                    {
                        output.writeInt32(1, this.mentionID_);
                    }
                    if (this.hasMentionType())
                    {
                        // mentionType_ is passed as an object: writeString writes a cached string
                        // as UTF-8 or a ByteString as its bytes unchanged.
                        com.google.protobuf.GeneratedMessageV3.writeString(output, 2, this.mentionType_);
                    }
                    if (this.hasNumber())
                    {
                        com.google.protobuf.GeneratedMessageV3.writeString(output, 3, this.number_);
                    }
                    if (this.hasGender())
                    {
                        com.google.protobuf.GeneratedMessageV3.writeString(output, 4, this.gender_);
                    }
                    if (this.hasAnimacy())
                    {
                        com.google.protobuf.GeneratedMessageV3.writeString(output, 5, this.animacy_);
                    }
                    if (this.hasBeginIndex())
                    {
                        output.writeUInt32(6, this.beginIndex_);
                    }
                    if (this.hasEndIndex())
                    {
                        output.writeUInt32(7, this.endIndex_);
                    }
                    if (this.hasHeadIndex())
                    {
                        output.writeUInt32(9, this.headIndex_);
                    }
                    if (this.hasSentenceIndex())
                    {
                        output.writeUInt32(10, this.sentenceIndex_);
                    }
                    if (this.hasPosition())
                    {
                        output.writeUInt32(11, this.position_);
                    }
                    // Unknown fields always come last, so fields kept from parsing are written
                    // again even if they arrived between known ones, though their place in the
                    // output moves.
                    this.unknownFields.writeTo(output);
                }

                /// <summary>The number of bytes writeTo writes, counted once and kept.</summary>
                public override int getSerializedSize()
                {
                    // memoizedSize is -1 until the first count is stored below; after that the
                    // stored value is returned without recounting.
                    int size = this.memoizedSize;
                    if (size != -1)
                    {
                        return size;
                    }
                    size = 0;
                    if (this.hasMentionID())
                    {
                        // For mentionID 5 this adds 2 (one tag byte, one value byte); a negative
                        // mentionID is sign-extended to a ten-byte varint, adding 11.
                        size += com.google.protobuf.CodedOutputStream.computeInt32Size(1, this.mentionID_);
                    }
                    if (this.hasMentionType())
                    {
                        size += com.google.protobuf.GeneratedMessageV3.computeStringSize(2, this.mentionType_);
                    }
                    if (this.hasNumber())
                    {
                        size += com.google.protobuf.GeneratedMessageV3.computeStringSize(3, this.number_);
                    }
                    if (this.hasGender())
                    {
                        size += com.google.protobuf.GeneratedMessageV3.computeStringSize(4, this.gender_);
                    }
                    if (this.hasAnimacy())
                    {
                        size += com.google.protobuf.GeneratedMessageV3.computeStringSize(5, this.animacy_);
                    }
                    if (this.hasBeginIndex())
                    {
                        // Unsigned count, so beginIndex 300 adds 3: one tag byte and two varint
                        // bytes, since 300 is at least 128 but below 16384.
                        size += com.google.protobuf.CodedOutputStream.computeUInt32Size(6, this.beginIndex_);
                    }
                    if (this.hasEndIndex())
                    {
                        size += com.google.protobuf.CodedOutputStream.computeUInt32Size(7, this.endIndex_);
                    }
                    if (this.hasHeadIndex())
                    {
                        // Field numbers 9 to 11 still fit a one-byte tag (11*8 = 88, below 128).
                        size += com.google.protobuf.CodedOutputStream.computeUInt32Size(9, this.headIndex_);
                    }
                    if (this.hasSentenceIndex())
                    {
                        size += com.google.protobuf.CodedOutputStream.computeUInt32Size(10, this.sentenceIndex_);
                    }
                    if (this.hasPosition())
                    {
                        size += com.google.protobuf.CodedOutputStream.computeUInt32Size(11, this.position_);
                    }
                    // Unknown fields add their own encoded size, matching their place at the end
                    // of writeTo.
                    size += this.unknownFields.getSerializedSize();
                    this.memoizedSize = size;
                    return size;
                }

                /// <summary>
                /// Equal when the same fields are present with the same values and the unknown fields are
                /// equal.
                /// </summary>
                public override bool equals(object obj)
                {
                    // The same reference is equal at once; an object of another type is left to
                    // base.equals.
                    if (obj == this)
                    {
                        return true;
                    }
                    if (!(obj is CoreNLPProtos.CorefChain.CorefMention))
                    {
                        return base.equals(obj);
                    }
                    CoreNLPProtos.CorefChain.CorefMention other = (CoreNLPProtos.CorefChain.CorefMention)obj;
                    // Comparing the masks first makes a field set to 0 unequal to the same field
                    // absent. Values are then compared only for fields marked present, the text
                    // fields through their getters, which may cache a decoded string in both
                    // messages.
                    return this.bitField0_ == other.bitField0_
                        && (!this.hasMentionID() || this.mentionID_ == other.mentionID_)
                        && (!this.hasMentionType() || java.lang.String.instancehelper_equals(this.getMentionType(), other.getMentionType()))
                        && (!this.hasNumber() || java.lang.String.instancehelper_equals(this.getNumber(), other.getNumber()))
                        && (!this.hasGender() || java.lang.String.instancehelper_equals(this.getGender(), other.getGender()))
                        && (!this.hasAnimacy() || java.lang.String.instancehelper_equals(this.getAnimacy(), other.getAnimacy()))
                        && (!this.hasBeginIndex() || this.beginIndex_ == other.beginIndex_)
                        && (!this.hasEndIndex() || this.endIndex_ == other.endIndex_)
                        && (!this.hasHeadIndex() || this.headIndex_ == other.headIndex_)
                        && (!this.hasSentenceIndex() || this.sentenceIndex_ == other.sentenceIndex_)
                        && (!this.hasPosition() || this.position_ == other.position_)
                        && this.unknownFields.equals(other.unknownFields);
                }

                /// <summary>
                /// 19 times the descriptor's hash, then for each field present 37 times its field number and
                /// 53 times its value's hash, then 29 times the unknown fields' hash; kept once computed.
                /// </summary>
                public override int hashCode()
                {
                    // 0 marks the hash as not yet computed, so a message whose hash works out to 0
                    // is hashed again on each call.
                    if (this.memoizedHashCode != 0)
                    {
                        return this.memoizedHashCode;
                    }
                    // Worked start: 41 becomes 19*41 = 779 plus the descriptor's hash; if
                    // mentionID is present with value 5, the hash h then becomes 53*(37*h + 1) +
                    // 5, all in wrapping int arithmetic.
                    int hash = 41;
                    hash = 19 * hash + java.lang.Object.instancehelper_hashCode(CoreNLPProtos.getCorefMentionDescriptor());
                    if (this.hasMentionID())
                    {
                        hash = 37 * hash + 1;
                        hash = 53 * hash + this.mentionID_;
                    }
                    if (this.hasMentionType())
                    {
                        hash = 37 * hash + 2;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getMentionType());
                    }
                    if (this.hasNumber())
                    {
                        hash = 37 * hash + 3;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getNumber());
                    }
                    if (this.hasGender())
                    {
                        hash = 37 * hash + 4;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getGender());
                    }
                    if (this.hasAnimacy())
                    {
                        hash = 37 * hash + 5;
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getAnimacy());
                    }
                    if (this.hasBeginIndex())
                    {
                        hash = 37 * hash + 6;
                        hash = 53 * hash + this.beginIndex_;
                    }
                    if (this.hasEndIndex())
                    {
                        hash = 37 * hash + 7;
                        hash = 53 * hash + this.endIndex_;
                    }
                    if (this.hasHeadIndex())
                    {
                        hash = 37 * hash + 9;
                        hash = 53 * hash + this.headIndex_;
                    }
                    if (this.hasSentenceIndex())
                    {
                        hash = 37 * hash + 10;
                        hash = 53 * hash + this.sentenceIndex_;
                    }
                    if (this.hasPosition())
                    {
                        hash = 37 * hash + 11;
                        hash = 53 * hash + this.position_;
                    }
                    // Unknown fields are part of the hash as they are of equals, keeping the
                    // hashes of equal messages equal.
                    hash = 29 * hash + this.unknownFields.hashCode();
                    this.memoizedHashCode = hash;
                    return hash;
                }

                /// <summary>
                /// Returns the shared accessor table for CorefMention, first binding its fields to
                /// this class and its Builder if that was not done yet.
                /// </summary>
                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.getCorefMentionFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention.Builder>.Value);
                }

                /// <summary>
                /// Holds no state; each parsePartialFrom call builds a new message through the
                /// parsing constructor, so parse errors surface as the exceptions thrown there.
                /// </summary>
                private sealed class CorefMentionParser : com.google.protobuf.AbstractParser
                {
                    public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                    {
                        return new CoreNLPProtos.CorefChain.CorefMention(input, extensionRegistry);
                    }
                }
            }
        }
    }
}
