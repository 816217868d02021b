/*
 * Defines the Token message, which holds the annotations of one token as Protocol Buffers fields,
 * and its mutable Builder. Internal static access helpers read and overwrite a Token's private
 * fields directly, so code elsewhere in the assembly can fill a Token without going through public
 * setters. A static constructor creates one shared default instance and one parser that every
 * caller reuses. Explicit interface implementations route each protobuf interface member to the
 * class's own method or to the base class. The Builder records which fields are present as bits in
 * two int masks: each setter rejects null, sets its bit, stores the value and calls onChanged, and
 * build turns the result into a Token only if it passes isInitialized.
 */
namespace edu.calnelix.nlp.pipeline {
    public sealed partial class CoreNLPProtos : java.lang.Object {
        public sealed partial class Token : com.google.protobuf.GeneratedMessageV3.ExtendableMessage, CoreNLPProtos.TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {

            /// <summary>
            /// Replaces the token's list reference with the one passed in; no copy is made here, so
            /// later changes to that list show in the token. It returns the same value so a caller
            /// can assign and use it in one expression.
            /// </summary>
            internal static global::java.util.List accessSetCorefMentionIndex(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token, global::java.util.List value) {
                token.corefMentionIndex_ = value;
                return value;
            }

            /// <summary>
            /// Stores the int as is, with no range check, and returns it so the assignment can sit
            /// inside a larger expression.
            /// </summary>
            internal static int accessSetEntityMentionIndex(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token, int value) {
                token.entityMentionIndex_ = value;
                return value;
            }

            /// <summary>
            /// Overwrites the whole presence mask rather than OR-ing bits into it, so the caller
            /// must pass the complete mask; any bit left out makes its field read as absent.
            /// </summary>
            internal static int accessSetBitField0(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token, int value) {
                token.bitField0_ = value;
                return value;
            }

            /// <summary>
            /// Replaces the second presence mask wholesale, with the same all-or-nothing rule as
            /// accessSetBitField0; it holds presence bits beyond those kept in bitField0_.
            /// </summary>
            internal static int accessSetBitField1(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token, int value) {
                token.bitField1_ = value;
                return value;
            }

            /// <summary>
            /// Returns the stored object without decoding it. In the Builder the same kind of slot
            /// holds either a string or a ByteString (see getWord), so a caller must be ready for
            /// either type.
            /// </summary>
            internal static object accessWord(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.word_;
            }

            internal static object accessPos(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.pos_;
            }

            internal static object accessValue(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.value_;
            }

            internal static object accessCategory(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.category_;
            }

            internal static object accessBefore(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.before_;
            }

            internal static object accessAfter(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.after_;
            }

            internal static object accessOriginalText(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.originalText_;
            }

            internal static object accessNer(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.ner_;
            }

            internal static object accessCoarseNER(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.coarseNER_;
            }

            internal static object accessFineGrainedNER(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.fineGrainedNER_;
            }

            internal static object accessNormalizedNER(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.normalizedNER_;
            }

            internal static object accessLemma(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.lemma_;
            }

            internal static object accessSpeaker(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.speaker_;
            }

            /// <summary>
            /// Returns the token's own LazyStringList reference rather than a copy, so anything
            /// done to the result changes the token.
            /// </summary>
            internal static global::com.google.protobuf.LazyStringList accessXmlContext(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.xmlContext_;
            }

            internal static object accessAnswer(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.answer_;
            }

            internal static object accessPolarityDir(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.polarityDir_;
            }

            internal static object accessSentiment(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.sentiment_;
            }

            internal static object accessCoarseTag(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.coarseTag_;
            }

            internal static object accessConllUMisc(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.conllUMisc_;
            }

            internal static object accessWikipediaEntity(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.wikipediaEntity_;
            }

            internal static object accessGender(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.gender_;
            }

            internal static object accessTrueCase(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.trueCase_;
            }

            internal static object accessTrueCaseText(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.trueCaseText_;
            }

            internal static object accessChineseChar(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.chineseChar_;
            }

            internal static object accessChineseSeg(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.chineseSeg_;
            }

            internal static object accessChineseXMLChar(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.chineseXMLChar_;
            }

            internal static object accessSectionName(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.sectionName_;
            }

            internal static object accessSectionAuthor(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.sectionAuthor_;
            }

            internal static object accessSectionDate(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.sectionDate_;
            }

            internal static object accessSectionEndLabel(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.sectionEndLabel_;
            }

            internal static object accessParent(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.parent_;
            }

            /// <summary>
            /// Hands out the token's internal list itself; writes through it change the token.
            /// </summary>
            internal static global::java.util.List accessCorefMentionIndex(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.corefMentionIndex_;
            }

