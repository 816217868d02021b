/*
 * Defines the Token message's stored fields and read side, plus the parts of its builder that set
 * defaults and produce a message. Each optional field's presence is a bit in bitField0_ or
 * bitField1_, tested by the has methods. The getters return the stored value or a default: "" for
 * strings, 0 or false for scalars, and the type's default instance for a null message field.
 * String fields are held as object and read through decoded, which turns stored UTF-8 bytes into a
 * string and keeps the string when the bytes are valid. Builder.buildPartial copies the values,
 * finishes nested builders, freezes the two lists the builder owns and sets the presence words
 * last.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Token's fields, shared instances and the builder members the rest of the class calls. The message
        /// keeps the builder's presence-bit layout; the two bits the builder uses to mark its own copy
        /// of a list (0x400000 in the first word, 0x40000 in the second) stay clear in the message.
        /// Its parser reads no field by number, so a parsed token keeps every field as an unknown field.
        /// </summary>
        public sealed partial class Token
        {
            // Field numbers. word to ner are 1 to 8 and normalizedNER is 9; coarseNER and
            // fineGrainedNER, declared between ner and normalizedNER, have the last numbers, 64 and 65.
            public const int COARSENER_FIELD_NUMBER = 64;
            public const int FINEGRAINEDNER_FIELD_NUMBER = 65;
            public const int LEMMA_FIELD_NUMBER = 10;
            public const int BEGINCHAR_FIELD_NUMBER = 11;
            public const int ENDCHAR_FIELD_NUMBER = 12;
            public const int UTTERANCE_FIELD_NUMBER = 13;
            public const int SPEAKER_FIELD_NUMBER = 14;
            public const int BEGININDEX_FIELD_NUMBER = 15;
            public const int ENDINDEX_FIELD_NUMBER = 16;
            public const int TOKENBEGININDEX_FIELD_NUMBER = 17;
            public const int TOKENENDINDEX_FIELD_NUMBER = 18;
            public const int TIMEXVALUE_FIELD_NUMBER = 19;
            public const int HASXMLCONTEXT_FIELD_NUMBER = 20;
            public const int XMLCONTEXT_FIELD_NUMBER = 21;
            public const int COREFCLUSTERID_FIELD_NUMBER = 22;
            public const int ANSWER_FIELD_NUMBER = 23;
            public const int HEADWORDINDEX_FIELD_NUMBER = 24;
            public const int OPERATOR_FIELD_NUMBER = 25;
            public const int POLARITY_FIELD_NUMBER = 26;
            public const int POLARITY_DIR_FIELD_NUMBER = 27;
            /// <summary>
            /// Number 28 is not assigned by any constant here.
            /// </summary>
            public const int SPAN_FIELD_NUMBER = 29;
            public const int SENTIMENT_FIELD_NUMBER = 30;
            public const int QUOTATIONINDEX_FIELD_NUMBER = 31;
            public const int CONLLUFEATURES_FIELD_NUMBER = 32;
            public const int COARSETAG_FIELD_NUMBER = 33;
            public const int CONLLUTOKENSPAN_FIELD_NUMBER = 34;
            public const int CONLLUMISC_FIELD_NUMBER = 35;
            public const int CONLLUSECONDARYDEPS_FIELD_NUMBER = 36;
            public const int WIKIPEDIAENTITY_FIELD_NUMBER = 37;
            public const int ISNEWLINE_FIELD_NUMBER = 38;
            public const int GENDER_FIELD_NUMBER = 39;
            public const int TRUECASE_FIELD_NUMBER = 40;
            /// <summary>
            /// Numbers 41 to 52 are not assigned by any constant here, so trueCaseText follows
            /// trueCase at 53.
            /// </summary>
            public const int TRUECASETEXT_FIELD_NUMBER = 53;
            public const int CHINESECHAR_FIELD_NUMBER = 54;
            public const int CHINESESEG_FIELD_NUMBER = 55;
            public const int CHINESEXMLCHAR_FIELD_NUMBER = 56;
            public const int SECTIONNAME_FIELD_NUMBER = 57;
            public const int SECTIONAUTHOR_FIELD_NUMBER = 58;
            public const int SECTIONDATE_FIELD_NUMBER = 59;
            public const int SECTIONENDLABEL_FIELD_NUMBER = 60;
            public const int PARENT_FIELD_NUMBER = 61;
            public const int COREFMENTIONINDEX_FIELD_NUMBER = 62;
            public const int ENTITYMENTIONINDEX_FIELD_NUMBER = 63;

            /// <summary>
            /// The shared empty Token returned by both getDefaultInstance and
            /// getDefaultInstanceForType.
            /// </summary>
            private static readonly CoreNLPProtos.Token DEFAULT_INSTANCE;

            private static readonly com.google.protobuf.Parser parserInstance;

            /// <summary>
            /// bitField0_ runs from 0x1 for word through 0x80000000 (int.MinValue) for
            /// quotationIndex, with 0x400000 unused. bitField1_ runs from 0x1 for conllUFeatures to
            /// 0x80000 for entityMentionIndex, with 0x40000 unused.
            /// </summary>
            private int bitField0_;
            private int bitField1_;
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
            /// <summary>
            /// Message-typed fields may be null; each of their getters substitutes the type's
            /// default instance when the field is null.
            /// </summary>
            private CoreNLPProtos.Timex timexValue_;
            private bool hasXmlContext_;
            private int corefClusterID_;
            private object answer_;
            private int headWordIndex_;
            private CoreNLPProtos.Operator operator_;
            private CoreNLPProtos.Polarity polarity_;
            private object polarityDir_;
            private CoreNLPProtos.Span span_;
            private object sentiment_;
            private int quotationIndex_;
            private CoreNLPProtos.MapStringString conllUFeatures_;
            private object coarseTag_;
            private CoreNLPProtos.Span conllUTokenSpan_;
            private CoreNLPProtos.MapStringString conllUSecondaryDeps_;
            private bool isNewline_;
            private object conllUMisc_;
            private object wikipediaEntity_;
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
            private int entityMentionIndex_;
            /// <summary>
            /// Repeated strings have no presence bit, so an empty list means the field is absent.
            /// The message holds whatever list buildPartial assigns to it.
            /// </summary>
            private com.google.protobuf.LazyStringList xmlContext_;
            /// <summary>
            /// Same rule for the second repeated field: no bit, and an empty list means absent.
            /// </summary>
            private java.util.List corefMentionIndex_;

            /// <summary>
            /// Used by the stream constructor through this(): every string field starts at "", both
            /// lists start as shared empty lists, ints and bools stay 0 and false, message fields
            /// stay null, and no presence bit is set.
            /// </summary>
            private Token()
            {
                this.word_ = "";
                this.pos_ = "";
                this.value_ = "";
                this.category_ = "";
                this.before_ = "";
                this.after_ = "";
                this.originalText_ = "";
                this.ner_ = "";
                this.coarseNER_ = "";
                this.fineGrainedNER_ = "";
                this.normalizedNER_ = "";
                this.lemma_ = "";
                this.speaker_ = "";
                this.answer_ = "";
                this.polarityDir_ = "";
                this.sentiment_ = "";
                this.coarseTag_ = "";
                this.conllUMisc_ = "";
                this.wikipediaEntity_ = "";
                this.gender_ = "";
                this.trueCase_ = "";
                this.trueCaseText_ = "";
                this.chineseChar_ = "";
                this.chineseSeg_ = "";
                this.chineseXMLChar_ = "";
                this.sectionName_ = "";
                this.sectionAuthor_ = "";
                this.sectionDate_ = "";
                this.sectionEndLabel_ = "";
                this.parent_ = "";
                this.xmlContext_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                this.corefMentionIndex_ = java.util.Collections.emptyList();
            }

            /// <summary>
            /// Sets no field itself; buildPartial fills each field after this returns and sets the
            /// presence words last.
            /// </summary>
            private Token(com.google.protobuf.GeneratedMessageV3.ExtendableBuilder builder) : base(builder)
            {
            }

            private Token(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                // Collects every tag the loop reads; the set is built in finally so the message
                // gets it on both success and failure.
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // readTag returns 0 at the end of input, which ends the loop. Any other
                        // tag goes to parseUnknownField, and its false return for an end-group tag
                        // also ends the loop.
                        int tag = input.readTag();
                        // For example, a word value "ab" arrives as tag 10 (field 1 shifted left
                        // by 3, plus wire type 2), then a length of 2 and two bytes. It lands in
                        // the unknown set under number 1, leaving hasWord() false and getWord()
                        // returning "".
                        if (tag == 0 || !this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                        {
                            done = true;
                        }
                    }
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // The partially read message is attached so a caller can recover from the
                    // exception whatever was read before the error.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // Other I/O failures are wrapped in the protocol exception type, with the same
                    // partial message attached.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs on success and on failure alike, so even a message attached to an
                    // exception holds the unknown fields read so far; makeExtensionsImmutable then
                    // freezes any extension storage.
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Token_descriptor;
            }

            public static CoreNLPProtos.Token getDefaultInstance()
            {
                return CoreNLPProtos.Token.DEFAULT_INSTANCE;
            }

            public CoreNLPProtos.Token getDefaultInstanceForType()
            {
                return CoreNLPProtos.Token.DEFAULT_INSTANCE;
            }

            /// <summary>
            /// A string field holds a string or its UTF-8 bytes; bytes are decoded, and kept decoded when
            /// they are valid UTF-8.
            /// </summary>
            private static string decoded(ref object field)
            {
                object value = field;
                if (value is string)
                {
                    return (string)value;
                }
                // Any stored value that is not a string is taken to be a ByteString.
                com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)value;
                string text = bytes.toStringUtf8();
                if (bytes.isValidUtf8())
                {
                    // Writing only valid decodings back keeps invalid input as its bytes, rather
                    // than replacing it with the lossy text toStringUtf8 produces for it.
                    field = text;
                }
                return text;
            }

            public bool hasWord()
            {
                // Bit 0x1 of bitField0_. For example, with bitField0_ = 0x5 (word and value
                // present) this returns true, while hasPos, which tests bit 0x2, returns false.
                return (this.bitField0_ & 1) == 1;
            }

            public string getWord()
            {
                // Returns "" when word was never set, so only hasWord tells an unset field apart
                // from one set to "".
                return CoreNLPProtos.Token.decoded(ref this.word_);
            }

            public bool hasPos()
            {
                return (this.bitField0_ & 2) == 2;
            }

            public string getPos()
            {
                return CoreNLPProtos.Token.decoded(ref this.pos_);
            }

            public bool hasValue()
            {
                return (this.bitField0_ & 4) == 4;
            }

            public string getValue()
            {
                return CoreNLPProtos.Token.decoded(ref this.value_);
            }

            public bool hasCategory()
            {
                return (this.bitField0_ & 8) == 8;
            }

            public string getCategory()
            {
                return CoreNLPProtos.Token.decoded(ref this.category_);
            }

            public bool hasBefore()
            {
                return (this.bitField0_ & 16) == 16;
            }

            public string getBefore()
            {
                return CoreNLPProtos.Token.decoded(ref this.before_);
            }

            public bool hasAfter()
            {
                return (this.bitField0_ & 32) == 32;
            }

            public string getAfter()
            {
                return CoreNLPProtos.Token.decoded(ref this.after_);
            }

            public bool hasOriginalText()
            {
                return (this.bitField0_ & 64) == 64;
            }

            public string getOriginalText()
            {
                return CoreNLPProtos.Token.decoded(ref this.originalText_);
            }

            public bool hasNer()
            {
                return (this.bitField0_ & 128) == 128;
            }

            public string getNer()
            {
                return CoreNLPProtos.Token.decoded(ref this.ner_);
            }

            public bool hasCoarseNER()
            {
                // Bits follow declaration order, not field numbers: coarseNER is field 64 but
                // takes bit 0x100, the ninth.
                return (this.bitField0_ & 0x100) == 0x100;
            }

            public string getCoarseNER()
            {
                return CoreNLPProtos.Token.decoded(ref this.coarseNER_);
            }

            public bool hasFineGrainedNER()
            {
                return (this.bitField0_ & 0x200) == 0x200;
            }

            public string getFineGrainedNER()
            {
                return CoreNLPProtos.Token.decoded(ref this.fineGrainedNER_);
            }

            public bool hasNormalizedNER()
            {
                return (this.bitField0_ & 0x400) == 0x400;
            }

            public string getNormalizedNER()
            {
                return CoreNLPProtos.Token.decoded(ref this.normalizedNER_);
            }

            public bool hasLemma()
            {
                return (this.bitField0_ & 0x800) == 0x800;
            }

            public string getLemma()
            {
                return CoreNLPProtos.Token.decoded(ref this.lemma_);
            }

            public bool hasBeginChar()
            {
                // 0x1000 is bit 12, the 13th field in declaration order, counting word as the
                // first.
                return (this.bitField0_ & 0x1000) == 0x1000;
            }

            public int getBeginChar()
            {
                // Returns 0 both when beginChar is unset and when it is set to 0; only
                // hasBeginChar separates the two cases.
                return this.beginChar_;
            }

            public bool hasEndChar()
            {
                return (this.bitField0_ & 0x2000) == 0x2000;
            }

            public int getEndChar()
            {
                return this.endChar_;
            }

            public bool hasUtterance()
            {
                return (this.bitField0_ & 0x4000) == 0x4000;
            }

            public int getUtterance()
            {
                return this.utterance_;
            }

            public bool hasSpeaker()
            {
                return (this.bitField0_ & 0x8000) == 0x8000;
            }

            public string getSpeaker()
            {
                return CoreNLPProtos.Token.decoded(ref this.speaker_);
            }

            public bool hasBeginIndex()
            {
                return (this.bitField0_ & 0x10000) == 0x10000;
            }

            public int getBeginIndex()
            {
                return this.beginIndex_;
            }

            public bool hasEndIndex()
            {
                return (this.bitField0_ & 0x20000) == 0x20000;
            }

            public int getEndIndex()
            {
                return this.endIndex_;
            }

            public bool hasTokenBeginIndex()
            {
                return (this.bitField0_ & 0x40000) == 0x40000;
            }

            public int getTokenBeginIndex()
            {
                return this.tokenBeginIndex_;
            }

            public bool hasTokenEndIndex()
            {
                return (this.bitField0_ & 0x80000) == 0x80000;
            }

            public int getTokenEndIndex()
            {
                return this.tokenEndIndex_;
            }

            public bool hasTimexValue()
            {
                return (this.bitField0_ & 0x100000) == 0x100000;
            }

            public CoreNLPProtos.Timex getTimexValue()
            {
                // Does not hand out a null field: a null timexValue_ reads as the shared empty
                // Timex.
                return this.timexValue_ != null ? this.timexValue_ : CoreNLPProtos.Timex.getDefaultInstance();
            }

            public bool hasHasXmlContext()
            {
                // Reports whether the stored boolean hasXmlContext_ is present, while
                // getHasXmlContext returns its value; a false from the getter can mean unset or
                // set to false.
                return (this.bitField0_ & 0x200000) == 0x200000;
            }

            public bool getHasXmlContext()
            {
                return this.hasXmlContext_;
            }

            public bool hasCorefClusterID()
            {
                // The mask jumps from 0x200000 to 0x800000; the 0x400000 position between them
                // belongs to no Token field.
                return (this.bitField0_ & 0x800000) == 0x800000;
            }

            public int getCorefClusterID()
            {
                return this.corefClusterID_;
            }

            public bool hasAnswer()
            {
                return (this.bitField0_ & 0x1000000) == 0x1000000;
            }

            public string getAnswer()
            {
                return CoreNLPProtos.Token.decoded(ref this.answer_);
            }

            public bool hasHeadWordIndex()
            {
                return (this.bitField0_ & 0x2000000) == 0x2000000;
            }

            public int getHeadWordIndex()
            {
                return this.headWordIndex_;
            }

            public bool hasOperator()
            {
                return (this.bitField0_ & 0x4000000) == 0x4000000;
            }

            public CoreNLPProtos.Operator getOperator()
            {
                return this.operator_ != null ? this.operator_ : CoreNLPProtos.Operator.getDefaultInstance();
            }

            public bool hasPolarity()
            {
                return (this.bitField0_ & 0x8000000) == 0x8000000;
            }

            public CoreNLPProtos.Polarity getPolarity()
            {
                return this.polarity_ != null ? this.polarity_ : CoreNLPProtos.Polarity.getDefaultInstance();
            }

            public bool hasPolarityDir()
            {
                return (this.bitField0_ & 0x10000000) == 0x10000000;
            }

            public string getPolarityDir()
            {
                return CoreNLPProtos.Token.decoded(ref this.polarityDir_);
            }

            public bool hasSpan()
            {
                return (this.bitField0_ & 0x20000000) == 0x20000000;
            }

            public CoreNLPProtos.Span getSpan()
            {
                return this.span_ != null ? this.span_ : CoreNLPProtos.Span.getDefaultInstance();
            }

            public bool hasSentiment()
            {
                return (this.bitField0_ & 0x40000000) == 0x40000000;
            }

            public string getSentiment()
            {
                return CoreNLPProtos.Token.decoded(ref this.sentiment_);
            }

            public bool hasQuotationIndex()
            {
                // The top bit, 0x80000000, is int.MinValue in a signed int. The & keeps only that
                // bit, so the comparison holds exactly when quotationIndex is present, whatever
                // the other bits are.
                return (this.bitField0_ & int.MinValue) == int.MinValue;
            }

            public int getQuotationIndex()
            {
                return this.quotationIndex_;
            }

            public bool hasConllUFeatures()
            {
                // The second word starts again at 0x1, because quotationIndex took the last bit of
                // the first word.
                return (this.bitField1_ & 0x1) == 0x1;
            }

            public CoreNLPProtos.MapStringString getConllUFeatures()
            {
                // A null field reads as the MapStringString default instance; conllUSecondaryDeps
                // below does the same.
                return this.conllUFeatures_ != null ? this.conllUFeatures_ : CoreNLPProtos.MapStringString.getDefaultInstance();
            }

            public bool hasCoarseTag()
            {
                return (this.bitField1_ & 0x2) == 0x2;
            }

            public string getCoarseTag()
            {
                return CoreNLPProtos.Token.decoded(ref this.coarseTag_);
            }

            public bool hasConllUTokenSpan()
            {
                return (this.bitField1_ & 0x4) == 0x4;
            }

            public CoreNLPProtos.Span getConllUTokenSpan()
            {
                return this.conllUTokenSpan_ != null ? this.conllUTokenSpan_ : CoreNLPProtos.Span.getDefaultInstance();
            }

            public bool hasConllUSecondaryDeps()
            {
                return (this.bitField1_ & 0x8) == 0x8;
            }

            public CoreNLPProtos.MapStringString getConllUSecondaryDeps()
            {
                return this.conllUSecondaryDeps_ != null ? this.conllUSecondaryDeps_ : CoreNLPProtos.MapStringString.getDefaultInstance();
            }

            public bool hasIsNewline()
            {
                return (this.bitField1_ & 0x10) == 0x10;
            }

            public bool getIsNewline()
            {
                return this.isNewline_;
            }

            public bool hasConllUMisc()
            {
                return (this.bitField1_ & 0x20) == 0x20;
            }

            public string getConllUMisc()
            {
                return CoreNLPProtos.Token.decoded(ref this.conllUMisc_);
            }

            public bool hasWikipediaEntity()
            {
                return (this.bitField1_ & 0x40) == 0x40;
            }

            public string getWikipediaEntity()
            {
                return CoreNLPProtos.Token.decoded(ref this.wikipediaEntity_);
            }

            public bool hasGender()
            {
                return (this.bitField1_ & 0x80) == 0x80;
            }

            public string getGender()
            {
                return CoreNLPProtos.Token.decoded(ref this.gender_);
            }

            public bool hasTrueCase()
            {
                return (this.bitField1_ & 0x100) == 0x100;
            }

            public string getTrueCase()
            {
                return CoreNLPProtos.Token.decoded(ref this.trueCase_);
            }

            public bool hasTrueCaseText()
            {
                return (this.bitField1_ & 0x200) == 0x200;
            }

            public string getTrueCaseText()
            {
                return CoreNLPProtos.Token.decoded(ref this.trueCaseText_);
            }

            public bool hasChineseChar()
            {
                return (this.bitField1_ & 0x400) == 0x400;
            }

            public string getChineseChar()
            {
                return CoreNLPProtos.Token.decoded(ref this.chineseChar_);
            }

            public bool hasChineseSeg()
            {
                return (this.bitField1_ & 0x800) == 0x800;
            }

            public string getChineseSeg()
            {
                return CoreNLPProtos.Token.decoded(ref this.chineseSeg_);
            }

            public bool hasChineseXMLChar()
            {
                return (this.bitField1_ & 0x1000) == 0x1000;
            }

            public string getChineseXMLChar()
            {
                return CoreNLPProtos.Token.decoded(ref this.chineseXMLChar_);
            }

            public bool hasSectionName()
            {
                return (this.bitField1_ & 0x2000) == 0x2000;
            }

            public string getSectionName()
            {
                return CoreNLPProtos.Token.decoded(ref this.sectionName_);
            }

            public bool hasSectionAuthor()
            {
                return (this.bitField1_ & 0x4000) == 0x4000;
            }

            public string getSectionAuthor()
            {
                return CoreNLPProtos.Token.decoded(ref this.sectionAuthor_);
            }

            public bool hasSectionDate()
            {
                return (this.bitField1_ & 0x8000) == 0x8000;
            }

            public string getSectionDate()
            {
                return CoreNLPProtos.Token.decoded(ref this.sectionDate_);
            }

            public bool hasSectionEndLabel()
            {
                return (this.bitField1_ & 0x10000) == 0x10000;
            }

            public string getSectionEndLabel()
            {
                return CoreNLPProtos.Token.decoded(ref this.sectionEndLabel_);
            }

            public bool hasParent()
            {
                return (this.bitField1_ & 0x20000) == 0x20000;
            }

            public string getParent()
            {
                return CoreNLPProtos.Token.decoded(ref this.parent_);
            }

            public bool hasEntityMentionIndex()
            {
                // The mask 0x80000 skips 0x40000, which no Token field uses.
                return (this.bitField1_ & 0x80000) == 0x80000;
            }

            public int getEntityMentionIndex()
            {
                return this.entityMentionIndex_;
            }

            public com.google.protobuf.ProtocolStringList getXmlContextList()
            {
                // Returns the stored list itself, with no copy. After buildPartial it is the list
                // buildPartial assigned, read-only when the builder owned it.
                return this.xmlContext_;
            }

            public int getXmlContextCount()
            {
                // Repeated fields have no has method; a count of 0 is how an absent xmlContext
                // shows.
                return this.xmlContext_.size();
            }

            public java.util.List getCorefMentionIndexList()
            {
                // Returns the stored list directly, as buildPartial handed it over through
                // accessSetCorefMentionIndex.
                return this.corefMentionIndex_;
            }

            public int getCorefMentionIndexCount()
            {
                return this.corefMentionIndex_.size();
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Token_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Token>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Token.Builder>.Value);
            }

            private sealed class TokenParser : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Each parse builds a new Token from the stream and returns it as object to
                    // fit AbstractParser's untyped signature.
                    return new CoreNLPProtos.Token(input, extensionRegistry, (CoreNLPProtos.AccessMarker)null);
                }
            }

            public sealed partial class Builder
            {
                private Builder()
                {
                    // Same starting values as the message's parameterless constructor. An
                    // untouched builder therefore builds a token that reads like the default:
                    // every string "", both lists empty and no bit set.
                    this.word_ = "";
                    this.pos_ = "";
                    this.value_ = "";
                    this.category_ = "";
                    this.before_ = "";
                    this.after_ = "";
                    this.originalText_ = "";
                    this.ner_ = "";
                    this.coarseNER_ = "";
                    this.fineGrainedNER_ = "";
                    this.normalizedNER_ = "";
                    this.lemma_ = "";
                    this.speaker_ = "";
                    this.answer_ = "";
                    this.polarityDir_ = "";
                    this.sentiment_ = "";
                    this.coarseTag_ = "";
                    this.conllUMisc_ = "";
                    this.wikipediaEntity_ = "";
                    this.gender_ = "";
                    this.trueCase_ = "";
                    this.trueCaseText_ = "";
                    this.chineseChar_ = "";
                    this.chineseSeg_ = "";
                    this.chineseXMLChar_ = "";
                    this.sectionName_ = "";
                    this.sectionAuthor_ = "";
                    this.sectionDate_ = "";
                    this.sectionEndLabel_ = "";
                    this.parent_ = "";
                    this.xmlContext_ = com.google.protobuf.LazyStringArrayList.EMPTY;
                    this.corefMentionIndex_ = java.util.Collections.emptyList();
                }

                /// <summary>
                /// Hands the builder's fields to a new token. Lists the builder owns are handed over
                /// read-only and their ownership bits cleared, so a later edit here copies first.
                /// </summary>
                public CoreNLPProtos.Token buildPartial()
                {
                    CoreNLPProtos.Token result = new CoreNLPProtos.Token(this);
                    // The list-ownership bits are masked off before copying. For example,
                    // bitField0_ = 0x400001 (word set, builder owning xmlContext) gives
                    // fromBitField0 = 0x1, so the token reports word present and nothing else.
                    int fromBitField0 = this.bitField0_ & ~0x400000;
                    int fromBitField1 = this.bitField1_ & ~0x40000;
                    // Strings are passed on by reference; a string and a ByteString are both
                    // immutable, so the builder and the token can share them.
                    result.word_ = this.word_;
                    result.pos_ = this.pos_;
                    result.value_ = this.value_;
                    result.category_ = this.category_;
                    result.before_ = this.before_;
                    result.after_ = this.after_;
                    result.originalText_ = this.originalText_;
                    result.ner_ = this.ner_;
                    result.coarseNER_ = this.coarseNER_;
                    result.fineGrainedNER_ = this.fineGrainedNER_;
                    result.normalizedNER_ = this.normalizedNER_;
                    result.lemma_ = this.lemma_;
                    result.beginChar_ = this.beginChar_;
                    result.endChar_ = this.endChar_;
                    result.utterance_ = this.utterance_;
                    result.speaker_ = this.speaker_;
                    result.beginIndex_ = this.beginIndex_;
                    result.endIndex_ = this.endIndex_;
                    result.tokenBeginIndex_ = this.tokenBeginIndex_;
                    result.tokenEndIndex_ = this.tokenEndIndex_;
                    // Where a nested builder exists, its build() result is taken and the plain
                    // field is ignored. Otherwise the plain field, possibly null, is copied, and
                    // the getter covers null with the default instance.
                    result.timexValue_ = this.timexValueBuilder_ == null ? this.timexValue_ : (CoreNLPProtos.Timex)this.timexValueBuilder_.build();
                    result.hasXmlContext_ = this.hasXmlContext_;
                    result.corefClusterID_ = this.corefClusterID_;
                    result.answer_ = this.answer_;
                    result.headWordIndex_ = this.headWordIndex_;
                    result.operator_ = this.operatorBuilder_ == null ? this.operator_ : (CoreNLPProtos.Operator)this.operatorBuilder_.build();
                    result.polarity_ = this.polarityBuilder_ == null ? this.polarity_ : (CoreNLPProtos.Polarity)this.polarityBuilder_.build();
                    result.polarityDir_ = this.polarityDir_;
                    result.span_ = this.spanBuilder_ == null ? this.span_ : (CoreNLPProtos.Span)this.spanBuilder_.build();
                    result.sentiment_ = this.sentiment_;
                    result.quotationIndex_ = this.quotationIndex_;
                    result.conllUFeatures_ = this.conllUFeaturesBuilder_ == null ? this.conllUFeatures_ : (CoreNLPProtos.MapStringString)this.conllUFeaturesBuilder_.build();
                    result.coarseTag_ = this.coarseTag_;
                    result.conllUTokenSpan_ = this.conllUTokenSpanBuilder_ == null ? this.conllUTokenSpan_ : (CoreNLPProtos.Span)this.conllUTokenSpanBuilder_.build();
                    result.conllUSecondaryDeps_ = this.conllUSecondaryDepsBuilder_ == null ? this.conllUSecondaryDeps_ : (CoreNLPProtos.MapStringString)this.conllUSecondaryDepsBuilder_.build();
                    // Scalar and string fields are copied whatever their presence bits say, so an
                    // unset field carries its default value into the token.
                    result.isNewline_ = this.isNewline_;
                    result.conllUMisc_ = this.conllUMisc_;
                    result.wikipediaEntity_ = this.wikipediaEntity_;
                    result.gender_ = this.gender_;
                    result.trueCase_ = this.trueCase_;
                    result.trueCaseText_ = this.trueCaseText_;
                    result.chineseChar_ = this.chineseChar_;
                    result.chineseSeg_ = this.chineseSeg_;
                    result.chineseXMLChar_ = this.chineseXMLChar_;
                    result.sectionName_ = this.sectionName_;
                    result.sectionAuthor_ = this.sectionAuthor_;
                    result.sectionDate_ = this.sectionDate_;
                    result.sectionEndLabel_ = this.sectionEndLabel_;
                    result.parent_ = this.parent_;
                    // If the builder owns a private list, the list is wrapped read-only and the
                    // ownership bit cleared. The token receives the same list object, so without
                    // the wrap, edits made on the builder after building would show through in the
                    // token.
                    if ((this.bitField0_ & 0x400000) == 0x400000)
                    {
                        this.xmlContext_ = this.xmlContext_.getUnmodifiableView();
                        this.bitField0_ &= ~0x400000;
                    }
                    // Assigned after the freeze, so the token and the builder hold the same
                    // read-only list.
                    result.xmlContext_ = this.xmlContext_;
                    if ((this.bitField1_ & 0x40000) == 0x40000)
                    {
                        // Same freeze for the coref list, this time with
                        // Collections.unmodifiableList.
                        this.corefMentionIndex_ = java.util.Collections.unmodifiableList(this.corefMentionIndex_);
                        this.bitField1_ &= ~0x40000;
                    }
                    // The last two fields and both presence words are set through the static
                    // access helpers. The words are set last, after every value is in place.
                    CoreNLPProtos.Token.accessSetCorefMentionIndex(result, this.corefMentionIndex_);
                    CoreNLPProtos.Token.accessSetEntityMentionIndex(result, this.entityMentionIndex_);
                    CoreNLPProtos.Token.accessSetBitField0(result, fromBitField0);
                    CoreNLPProtos.Token.accessSetBitField1(result, fromBitField1);
                    // onBuilt marks the builder clean for a parent; the builder stays usable after
                    // the call.
                    this.onBuilt();
                    return result;
                }

                public com.google.protobuf.ProtocolStringList getXmlContextList()
                {
                    // Always returns a read-only view, so a caller cannot change the builder's
                    // list through it.
                    return this.xmlContext_.getUnmodifiableView();
                }

                global::java.util.List CoreNLPProtos.TokenOrBuilder.getXmlContextList()
                {
                    // Satisfies TokenOrBuilder, whose method returns java.util.List, by forwarding
                    // to the typed method above.
                    return this.getXmlContextList();
                }

                public CoreNLPProtos.Token getDefaultInstanceForType()
                {
                    return CoreNLPProtos.Token.DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // Same accessor table as the message, bound with both class objects, so
                    // reflection sees one layout for the builder and the built Token.
                    return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Token_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Token>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Token.Builder>.Value);
                }
            }
        }
    }
}
