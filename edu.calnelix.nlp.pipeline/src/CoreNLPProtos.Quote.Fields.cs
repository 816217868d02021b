/*
 * Serialises, compares and hashes a Quote message with twenty-one fields, and supplies the builder
 * setters and buildPartial that assemble one. Every field has a presence bit. writeTo,
 * getSerializedSize, equals and hashCode visit the fields in field-number order and use a value
 * only when its bit is set, so the four must change together. Builder setters set the bit and the
 * value, then call onChanged. buildPartial copies every value and then the whole mask into a new
 * message through static assign helpers. The nested dependency graph lives either directly in a
 * builder field or inside a field builder, and buildPartial reads whichever one is in use.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Quote's fields, shared instances and the builder members the rest of the class calls. The presence
        /// bits are the same in the message and its builder, in field-number order from 1 (text) to
        /// 1048576 (attributionDependencyGraph).
        /// </summary>
        public sealed partial class Quote
        {
            /// <summary>
            /// Returned by getDefaultInstance and by the builder's getDefaultInstanceForType.
            /// </summary>
            private static CoreNLPProtos.Quote DEFAULT_INSTANCE;

            private static com.google.protobuf.Parser parserInstance;

            /// <summary>
            /// Bit 1 marks text, and each later field doubles the bit, with no bit spent on the
            /// unused field number 4. So sentenceBegin, field 5, is bit 8, and index, field 10, is
            /// bit 256.
            /// </summary>
            private int bitField0_;
            /// <summary>
            /// String fields are held as object and passed as they stand to the library's
            /// writeString and computeStringSize. equals and hashCode read them through the getters
            /// instead.
            /// </summary>
            private object text_;
            /// <summary>
            /// The span, index and offset fields are ints but travel as unsigned 32-bit varints. A
            /// negative value is therefore sent as its unsigned bit pattern, so -1 takes five
            /// bytes.
            /// </summary>
            private int begin_;
            private int end_;
            private int sentenceBegin_;
            private int sentenceEnd_;
            private int tokenBegin_;
            private int tokenEnd_;
            private object docid_;
            private int index_;
            private object author_;
            private object mention_;
            private int mentionBegin_;
            private int mentionEnd_;
            private object mentionType_;
            private object mentionSieve_;
            private object speaker_;
            private object speakerSieve_;
            private object canonicalMention_;
            private int canonicalMentionBegin_;
            private int canonicalMentionEnd_;
            /// <summary>
            /// The message's copy of the nested graph. writeTo, getSerializedSize, equals and
            /// hashCode reach it through getAttributionDependencyGraph rather than through this
            /// field.
            /// </summary>
            private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph attributionDependencyGraph_;
            private byte memoizedIsInitialized;

            public static CoreNLPProtos.Quote getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Writes the fields present, in field-number order (4 is not used), then the unknown fields.
            /// </summary>
            public override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                // Field numbers run 1, 2, 3 and then 5 to 22. getSerializedSize must count exactly
                // the fields written here for the cached size to match the output.
                if (this.hasText())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 1, this.text_);
                }
                if (this.hasBegin())
                {
                    output.writeUInt32(2, this.begin_);
                }
                if (this.hasEnd())
                {
                    output.writeUInt32(3, this.end_);
                }
                if (this.hasSentenceBegin())
                {
                    output.writeUInt32(5, this.sentenceBegin_);
                }
                if (this.hasSentenceEnd())
                {
                    output.writeUInt32(6, this.sentenceEnd_);
                }
                if (this.hasTokenBegin())
                {
                    output.writeUInt32(7, this.tokenBegin_);
                }
                if (this.hasTokenEnd())
                {
                    output.writeUInt32(8, this.tokenEnd_);
                }
                if (this.hasDocid())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 9, this.docid_);
                }
                if (this.hasIndex())
                {
                    output.writeUInt32(10, this.index_);
                }
                if (this.hasAuthor())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 11, this.author_);
                }
                if (this.hasMention())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 12, this.mention_);
                }
                if (this.hasMentionBegin())
                {
                    output.writeUInt32(13, this.mentionBegin_);
                }
                if (this.hasMentionEnd())
                {
                    output.writeUInt32(14, this.mentionEnd_);
                }
                if (this.hasMentionType())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 15, this.mentionType_);
                }
                if (this.hasMentionSieve())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 16, this.mentionSieve_);
                }
                if (this.hasSpeaker())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 17, this.speaker_);
                }
                if (this.hasSpeakerSieve())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 18, this.speakerSieve_);
                }
                if (this.hasCanonicalMention())
                {
                    com.google.protobuf.GeneratedMessageV3.writeString(output, 19, this.canonicalMention_);
                }
                if (this.hasCanonicalMentionBegin())
                {
                    output.writeUInt32(20, this.canonicalMentionBegin_);
                }
                if (this.hasCanonicalMentionEnd())
                {
                    output.writeUInt32(21, this.canonicalMentionEnd_);
                }
                if (this.hasAttributionDependencyGraph())
                {
                    // The nested graph is written as a length-prefixed message, through its
                    // getter, after every scalar and string field.
                    output.writeMessage(22, this.getAttributionDependencyGraph());
                }
                // Unknown fields always go last, whatever order they were read in.
                this.unknownFields.writeTo(output);
            }

            /// <summary>The number of bytes writeTo writes, counted once and kept.</summary>
            public override int getSerializedSize()
            {
                // -1 means not yet counted. Once a count is stored, it is reused without the
                // fields being checked again.
                int size = this.memoizedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (this.hasText())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(1, this.text_);
                }
                if (this.hasBegin())
                {
                    // computeUInt32Size counts the tag and the value's unsigned varint. A begin of
                    // 300 needs one tag byte and two value bytes, 3 bytes in all.
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(2, this.begin_);
                }
                if (this.hasEnd())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(3, this.end_);
                }
                if (this.hasSentenceBegin())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(5, this.sentenceBegin_);
                }
                if (this.hasSentenceEnd())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(6, this.sentenceEnd_);
                }
                if (this.hasTokenBegin())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(7, this.tokenBegin_);
                }
                if (this.hasTokenEnd())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(8, this.tokenEnd_);
                }
                if (this.hasDocid())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(9, this.docid_);
                }
                if (this.hasIndex())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(10, this.index_);
                }
                if (this.hasAuthor())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(11, this.author_);
                }
                if (this.hasMention())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(12, this.mention_);
                }
                if (this.hasMentionBegin())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(13, this.mentionBegin_);
                }
                if (this.hasMentionEnd())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(14, this.mentionEnd_);
                }
                if (this.hasMentionType())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(15, this.mentionType_);
                }
                if (this.hasMentionSieve())
                {
                    // computeStringSize counts the tag, the length prefix and the encoded text.
                    // Field numbers from 16 upward, such as mentionSieve's 16, need a two-byte
                    // tag, because 16 shifted left three bits with wire type 2 gives 130.
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(16, this.mentionSieve_);
                }
                if (this.hasSpeaker())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(17, this.speaker_);
                }
                if (this.hasSpeakerSieve())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(18, this.speakerSieve_);
                }
                if (this.hasCanonicalMention())
                {
                    size += com.google.protobuf.GeneratedMessageV3.computeStringSize(19, this.canonicalMention_);
                }
                if (this.hasCanonicalMentionBegin())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(20, this.canonicalMentionBegin_);
                }
                if (this.hasCanonicalMentionEnd())
                {
                    size += com.google.protobuf.CodedOutputStream.computeUInt32Size(21, this.canonicalMentionEnd_);
                }
                if (this.hasAttributionDependencyGraph())
                {
                    // The graph adds its own serialized size plus its tag and length prefix.
                    size += com.google.protobuf.CodedOutputStream.computeMessageSize(22, this.getAttributionDependencyGraph());
                }
                size += this.unknownFields.getSerializedSize();
                this.memoizedSize = size;
                return size;
            }

            /// <summary>
            /// Equal when the same fields are present with the same values and the unknown fields are equal.
            /// </summary>
            public override bool equals(object obj)
            {
                if (obj == this)
                {
                    return true;
                }
                if (!(obj is CoreNLPProtos.Quote))
                {
                    // Anything that is not a Quote is left to the base class's equals.
                    return base.equals(obj);
                }
                CoreNLPProtos.Quote other = (CoreNLPProtos.Quote)obj;
                // Equal masks mean both sides set the same fields, so checking this side's
                // has-method is enough, and values of absent fields are never compared. Strings
                // are compared through their getters with String equals rather than through the
                // stored objects. The graph is compared with its own equals through the getter,
                // and the unknown fields are compared last.
                return this.bitField0_ == other.bitField0_
                    && (!this.hasText() || java.lang.String.instancehelper_equals(this.getText(), other.getText()))
                    && (!this.hasBegin() || this.begin_ == other.begin_)
                    && (!this.hasEnd() || this.end_ == other.end_)
                    && (!this.hasSentenceBegin() || this.sentenceBegin_ == other.sentenceBegin_)
                    && (!this.hasSentenceEnd() || this.sentenceEnd_ == other.sentenceEnd_)
                    && (!this.hasTokenBegin() || this.tokenBegin_ == other.tokenBegin_)
                    && (!this.hasTokenEnd() || this.tokenEnd_ == other.tokenEnd_)
                    && (!this.hasDocid() || java.lang.String.instancehelper_equals(this.getDocid(), other.getDocid()))
                    && (!this.hasIndex() || this.index_ == other.index_)
                    && (!this.hasAuthor() || java.lang.String.instancehelper_equals(this.getAuthor(), other.getAuthor()))
                    && (!this.hasMention() || java.lang.String.instancehelper_equals(this.getMention(), other.getMention()))
                    && (!this.hasMentionBegin() || this.mentionBegin_ == other.mentionBegin_)
                    && (!this.hasMentionEnd() || this.mentionEnd_ == other.mentionEnd_)
                    && (!this.hasMentionType() || java.lang.String.instancehelper_equals(this.getMentionType(), other.getMentionType()))
                    && (!this.hasMentionSieve() || java.lang.String.instancehelper_equals(this.getMentionSieve(), other.getMentionSieve()))
                    && (!this.hasSpeaker() || java.lang.String.instancehelper_equals(this.getSpeaker(), other.getSpeaker()))
                    && (!this.hasSpeakerSieve() || java.lang.String.instancehelper_equals(this.getSpeakerSieve(), other.getSpeakerSieve()))
                    && (!this.hasCanonicalMention() || java.lang.String.instancehelper_equals(this.getCanonicalMention(), other.getCanonicalMention()))
                    && (!this.hasCanonicalMentionBegin() || this.canonicalMentionBegin_ == other.canonicalMentionBegin_)
                    && (!this.hasCanonicalMentionEnd() || this.canonicalMentionEnd_ == other.canonicalMentionEnd_)
                    && (!this.hasAttributionDependencyGraph() || this.getAttributionDependencyGraph().equals(other.getAttributionDependencyGraph()))
                    && this.unknownFields.equals(other.unknownFields);
            }

            /// <summary>
            /// 19 times the descriptor's hash, then for each field present 37 times its field number and 53
            /// times its value's hash, then 29 times the unknown fields' hash; kept once computed.
            /// </summary>
            public override int hashCode()
            {
                // 0 means not yet computed, so a hash that comes out as 0 is computed again on
                // each call.
                if (this.memoizedHashCode != 0)
                {
                    return this.memoizedHashCode;
                }
                int hash = 41;
                // For example, with only begin present and set to 7, the hash is 29 × (53 × (37 ×
                // (779 + d) + 2) + 7) plus the unknown fields' hash. Here d is the descriptor's
                // hash and 779 is 19 × 41.
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
                if (this.hasText())
                {
                    hash = 37 * hash + 1;
                    // Strings contribute the String hash of their getter's result, the graph
                    // contributes its own hashCode, and int fields add their value directly.
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getText());
                }
                if (this.hasBegin())
                {
                    hash = 37 * hash + 2;
                    hash = 53 * hash + this.begin_;
                }
                if (this.hasEnd())
                {
                    hash = 37 * hash + 3;
                    hash = 53 * hash + this.end_;
                }
                if (this.hasSentenceBegin())
                {
                    hash = 37 * hash + 5;
                    hash = 53 * hash + this.sentenceBegin_;
                }
                if (this.hasSentenceEnd())
                {
                    hash = 37 * hash + 6;
                    hash = 53 * hash + this.sentenceEnd_;
                }
                if (this.hasTokenBegin())
                {
                    hash = 37 * hash + 7;
                    hash = 53 * hash + this.tokenBegin_;
                }
                if (this.hasTokenEnd())
                {
                    hash = 37 * hash + 8;
                    hash = 53 * hash + this.tokenEnd_;
                }
                if (this.hasDocid())
                {
                    hash = 37 * hash + 9;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getDocid());
                }
                if (this.hasIndex())
                {
                    hash = 37 * hash + 10;
                    hash = 53 * hash + this.index_;
                }
                if (this.hasAuthor())
                {
                    hash = 37 * hash + 11;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getAuthor());
                }
                if (this.hasMention())
                {
                    hash = 37 * hash + 12;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getMention());
                }
                if (this.hasMentionBegin())
                {
                    hash = 37 * hash + 13;
                    hash = 53 * hash + this.mentionBegin_;
                }
                if (this.hasMentionEnd())
                {
                    hash = 37 * hash + 14;
                    hash = 53 * hash + this.mentionEnd_;
                }
                if (this.hasMentionType())
                {
                    hash = 37 * hash + 15;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getMentionType());
                }
                if (this.hasMentionSieve())
                {
                    hash = 37 * hash + 16;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getMentionSieve());
                }
                if (this.hasSpeaker())
                {
                    hash = 37 * hash + 17;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getSpeaker());
                }
                if (this.hasSpeakerSieve())
                {
                    hash = 37 * hash + 18;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getSpeakerSieve());
                }
                if (this.hasCanonicalMention())
                {
                    hash = 37 * hash + 19;
                    hash = 53 * hash + java.lang.String.instancehelper_hashCode(this.getCanonicalMention());
                }
                if (this.hasCanonicalMentionBegin())
                {
                    hash = 37 * hash + 20;
                    hash = 53 * hash + this.canonicalMentionBegin_;
                }
                if (this.hasCanonicalMentionEnd())
                {
                    hash = 37 * hash + 21;
                    hash = 53 * hash + this.canonicalMentionEnd_;
                }
                if (this.hasAttributionDependencyGraph())
                {
                    hash = 37 * hash + 22;
                    hash = 53 * hash + this.getAttributionDependencyGraph().hashCode();
                }
                hash = 29 * hash + this.unknownFields.hashCode();
                this.memoizedHashCode = hash;
                return hash;
            }

            /// <summary>
            /// Builds one Quote from the stream with the three-argument constructor and does no
            /// further check on the result.
            /// </summary>
            internal sealed class QuoteParser : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.Quote(input, extensionRegistry, (CoreNLPProtos.ConstructorMarker)null);
                }
            }

            public sealed partial class Builder
            {

                /// <summary>
                /// Each scalar setter sets its bit and value, then calls onChanged. The bits match
                /// the message's mask, so setIndex uses 256 because index is the ninth field, even
                /// though its number is 10.
                /// </summary>
                public CoreNLPProtos.Quote.Builder setBegin(int value)
                {
                    this.bitField0_ |= 2;
                    this.begin_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setEnd(int value)
                {
                    this.bitField0_ |= 4;
                    this.end_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// sentenceBegin is the fourth field, so its bit is 8, while its field number is 5;
                /// from here on, field numbers run one ahead of bit positions.
                /// </summary>
                public CoreNLPProtos.Quote.Builder setSentenceBegin(int value)
                {
                    this.bitField0_ |= 8;
                    this.sentenceBegin_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setSentenceEnd(int value)
                {
                    this.bitField0_ |= 16;
                    this.sentenceEnd_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setTokenBegin(int value)
                {
                    this.bitField0_ |= 32;
                    this.tokenBegin_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setTokenEnd(int value)
                {
                    this.bitField0_ |= 64;
                    this.tokenEnd_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setIndex(int value)
                {
                    this.bitField0_ |= 256;
                    this.index_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// mentionBegin is the twelfth field, so its bit is 2048, which is 2 to the 11th,
                /// while its field number is 13.
                /// </summary>
                public CoreNLPProtos.Quote.Builder setMentionBegin(int value)
                {
                    this.bitField0_ |= 2048;
                    this.mentionBegin_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setMentionEnd(int value)
                {
                    this.bitField0_ |= 4096;
                    this.mentionEnd_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// canonicalMentionBegin and canonicalMentionEnd are the nineteenth and twentieth
                /// fields, with bits 262144 and 524288. The graph after them takes bit 1048576.
                /// </summary>
                public CoreNLPProtos.Quote.Builder setCanonicalMentionBegin(int value)
                {
                    this.bitField0_ |= 262144;
                    this.canonicalMentionBegin_ = value;
                    this.onChanged();
                    return this;
                }

                public CoreNLPProtos.Quote.Builder setCanonicalMentionEnd(int value)
                {
                    this.bitField0_ |= 524288;
                    this.canonicalMentionEnd_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges value into the graph held so far, or takes it as it is when there is none.
                /// </summary>
                public CoreNLPProtos.Quote.Builder mergeAttributionDependencyGraph(CoreNLPProtos.DependencyGraph value)
                {
                    // While no field builder exists, the graph is kept directly in the builder
                    // field.
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        // The code merges only when a graph is already marked present, is non-null
                        // and is not the default instance. Otherwise value is stored by reference,
                        // with no copy.
                        if ((this.bitField0_ & 1048576) == 1048576 && this.attributionDependencyGraph_ != null && this.attributionDependencyGraph_ != CoreNLPProtos.DependencyGraph.getDefaultInstance())
                        {
                            // A builder over the existing graph takes value's set fields on top of
                            // the existing ones. buildPartial then returns the merged graph
                            // without a required-field check.
                            this.attributionDependencyGraph_ = CoreNLPProtos.DependencyGraph.newBuilder(this.attributionDependencyGraph_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.attributionDependencyGraph_ = value;
                        }
                        // onChanged is called here, on the direct-field path only.
                        this.onChanged();
                    }
                    else
                    {
                        this.attributionDependencyGraphBuilder_.mergeFrom(value);
                    }
                    // The presence bit is set on both paths, after the merge has happened.
                    this.bitField0_ |= 1048576;
                    return this;
                }

                /// <summary>
                /// Made on first use from the graph held so far; from then on it holds the graph.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 getAttributionDependencyGraphFieldBuilder()
                {
                    // Made only once. It starts from the graph held so far, or from the default
                    // instance when there is none, with this builder as its parent and the current
                    // clean flag.
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        this.attributionDependencyGraphBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.attributionDependencyGraph_ != null ? this.attributionDependencyGraph_ : CoreNLPProtos.DependencyGraph.getDefaultInstance(), this.getParentForChildren(), this.isClean());
                        // From here on, mergeAttributionDependencyGraph and buildPartial take
                        // their field-builder branch, because attributionDependencyGraphBuilder_
                        // is no longer null.
                        this.attributionDependencyGraph_ = null;
                    }
                    return this.attributionDependencyGraphBuilder_;
                }

                public CoreNLPProtos.Quote buildPartial()
                {
                    // Copies every value whatever its bit, so a value that was set and later
                    // unmarked still reaches the message. There, the mask assigned last decides
                    // which values count.
                    CoreNLPProtos.Quote result = new CoreNLPProtos.Quote(this, (CoreNLPProtos.ConstructorMarker)null);
                    CoreNLPProtos.Quote.assignText(result, this.text_);
                    CoreNLPProtos.Quote.assignBegin(result, this.begin_);
                    CoreNLPProtos.Quote.assignEnd(result, this.end_);
                    CoreNLPProtos.Quote.assignSentenceBegin(result, this.sentenceBegin_);
                    CoreNLPProtos.Quote.assignSentenceEnd(result, this.sentenceEnd_);
                    CoreNLPProtos.Quote.assignTokenBegin(result, this.tokenBegin_);
                    CoreNLPProtos.Quote.assignTokenEnd(result, this.tokenEnd_);
                    CoreNLPProtos.Quote.assignDocid(result, this.docid_);
                    CoreNLPProtos.Quote.assignIndex(result, this.index_);
                    CoreNLPProtos.Quote.assignAuthor(result, this.author_);
                    CoreNLPProtos.Quote.assignMention(result, this.mention_);
                    CoreNLPProtos.Quote.assignMentionBegin(result, this.mentionBegin_);
                    CoreNLPProtos.Quote.assignMentionEnd(result, this.mentionEnd_);
                    CoreNLPProtos.Quote.assignMentionType(result, this.mentionType_);
                    CoreNLPProtos.Quote.assignMentionSieve(result, this.mentionSieve_);
                    CoreNLPProtos.Quote.assignSpeaker(result, this.speaker_);
                    CoreNLPProtos.Quote.assignSpeakerSieve(result, this.speakerSieve_);
                    CoreNLPProtos.Quote.assignCanonicalMention(result, this.canonicalMention_);
                    CoreNLPProtos.Quote.assignCanonicalMentionBegin(result, this.canonicalMentionBegin_);
                    CoreNLPProtos.Quote.assignCanonicalMentionEnd(result, this.canonicalMentionEnd_);
                    // Uses the field builder's build result when a field builder exists, and
                    // otherwise the graph held directly, which is null when none was ever set.
                    CoreNLPProtos.Quote.assignAttributionDependencyGraph(result, this.attributionDependencyGraphBuilder_ == null ? this.attributionDependencyGraph_ : (CoreNLPProtos.DependencyGraph)this.attributionDependencyGraphBuilder_.build());
                    // The mask is assigned after all values in a single step, so the message's
                    // bits equal the builder's bits at this moment.
                    CoreNLPProtos.Quote.assignBitField0(result, this.bitField0_);
                    this.onBuilt();
                    return result;
                }

                public CoreNLPProtos.Quote getDefaultInstanceForType()
                {
                    return CoreNLPProtos.Quote.DEFAULT_INSTANCE;
                }

                /// <summary>
                /// Binds the Quote accessor table to the Quote and Quote.Builder classes, setting
                /// it up on first use.
                /// </summary>
                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.getQuoteFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Quote>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Quote.Builder>.Value);
                }
            }
        }
    }
}