            /// <summary>
            /// Exposes the set in which protobuf keeps fields read from input that this message's
            /// schema does not know, so they can be carried along when the token is written out
            /// again.
            /// </summary>
            internal static global::com.google.protobuf.UnknownFieldSet accessUnknownFields(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token token) {
                return token.unknownFields;
            }

            /// <summary>
            /// The marker argument is never read; this overload only gives code in the assembly an
            /// internal signature, and all parsing work is delegated to the (input,
            /// extensionRegistry) constructor.
            /// </summary>
            internal Token(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.AccessMarker marker) : this(input, extensionRegistry)
            {
            }

            /// <summary>
            /// Runs once, before the type is first used, so DEFAULT_INSTANCE and parserInstance are
            /// each created a single time and shared by every caller; PARSER returns the instance
            /// made here.
            /// </summary>
            static Token()
            {
                global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.DEFAULT_INSTANCE = new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token();
                global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.parserInstance = new global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.TokenParser();
            }

            /// <summary>
            /// An explicit interface member is reachable only through the interface type, so
            /// this.getXmlContextList() binds to the class's public method and does not call back
            /// into itself.
            /// </summary>
            global::java.util.List CoreNLPProtos.TokenOrBuilder.getXmlContextList()
            {
                return this.getXmlContextList();
            }

            /// <summary>
            /// Message, MessageOrBuilder and MessageLiteOrBuilder each declare
            /// getDefaultInstanceForType with their own return type; these explicit implementations
            /// let one public method satisfy all three.
            /// </summary>
            global::com.google.protobuf.Message com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            /// <summary>
            /// Extension values are stored by the ExtendableMessage base, so each extension query
            /// here forwards to base without adding logic of its own.
            /// </summary>
            bool com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.hasExtension(com.google.protobuf.ExtensionLite extension)
            {
                return base.hasExtension(extension);
            }

            /// <summary>
            /// Returns the number of values the base class holds for a repeated extension described
            /// by an ExtensionLite.
            /// </summary>
            int com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtensionCount(com.google.protobuf.ExtensionLite extension)
            {
                return base.getExtensionCount(extension);
            }

            /// <summary>
            /// Forwards to the base class's lookup for a single extension value described by an
            /// ExtensionLite.
            /// </summary>
            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.ExtensionLite extension)
            {
                return base.getExtension(extension);
            }

            /// <summary>
            /// The index selects one element of a repeated extension; bounds are handled by the
            /// base class.
            /// </summary>
            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.ExtensionLite extension, int index)
            {
                return base.getExtension(extension, index);
            }

            /// <summary>
            /// This overload and the next accept Extension and GeneratedExtension; all overloads
            /// end in the same base method family, differing only in the descriptor type the caller
            /// holds.
            /// </summary>
            bool com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.hasExtension(com.google.protobuf.Extension extension)
            {
                return base.hasExtension(extension);
            }

            bool com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.hasExtension(com.google.protobuf.GeneratedMessage.GeneratedExtension extension)
            {
                return base.hasExtension(extension);
            }

            /// <summary>
            /// Same count lookup as the ExtensionLite overload, for an Extension argument.
            /// </summary>
            int com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtensionCount(com.google.protobuf.Extension extension)
            {
                return base.getExtensionCount(extension);
            }

            int com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtensionCount(com.google.protobuf.GeneratedMessage.GeneratedExtension extension)
            {
                return base.getExtensionCount(extension);
            }

