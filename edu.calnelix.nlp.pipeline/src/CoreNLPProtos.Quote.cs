/*
 * Holds one quote record read from a protocol buffer stream. The record carries its text, its
 * character, sentence and token offsets, a document id and index, and author, mention and speaker
 * strings. It also holds a canonical mention span and an optional attribution dependency graph.
 * The private stream constructor reads tag after tag, stores each value and sets a matching bit in
 * bitField0_, which the has-methods later test. String fields stay as raw ByteString after
 * parsing; the getters turn them into string and the get...Bytes methods turn them back, so each
 * field holds whichever form was last asked for.
 */
namespace edu.calnelix.nlp.pipeline {
    public sealed partial class CoreNLPProtos : global::java.lang.Object {
        public sealed partial class Quote : com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.QuoteOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            /// <summary>
            /// Reports whether the quote is complete enough to use and caches the answer in
            /// memoizedIsInitialized: -1 means not yet computed, then 1 or 0. The only check is on
            /// the nested attribution dependency graph, and only when it is present, so an absent
            /// graph counts as initialized.
            /// </summary>
            public sealed override bool isInitialized() {
                // Reading the byte as sbyte keeps the unset marker (byte 255) at -1, so it matches
                // neither 1 nor 0 and the check below runs.
                int isInitializedState = (sbyte)memoizedIsInitialized;
                if (isInitializedState == 1) {
                    return true;
                }
                if (isInitializedState == 0) {
                    return false;
                }
                // Asks the graph itself, so a graph lacking its own required parts makes this
                // quote uninitialized too; the result is stored so later calls stop at the checks
                // above.
                if (hasAttributionDependencyGraph() && !getAttributionDependencyGraph().isInitialized()) {
                    memoizedIsInitialized = 0;
                    return false;
                }
                memoizedIsInitialized = 1;
                return true;
            }

