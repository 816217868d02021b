/*
 * Declares the storage of the Sentence message and of its builder: 44 value fields, two
 * presence-bit words, the builder's starting values and the lookup both sides use for their
 * reflective field accessors. The message and the builder declare the same fields under the same
 * names, so a value can move from one to the other by plain assignment. The builder pairs every
 * message-typed field with a SingleFieldBuilderV3 and every list with a RepeatedFieldBuilderV3,
 * while scalar and string fields stand alone. Neither constructor sets a presence bit.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Sentence's fields and the builder fields its buildPartial hands over. The message keeps its
        /// presence bits in bitField0_ and bitField1_ as buildPartial lays them out.
        /// </summary>
        public sealed partial class Sentence
        {
            // The field numbers of kbpTriple, annotatedParseTree and sectionQuoted.
            public const int KBPTRIPLE_FIELD_NUMBER = 16;
            public const int ANNOTATEDPARSETREE_FIELD_NUMBER = 32;
            public const int SECTIONQUOTED_FIELD_NUMBER = 64;

            /// <summary>
            /// An int holds only 32 flags, so presence bits past the 32nd are kept in bitField1_,
            /// and a field's flag must be read from the word it was placed in.
            /// </summary>
            private int bitField0_;
            private int bitField1_;
            /// <summary>
            /// Repeated fields are raw java.util.List values with no presence bit of their own; an
            /// empty list is how an absent repeated field looks.
            /// </summary>
            private java.util.List token_;
            private int tokenOffsetBegin_;
            private int tokenOffsetEnd_;
            private int sentenceIndex_;
            private int characterOffsetBegin_;
            private int characterOffsetEnd_;
            /// <summary>
            /// Message-typed fields start out null, because the builder-taking constructor below
            /// assigns nothing.
            /// </summary>
            private CoreNLPProtos.ParseTree parseTree_;
            private CoreNLPProtos.ParseTree binarizedParseTree_;
            private CoreNLPProtos.ParseTree annotatedParseTree_;
            /// <summary>
            /// Declared object rather than string: as Token's decoded helper shows for the same
            /// pattern, such a field may hold either a string or the UTF-8 bytes it was read as.
            /// </summary>
            private object sentiment_;
            private java.util.List kBestParseTrees_;
            private CoreNLPProtos.DependencyGraph basicDependencies_;
            private CoreNLPProtos.DependencyGraph collapsedDependencies_;
            private CoreNLPProtos.DependencyGraph collapsedCCProcessedDependencies_;
            private CoreNLPProtos.DependencyGraph alternativeDependencies_;
            private java.util.List openieTriple_;
            private java.util.List kbpTriple_;
            private java.util.List entailedSentence_;
            private java.util.List entailedClause_;
            private CoreNLPProtos.DependencyGraph enhancedDependencies_;
            private CoreNLPProtos.DependencyGraph enhancedPlusPlusDependencies_;
            private java.util.List character_;
            private int paragraph_;
            private object text_;
            private int lineNumber_;
            /// <summary>
            /// A stored boolean value, not a presence flag; whether it was set at all is tracked by
            /// a separate bit in the presence words.
            /// </summary>
            private bool hasRelationAnnotations_;
            private java.util.List entity_;
            private java.util.List relation_;
            private bool hasNumerizedTokensAnnotation_;
            private java.util.List mentions_;
            private java.util.List mentionsForCoref_;
            private bool hasCorefMentionsAnnotation_;
            private object sentenceID_;
            private object sectionDate_;
            private int sectionIndex_;
            private object sectionName_;
            private object sectionAuthor_;
            private object docID_;
            private bool sectionQuoted_;
            private bool hasEntityMentionsAnnotation_;
            private bool hasKBPTriplesAnnotation_;
            private bool hasOpenieTriplesAnnotation_;
            private int chapterIndex_;
            private int paragraphIndex_;

            /// <summary>
            /// Passes the builder only to the base constructor; every field here keeps its CLR
            /// default (null, 0 or false) until assigned, so an instance made this way holds no
            /// values until they are copied in.
            /// </summary>
            private Sentence(com.google.protobuf.GeneratedMessageV3.ExtendableBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Both the message and the Builder class objects are passed so the shared table can
            /// bind reflective accessors for each side; ensureFieldAccessorsInitialized does that
            /// binding once and returns the same table on later calls.
            /// </summary>
            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Sentence_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Sentence>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Sentence.Builder>.Value);
            }

            public sealed partial class Builder
            {
                private int bitField0_;
                private int bitField1_;
                private java.util.List token_;
                private com.google.protobuf.RepeatedFieldBuilderV3 tokenBuilder_;
                private int tokenOffsetBegin_;
                private int tokenOffsetEnd_;
                private int sentenceIndex_;
                private int characterOffsetBegin_;
                private int characterOffsetEnd_;
                private CoreNLPProtos.ParseTree parseTree_;
                /// <summary>
                /// A non-null parseTreeBuilder_ takes precedence over parseTree_: Token's
                /// buildPartial, laid out the same way, takes the value from the nested builder's
                /// build() whenever that builder exists and reads the plain field only when it is
                /// null.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 parseTreeBuilder_;
                private CoreNLPProtos.ParseTree binarizedParseTree_;
                private com.google.protobuf.SingleFieldBuilderV3 binarizedParseTreeBuilder_;
                private CoreNLPProtos.ParseTree annotatedParseTree_;
                private com.google.protobuf.SingleFieldBuilderV3 annotatedParseTreeBuilder_;
                private object sentiment_;
                private java.util.List kBestParseTrees_;
                private com.google.protobuf.RepeatedFieldBuilderV3 kBestParseTreesBuilder_;
                private CoreNLPProtos.DependencyGraph basicDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 basicDependenciesBuilder_;
                private CoreNLPProtos.DependencyGraph collapsedDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 collapsedDependenciesBuilder_;
                private CoreNLPProtos.DependencyGraph collapsedCCProcessedDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 collapsedCCProcessedDependenciesBuilder_;
                private CoreNLPProtos.DependencyGraph alternativeDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 alternativeDependenciesBuilder_;
                private java.util.List openieTriple_;
                private com.google.protobuf.RepeatedFieldBuilderV3 openieTripleBuilder_;
                private java.util.List kbpTriple_;
                private com.google.protobuf.RepeatedFieldBuilderV3 kbpTripleBuilder_;
                private java.util.List entailedSentence_;
                private com.google.protobuf.RepeatedFieldBuilderV3 entailedSentenceBuilder_;
                private java.util.List entailedClause_;
                private com.google.protobuf.RepeatedFieldBuilderV3 entailedClauseBuilder_;
                private CoreNLPProtos.DependencyGraph enhancedDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 enhancedDependenciesBuilder_;
                private CoreNLPProtos.DependencyGraph enhancedPlusPlusDependencies_;
                private com.google.protobuf.SingleFieldBuilderV3 enhancedPlusPlusDependenciesBuilder_;
                private java.util.List character_;
                private com.google.protobuf.RepeatedFieldBuilderV3 characterBuilder_;
                private int paragraph_;
                private object text_;
                private int lineNumber_;
                private bool hasRelationAnnotations_;
                private java.util.List entity_;
                private com.google.protobuf.RepeatedFieldBuilderV3 entityBuilder_;
                private java.util.List relation_;
                private com.google.protobuf.RepeatedFieldBuilderV3 relationBuilder_;
                private bool hasNumerizedTokensAnnotation_;
                private java.util.List mentions_;
                private com.google.protobuf.RepeatedFieldBuilderV3 mentionsBuilder_;
                private java.util.List mentionsForCoref_;
                private com.google.protobuf.RepeatedFieldBuilderV3 mentionsForCorefBuilder_;
                private bool hasCorefMentionsAnnotation_;
                private object sentenceID_;
                private object sectionDate_;
                private int sectionIndex_;
                private object sectionName_;
                private object sectionAuthor_;
                private object docID_;
                private bool sectionQuoted_;
                private bool hasEntityMentionsAnnotation_;
                private bool hasKBPTriplesAnnotation_;
                private bool hasOpenieTriplesAnnotation_;
                private int chapterIndex_;
                private int paragraphIndex_;

                /// <summary>
                /// Lists start as Collections.emptyList(), a shared immutable list, so nothing can
                /// be added to it in place and an edit needs a new mutable list first. String
                /// fields start at "" so an unset string reads as empty rather than null. Ints,
                /// bools and message fields are left at 0, false and null, and no presence bit is
                /// set.
                /// </summary>
                private Builder()
                {
                    this.token_ = java.util.Collections.emptyList();
                    this.sentiment_ = "";
                    this.kBestParseTrees_ = java.util.Collections.emptyList();
                    this.openieTriple_ = java.util.Collections.emptyList();
                    this.kbpTriple_ = java.util.Collections.emptyList();
                    this.entailedSentence_ = java.util.Collections.emptyList();
                    this.entailedClause_ = java.util.Collections.emptyList();
                    this.character_ = java.util.Collections.emptyList();
                    this.text_ = "";
                    this.entity_ = java.util.Collections.emptyList();
                    this.relation_ = java.util.Collections.emptyList();
                    this.mentions_ = java.util.Collections.emptyList();
                    this.mentionsForCoref_ = java.util.Collections.emptyList();
                    this.sentenceID_ = "";
                    this.sectionDate_ = "";
                    this.sectionName_ = "";
                    this.sectionAuthor_ = "";
                    this.docID_ = "";
                }

                /// <summary>
                /// Uses the same accessor table as the message, so reflection over a builder and
                /// over a built Sentence sees the same field layout.
                /// </summary>
                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_Sentence_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Sentence>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Sentence.Builder>.Value);
                }
            }
        }
    }
}