            /// <summary>
            /// Same value lookup, taking the Extension form of the descriptor.
            /// </summary>
            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.Extension extension)
            {
                return base.getExtension(extension);
            }

            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.GeneratedMessage.GeneratedExtension extension)
            {
                return base.getExtension(extension);
            }

            /// <summary>
            /// Indexed lookup for a repeated extension given as an Extension.
            /// </summary>
            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.Extension extension, int index)
            {
                return base.getExtension(extension, index);
            }

            /// <summary>
            /// Indexed lookup for a repeated extension given as a GeneratedExtension.
            /// </summary>
            object com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder.getExtension(com.google.protobuf.GeneratedMessage.GeneratedExtension extension, int index)
            {
                return base.getExtension(extension, index);
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            /// <summary>
            /// Forwards to the class's own method, which lists what keeps the message from counting
            /// as initialized.
            /// </summary>
            global::java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors()
            {
                return this.findInitializationErrors();
            }

            /// <summary>
            /// Returns the same errors as one string, suited to an exception message.
            /// </summary>
            string com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
            {
                return this.getInitializationErrorString();
            }

            com.google.protobuf.Descriptors.Descriptor com.google.protobuf.MessageOrBuilder.getDescriptorForType()
            {
                return this.getDescriptorForType();
            }

            /// <summary>
            /// Builds its result in the base class from the message's field descriptors; Token adds
            /// nothing here.
            /// </summary>
            global::java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
            {
                return base.getAllFields();
            }

            /// <summary>
            /// Answers through the class's own method whether any field of the given oneof group is
            /// set.
            /// </summary>
            bool com.google.protobuf.MessageOrBuilder.hasOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return this.hasOneof(oneof);
            }

            com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return this.getOneofFieldDescriptor(oneof);
            }

            /// <summary>
            /// Presence and value lookups by descriptor are answered by the base class, which reads
            /// the fields reflectively.
            /// </summary>
            bool com.google.protobuf.MessageOrBuilder.hasField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return base.hasField(field);
            }

            object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return base.getField(field);
            }

            /// <summary>
            /// Counts the elements of a repeated field found by its descriptor.
            /// </summary>
            int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return base.getRepeatedFieldCount(field);
            }

            object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index)
            {
                return base.getRepeatedField(field, index);
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            /// <summary>
            /// Used by .NET serialization; all state is restored by the base constructor, and
            /// nothing Token-specific is read here.
            /// </summary>
            protected Token(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Returns the parser made once in the static constructor, so every read of PARSER
            /// yields the same object.
            /// </summary>
            public static global::com.google.protobuf.Parser PARSER
            {
                get
                {
                    return global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.parserInstance;
                }
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.ExtendableBuilder, CoreNLPProtos.TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {

                /// <summary>
                /// Presence mask for the first group of fields; setters OR in one bit each: word 1,
                /// pos 2, value 4, ner 128, lemma 2048, operator 67108864, polarity 134217728,
                /// polarityDir 268435456.
                /// </summary>
                private int bitField0_;

                /// <summary>
                /// Second presence mask, for fields whose bits do not sit in bitField0_.
                /// </summary>
                private int bitField1_;

                /// <summary>
                /// Holds either a string or a ByteString; getWord decodes a ByteString on first
                /// read and may store the string in its place.
                /// </summary>
                private object word_;

                private object pos_;

                private object value_;

                private object category_;

                private object before_;

                private object after_;

                private object originalText_;

                private object ner_;

                private object coarseNER_;

                private object fineGrainedNER_;

                private object normalizedNER_;

                private object lemma_;

                private int beginChar_;

                private int endChar_;

                private int utterance_;

                private object speaker_;

                private int beginIndex_;

                private int endIndex_;

                private int tokenBeginIndex_;

                private int tokenEndIndex_;

                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Timex timexValue_;

                private com.google.protobuf.SingleFieldBuilderV3 timexValueBuilder_;

                private bool hasXmlContext_;

                private com.google.protobuf.LazyStringList xmlContext_;

                private int corefClusterID_;

                private object answer_;

                private int headWordIndex_;

                /// <summary>
                /// operator_ is used while operatorBuilder_ is null; once a nested builder exists,
                /// setOperator routes values to it instead, so only one of the pair is in use at a
                /// time.
                /// </summary>
                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Operator operator_;

                private com.google.protobuf.SingleFieldBuilderV3 operatorBuilder_;

                /// <summary>
                /// Same pattern as operator_ and operatorBuilder_: setPolarity writes here only
                /// while polarityBuilder_ is null.
                /// </summary>
                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity polarity_;

                private com.google.protobuf.SingleFieldBuilderV3 polarityBuilder_;

                private object polarityDir_;

                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Span span_;

                private com.google.protobuf.SingleFieldBuilderV3 spanBuilder_;

                private object sentiment_;

                private int quotationIndex_;

                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapStringString conllUFeatures_;

                private com.google.protobuf.SingleFieldBuilderV3 conllUFeaturesBuilder_;

                private object coarseTag_;

                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Span conllUTokenSpan_;

                private com.google.protobuf.SingleFieldBuilderV3 conllUTokenSpanBuilder_;

                private object conllUMisc_;

                private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapStringString conllUSecondaryDeps_;

                private com.google.protobuf.SingleFieldBuilderV3 conllUSecondaryDepsBuilder_;

                private object wikipediaEntity_;

                private bool isNewline_;

                private object gender_;

                private object trueCase_;

                private object trueCaseText_;

                private object chineseChar_;

                private object chineseSeg_;

                private object chineseXMLChar_;

                private object sectionName_;

                private object sectionAuthor_;

                private object sectionDate_;

                private object sectionEndLabel_;

                private object parent_;

                /// <summary>
                /// Repeated field held as a plain list reference; accessSetCorefMentionIndex on
                /// Token stores such a list without copying it.
                /// </summary>
                private global::java.util.List corefMentionIndex_;

                private int entityMentionIndex_;

                /// <summary>
                /// Worked example: after setWord then setPos, bitField0_ is 1 | 2 = 3, and 3 &amp;
                /// 2 == 2, so this returns true; with only setWord it is 1 &amp; 2 == 0, so false.
                /// </summary>
                public bool hasPos()
                {
                    return (this.bitField0_ & 2) == 2;
                }

                /// <summary>
                /// Bit 2048 is set only by setLemma in this code; a fresh builder whose mask is 0
                /// reports false.
                /// </summary>
                public bool hasLemma()
                {
                    return (this.bitField0_ & 2048) == 2048;
                }

                public bool hasNer()
                {
                    return (this.bitField0_ & 128) == 128;
                }

                /// <summary>
                /// Bit 134217728 is set by setPolarity on both of its paths, so this is true
                /// whether the value went to polarity_ or through polarityBuilder_.
                /// </summary>
                public bool hasPolarity()
                {
                    return (this.bitField0_ & 134217728) == 134217728;
                }

                /// <summary>
                /// Two paths: with no nested builder the value is null-checked, stored and
                /// onChanged is called; otherwise it goes to operatorBuilder_.setMessage, which
                /// decides how null is handled. The presence bit is OR-ed in only after either path
                /// returns, so a throw leaves it unset.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setOperator(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Operator value)
                {
                    if (this.operatorBuilder_ == null)
                    {
                        if (value == null)
                        {
                            // Thrown before anything changes, so a null argument leaves the
                            // builder exactly as it was.
                            throw new global::java.lang.NullPointerException();
                        }
                        this.operator_ = value;
                        base.onChanged();
                    }
                    else
                    {
                        this.operatorBuilder_.setMessage(value);
                    }
                    this.bitField0_ |= 67108864;
                    return this;
                }

                /// <summary>
                /// The null check comes first so a rejected call changes nothing; then the bit is
                /// set, the value stored and onChanged notifies any parent builder.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setPolarityDir(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 268435456;
                    this.polarityDir_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// Mirrors setOperator: onChanged is called here only on the direct path, while the
                /// nested-builder path leaves notification to setMessage.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setPolarity(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity value)
                {
                    if (this.polarityBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new global::java.lang.NullPointerException();
                        }
                        this.polarity_ = value;
                        base.onChanged();
                    }
                    else
                    {
                        this.polarityBuilder_.setMessage(value);
                    }
                    this.bitField0_ |= 134217728;
                    return this;
                }

                /// <summary>
                /// Sets bit 128, the same bit hasNer tests, and returns this so calls can be
                /// chained.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setNer(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 128;
                    this.ner_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// Sets bit 2048, which hasLemma tests; an empty string still counts as present
                /// because only null is refused.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setLemma(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 2048;
                    this.lemma_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// Bit 2 set here is the one hasPos checks.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setPos(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 2;
                    this.pos_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// A string is returned at once. A ByteString is decoded as UTF-8; if its bytes are
                /// valid UTF-8 the decoded string replaces it, so later calls skip decoding. If
                /// not, the decoded text is returned but the ByteString is kept, so the original
                /// bytes remain for serialization.
                /// </summary>
                public string getWord()
                {
                    object value = this.word_;
                    string text = value as string;
                    string result;
                    if (text != null)
                    {
                        result = text;
                    }
                    else
                    {
                        global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)value;
                        string decodedText = byteString.toStringUtf8();
                        // Decoding happens before this check, so invalid bytes are decoded again
                        // on every call, as the ByteString stays cached.
                        if (byteString.isValidUtf8())
                        {
                            this.word_ = decodedText;
                        }
                        result = decodedText;
                    }
                    return result;
                }

                /// <summary>
                /// Overwrites any cached ByteString with a string and sets bit 1; calling it again
                /// replaces the earlier value, as the bit is already set.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setWord(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 1;
                    this.word_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// Same decode-and-cache steps as getWord, applied to value_.
                /// </summary>
                public string getValue()
                {
                    object value = this.value_;
                    string text = value as string;
                    string result;
                    if (text != null)
                    {
                        result = text;
                    }
                    else
                    {
                        global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)value;
                        string decodedText = byteString.toStringUtf8();
                        if (byteString.isValidUtf8())
                        {
                            this.value_ = decodedText;
                        }
                        result = decodedText;
                    }
                    return result;
                }

                /// <summary>
                /// Sets bit 4; the parameter named value is the new content of the value field.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token.Builder setValue(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bitField0_ |= 4;
                    this.value_ = value;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// buildPartial always yields a Token; the result is returned only if isInitialized
                /// reports true, and otherwise the exception from newUninitializedMessageException
                /// is thrown and the partial message is dropped. Call buildPartial directly to skip
                /// this check.
                /// </summary>
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token build()
                {
                    global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }
            }
        }
    }
}