            /// <summary>
            /// Parses a quote until tag 0 or an end-group tag, and fields that never appear keep
            /// the defaults set by this(). Each tag is the field number times 8 plus the wire type:
            /// 10 is field 1 with wire type 2 (length-delimited), and 16 is field 2 with wire type
            /// 0 (varint). A field seen twice keeps its last value, except the graph, which is
            /// merged.
            /// </summary>
            private Quote(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this() {
                // Collects fields whose tags are not handled below, so they are kept rather than
                // dropped and can be read through getUnknownFields.
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try {
                    bool done = false;
                    while (!done) {
                        int tag = input.readTag();
                        switch (tag) {
                            // readTag returns 0 at the end of the input, which ends the loop
                            // normally.
                            case 0:
                                done = true;
                                break;
                            case 10: {
                                // Text is kept as raw bytes; no UTF-8 check or decoding happens
                                // until getText is called.
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 1;
                                text_ = bytes;
                                break;
                            }
                            case 16:
                                // Each field sets its own bit, from 1 up to 1048576 (1 << 20).
                                // This lets a has-method tell a value read as 0 from a value never
                                // sent.
                                bitField0_ |= 2;
                                // readUInt32 yields a Java int, so a wire value of 2^31 or more
                                // arrives as a negative number and the getters return it
                                // unchanged.
                                begin_ = input.readUInt32();
                                break;
                            case 24:
                                bitField0_ |= 4;
                                end_ = input.readUInt32();
                                break;
                            // Tag 40 is field 5 as a varint (5 × 8 + 0 = 40); the sentence span
                            // takes bits 8 and 16, the token span bits 32 and 64.
                            case 40:
                                bitField0_ |= 8;
                                sentenceBegin_ = input.readUInt32();
                                break;
                            case 48:
                                bitField0_ |= 16;
                                sentenceEnd_ = input.readUInt32();
                                break;
                            case 56:
                                bitField0_ |= 32;
                                tokenBegin_ = input.readUInt32();
                                break;
                            case 64:
                                bitField0_ |= 64;
                                tokenEnd_ = input.readUInt32();
                                break;
                            case 74: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 128;
                                docid_ = bytes;
                                break;
                            }
                            case 80:
                                bitField0_ |= 256;
                                index_ = input.readUInt32();
                                break;
                            case 90: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 512;
                                author_ = bytes;
                                break;
                            }
                            case 98: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 1024;
                                mention_ = bytes;
                                break;
                            }
                            // Mention span offsets: tag 104 is field 13 and tag 112 is field 14,
                            // both varints, setting bits 2048 and 4096.
                            case 104:
                                bitField0_ |= 2048;
                                mentionBegin_ = input.readUInt32();
                                break;
                            case 112:
                                bitField0_ |= 4096;
                                mentionEnd_ = input.readUInt32();
                                break;
                            case 122: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 8192;
                                mentionType_ = bytes;
                                break;
                            }
                            // From field 16 on, the tag values exceed 127 and take two bytes on
                            // the wire; 130 is 16 × 8 + 2.
                            case 130: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 16384;
                                mentionSieve_ = bytes;
                                break;
                            }
                            case 138: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 32768;
                                speaker_ = bytes;
                                break;
                            }
                            case 146: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 65536;
                                speakerSieve_ = bytes;
                                break;
                            }
                            case 154: {
                                com.google.protobuf.ByteString bytes = input.readBytes();
                                bitField0_ |= 131072;
                                canonicalMention_ = bytes;
                                break;
                            }
                            // Canonical mention span: tag 160 is field 20 and tag 168 is field 21,
                            // both varints.
                            case 160:
                                bitField0_ |= 262144;
                                canonicalMentionBegin_ = input.readUInt32();
                                break;
                            case 168:
                                bitField0_ |= 524288;
                                canonicalMentionEnd_ = input.readUInt32();
                                break;
                            case 178: {
                                // When the graph bit is already set, the earlier graph becomes a
                                // builder so the new occurrence merges into it instead of
                                // replacing it. Fields set in either occurrence survive, and the
                                // later value wins for single scalar fields.
                                global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.Builder subBuilder = null;
                                if ((bitField0_ & 1048576) == 1048576) {
                                    subBuilder = attributionDependencyGraph_.toBuilder();
                                }
                                // Parses the nested bytes with the graph's own parser, passing the
                                // same extension registry down.
                                attributionDependencyGraph_ = (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph)input.readMessage(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.parser(), extensionRegistry);
                                if (subBuilder != null) {
                                    subBuilder.mergeFrom(attributionDependencyGraph_);
                                    // buildPartial does not throw for a graph missing required
                                    // parts; isInitialized reports that later instead.
                                    attributionDependencyGraph_ = subBuilder.buildPartial();
                                }
                                // The bit is set only after the read, so the first occurrence of
                                // tag 178 skips the merge above.
                                bitField0_ |= 1048576;
                                break;
                            }
                            default:
                                // parseUnknownField stores the field in unknownFieldsBuilder and
                                // returns false for an end-group tag, which stops parsing just
                                // like tag 0.
                                if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                                    done = true;
                                }
                                break;
                        }
                    }
                } catch (com.google.protobuf.InvalidProtocolBufferException e) {
                    // Attaches the partly filled quote to the exception so a caller can see what
                    // was read before the failure.
                    throw e.setUnfinishedMessage(this);
                } catch (global::java.io.IOException e) {
                    // Other I/O failures are wrapped, so callers only need to handle
                    // InvalidProtocolBufferException.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                } finally {
                    // Runs on success and failure alike, so even a partly parsed quote gets its
                    // unknown fields set and its extensions made immutable.
                    unknownFields = unknownFieldsBuilder.build();
                    makeExtensionsImmutable();
                }
            }

            /// <summary>
            /// Takes field values from a builder through the base constructor; the -1 marker makes
            /// isInitialized compute its answer afresh for this instance.
            /// </summary>
            private Quote(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder) {
                memoizedIsInitialized = unchecked((byte)(-1));
            }

            /// <summary>
            /// Sets defaults of empty strings and zero numbers. bitField0_ is not assigned here, so
            /// it stays 0 and every has-method returns false. attributionDependencyGraph_ stays
            /// null, which getAttributionDependencyGraph covers.
            /// </summary>
            private Quote() {
                memoizedIsInitialized = unchecked((byte)(-1));
                text_ = "";
                begin_ = 0;
                end_ = 0;
                sentenceBegin_ = 0;
                sentenceEnd_ = 0;
                tokenBegin_ = 0;
                tokenEnd_ = 0;
                docid_ = "";
                index_ = 0;
                author_ = "";
                mention_ = "";
                mentionBegin_ = 0;
                mentionEnd_ = 0;
                mentionType_ = "";
                mentionSieve_ = "";
                speaker_ = "";
                speakerSieve_ = "";
                canonicalMention_ = "";
                canonicalMentionBegin_ = 0;
                canonicalMentionEnd_ = 0;
            }

            /// <summary>
            /// Tests bit 1048576 (1 &lt;&lt; 20), the bit the stream constructor sets after reading
            /// tag 178.
            /// </summary>
            public bool hasAttributionDependencyGraph() {
                return (bitField0_ & 1048576) == 1048576;
            }

            public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph getAttributionDependencyGraph() {
                // Returns the shared default DependencyGraph when none is set, so the result is
                // not null. hasAttributionDependencyGraph is the way to tell an absent graph from
                // an empty one.
                return attributionDependencyGraph_ != null ? attributionDependencyGraph_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance();
            }

            public bool hasText() {
                return (bitField0_ & 1) == 1;
            }

            /// <summary>
            /// Decodes stored bytes on first call. The string replaces the bytes only when they are
            /// valid UTF-8; otherwise the bytes stay, getTextBytes still returns them exactly, and
            /// every call decodes again.
            /// </summary>
            public string getText() {
                object value = text_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    text_ = text;
                }
                return text;
            }

            public bool hasBegin() {
                return (bitField0_ & 2) == 2;
            }

            /// <summary>
            /// Returns 0 when the field was never set; hasBegin tells that apart from a real 0.
            /// </summary>
            public int getBegin() {
                return begin_;
            }

            public bool hasEnd() {
                return (bitField0_ & 4) == 4;
            }

            public int getEnd() {
                return end_;
            }

            public bool hasSentenceBegin() {
                return (bitField0_ & 8) == 8;
            }

            public int getSentenceBegin() {
                return sentenceBegin_;
            }

            public bool hasSentenceEnd() {
                return (bitField0_ & 16) == 16;
            }

            public int getSentenceEnd() {
                return sentenceEnd_;
            }

            public bool hasTokenBegin() {
                return (bitField0_ & 32) == 32;
            }

            public int getTokenBegin() {
                return tokenBegin_;
            }

            public bool hasTokenEnd() {
                return (bitField0_ & 64) == 64;
            }

            public int getTokenEnd() {
                return tokenEnd_;
            }

            public bool hasDocid() {
                return (bitField0_ & 128) == 128;
            }

            /// <summary>
            /// Same lazy decode as getText: the string is cached in docid_ only when the bytes are
            /// valid UTF-8.
            /// </summary>
            public string getDocid() {
                object value = docid_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    docid_ = text;
                }
                return text;
            }

            public bool hasIndex() {
                return (bitField0_ & 256) == 256;
            }

            /// <summary>
            /// Returns the value read for tag 80, or 0 when absent; bit 256 records whether it was
            /// sent.
            /// </summary>
            public int getIndex() {
                return index_;
            }

            public bool hasAuthor() {
                return (bitField0_ & 512) == 512;
            }

            /// <summary>
            /// Same lazy decode as getText, applied to author_.
            /// </summary>
            public string getAuthor() {
                object value = author_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    author_ = text;
                }
                return text;
            }

            public bool hasMention() {
                return (bitField0_ & 1024) == 1024;
            }

            /// <summary>
            /// Same lazy decode as getText; the mention text pairs with the offsets in
            /// mentionBegin_ and mentionEnd_.
            /// </summary>
            public string getMention() {
                object value = mention_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    mention_ = text;
                }
                return text;
            }

            public bool hasMentionBegin() {
                return (bitField0_ & 2048) == 2048;
            }

            public int getMentionBegin() {
                return mentionBegin_;
            }

            public bool hasMentionEnd() {
                return (bitField0_ & 4096) == 4096;
            }

            public int getMentionEnd() {
                return mentionEnd_;
            }

            public bool hasMentionType() {
                return (bitField0_ & 8192) == 8192;
            }

            public string getMentionType() {
                object value = mentionType_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    mentionType_ = text;
                }
                return text;
            }

            public bool hasMentionSieve() {
                return (bitField0_ & 16384) == 16384;
            }

            public string getMentionSieve() {
                object value = mentionSieve_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    mentionSieve_ = text;
                }
                return text;
            }

            public bool hasSpeaker() {
                return (bitField0_ & 32768) == 32768;
            }

            /// <summary>
            /// Same lazy decode as getText, applied to speaker_, read from tag 138 (field 17).
            /// </summary>
            public string getSpeaker() {
                object value = speaker_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    speaker_ = text;
                }
                return text;
            }

            public bool hasSpeakerSieve() {
                return (bitField0_ & 65536) == 65536;
            }

            public string getSpeakerSieve() {
                object value = speakerSieve_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    speakerSieve_ = text;
                }
                return text;
            }

            public bool hasCanonicalMention() {
                return (bitField0_ & 131072) == 131072;
            }

            /// <summary>
            /// Same lazy decode as getText; the canonical mention's span comes from tags 160 and
            /// 168.
            /// </summary>
            public string getCanonicalMention() {
                object value = canonicalMention_;
                if (value is string) {
                    return (string)value;
                }
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8()) {
                    canonicalMention_ = text;
                }
                return text;
            }

            public bool hasCanonicalMentionBegin() {
                return (bitField0_ & 262144) == 262144;
            }

            public int getCanonicalMentionBegin() {
                return canonicalMentionBegin_;
            }

            public bool hasCanonicalMentionEnd() {
                return (bitField0_ & 524288) == 524288;
            }

            public int getCanonicalMentionEnd() {
                return canonicalMentionEnd_;
            }

            /// <summary>
            /// Comes from the enclosing CoreNLPProtos, which describes the quote's fields for
            /// reflective access.
            /// </summary>
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                return global::edu.calnelix.nlp.pipeline.CoreNLPProtos.getQuoteDescriptor();
            }

            /// <summary>
            /// Starts from the default instance, whose toBuilder hands back an empty builder.
            /// </summary>
            public static global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder newBuilder() {
                return DEFAULT_INSTANCE.toBuilder();
            }

            public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder toBuilder() {
                // Copies this quote into a fresh builder with mergeFrom. For the default instance
                // there is nothing to copy, so an empty builder is returned directly.
                return this != DEFAULT_INSTANCE ? new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder().mergeFrom(this) : new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder();
            }

            /// <summary>
            /// Creates a builder tied to a parent builder, so edits made through a nested quote's
            /// builder can be reported to the enclosing message's builder.
            /// </summary>
            protected internal global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
                return new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder(parent);
            }

            public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder newBuilderForType() {
                return newBuilder();
            }

            /// <summary>
            /// Every quote reports the same shared DEFAULT_INSTANCE, whatever its own field values.
            /// </summary>
            public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote getDefaultInstanceForType() {
                return DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Returns the set built during parsing from tags the constructor did not handle, or
            /// the set the base constructor received.
            /// </summary>
            public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields() {
                return unknownFields;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                // Fills the shared reflection accessor table on first use for the Quote and
                // Quote.Builder classes, which are looked up from their .NET type handles.
                return global::edu.calnelix.nlp.pipeline.CoreNLPProtos.getQuoteFieldAccessorTable().ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder).TypeHandle));
            }

            /// <summary>
            /// Returns the text as UTF-8 bytes. A held string is encoded once and the bytes replace
            /// it in text_, so the field switches form and a later getText decodes again.
            /// </summary>
            public com.google.protobuf.ByteString getTextBytes() {
                object value = text_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    text_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            /// <summary>
            /// Same encode-and-cache as getTextBytes, storing the bytes back into docid_.
            /// </summary>
            public com.google.protobuf.ByteString getDocidBytes() {
                object value = docid_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    docid_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            /// <summary>
            /// Same encode-and-cache as getTextBytes, storing the bytes back into author_.
            /// </summary>
            public com.google.protobuf.ByteString getAuthorBytes() {
                object value = author_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    author_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            /// <summary>
            /// Same encode-and-cache as getTextBytes; mention_ holds bytes after this call until
            /// getMention decodes it again.
            /// </summary>
            public com.google.protobuf.ByteString getMentionBytes() {
                object value = mention_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    mention_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            public com.google.protobuf.ByteString getMentionTypeBytes() {
                object value = mentionType_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    mentionType_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            public com.google.protobuf.ByteString getMentionSieveBytes() {
                object value = mentionSieve_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    mentionSieve_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            /// <summary>
            /// Same encode-and-cache as getTextBytes, for speaker_; if bytes are already held they
            /// are returned as stored.
            /// </summary>
            public com.google.protobuf.ByteString getSpeakerBytes() {
                object value = speaker_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    speaker_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }

            public com.google.protobuf.ByteString getSpeakerSieveBytes() {
                object value = speakerSieve_;
                if (value is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)value);
                    speakerSieve_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)value;
            }
        }
    }
}
