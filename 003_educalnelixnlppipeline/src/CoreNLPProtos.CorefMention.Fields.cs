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
            /// 1 to 10 in that order.
            /// </summary>
            public sealed partial class CorefMention
            {
                private static readonly CoreNLPProtos.CorefChain.CorefMention DEFAULT_INSTANCE = new CoreNLPProtos.CorefChain.CorefMention();

                private static readonly com.google.protobuf.Parser hsi = new CoreNLPProtos.CorefChain.CorefMention.CorefMentionParser();

                private int bitField0_;
                private int mentionID_;
                private object mentionType_;
                private object number_;
                private object gender_;
                private object animacy_;
                private int beginIndex_;
                private int endIndex_;
                private int headIndex_;
                private int sentenceIndex_;
                private int position_;

                private CorefMention()
                {
                    this.mentionType_ = "";
                    this.number_ = "";
                    this.gender_ = "";
                    this.animacy_ = "";
                }

                private CorefMention(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
                {
                }

                internal CorefMention(com.google.protobuf.GeneratedMessageV3.Builder builder, CoreNLPProtos.jt marker) : this(builder)
                {
                }

                private CorefMention(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
                {
                    com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                    try
                    {
                        bool done = false;
                        while (!done)
                        {
                            int tag = input.readTag();
                            switch (tag)
                            {
                            case 0:
                                done = true;
                                break;
                            case 8:
                                this.bitField0_ |= 1;
                                this.mentionID_ = input.readUInt32();
                                break;
                            case 18:
                                this.bitField0_ |= 2;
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
                            case 64:
                                this.bitField0_ |= 128;
                                this.headIndex_ = input.readUInt32();
                                break;
                            case 72:
                                this.bitField0_ |= 256;
                                this.sentenceIndex_ = input.readUInt32();
                                break;
                            case 80:
                                this.bitField0_ |= 512;
                                this.position_ = input.readUInt32();
                                break;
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
                        throw e.setUnfinishedMessage(this);
                    }
                    catch (java.io.IOException e)
                    {
                        throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                    }
                    finally
                    {
                        this.unknownFields = unknownFieldsBuilder.build();
                        this.makeExtensionsImmutable();
                    }
                }

                public static CoreNLPProtos.CorefChain.CorefMention getDefaultInstance()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE;
                }

                public static CoreNLPProtos.CorefChain.CorefMention.Builder newBuilder()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE.toBuilder();
                }

                public CoreNLPProtos.CorefChain.CorefMention.Builder toBuilder()
                {
                    return this == CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE ? new CoreNLPProtos.CorefChain.CorefMention.Builder((CoreNLPProtos.jt)null) : new CoreNLPProtos.CorefChain.CorefMention.Builder((CoreNLPProtos.jt)null).mergeFrom(this);
                }

                public CoreNLPProtos.CorefChain.CorefMention getDefaultInstanceForType()
                {
                    return CoreNLPProtos.CorefChain.CorefMention.DEFAULT_INSTANCE;
                }

                internal static bool hsk()
                {
                    return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
                }

                internal static int hsl(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.mentionID_ = value;
                    return value;
                }

                internal static object hsm(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.mentionType_ = value;
                    return value;
                }

                internal static object hsn(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.number_ = value;
                    return value;
                }

                internal static object hso(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.gender_ = value;
                    return value;
                }

                internal static object hsp(CoreNLPProtos.CorefChain.CorefMention mention, object value)
                {
                    mention.animacy_ = value;
                    return value;
                }

                internal static int hsq(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.beginIndex_ = value;
                    return value;
                }

                internal static int hsr(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.endIndex_ = value;
                    return value;
                }

                internal static int hss(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.headIndex_ = value;
                    return value;
                }

                internal static int hst(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.sentenceIndex_ = value;
                    return value;
                }

                internal static int hsu(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.position_ = value;
                    return value;
                }

                internal static int hsv(CoreNLPProtos.CorefChain.CorefMention mention, int value)
                {
                    mention.bitField0_ = value;
                    return value;
                }

                internal static object hsw(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.mentionType_;
                }

                internal static object hsx(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.number_;
                }

                internal static object hsy(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.gender_;
                }

                internal static object hsz(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.animacy_;
                }

                internal static com.google.protobuf.UnknownFieldSet hta(CoreNLPProtos.CorefChain.CorefMention mention)
                {
                    return mention.unknownFields;
                }

                public bool hasMentionID()
                {
                    return (this.bitField0_ & 1) == 1;
                }

                public int getMentionID()
                {
                    return this.mentionID_;
                }

                public bool hasMentionType()
                {
                    return (this.bitField0_ & 2) == 2;
                }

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

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.bmw().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention.Builder>.Value);
                }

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
