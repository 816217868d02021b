/*
 * Builds a descriptor and a field accessor table for each message type of the
 * edu.calnelix.nlp.pipeline package when the class initializes, and exposes them through internal
 * static fields and a few getters. Each descriptor is made from its full name by descriptorOf, and
 * each table wraps the descriptor declared just above it, so every pair must keep that order. The
 * file also declares the OrBuilder interfaces for those message types and two marker types whose
 * only use is as a parameter type. It also declares NaturalLogicRelation, whose constants map to
 * and from their wire numbers through a lookup array.
 */
namespace edu.calnelix.nlp.pipeline
{
    /// <summary>
    /// The outer class's own members: the descriptor and field accessor table of each message type
    /// (kept plain: a descriptor names its message type), the OrBuilder interfaces, the
    /// NaturalLogicRelation enum and the marker classes that select the synthetic constructors.
    /// </summary>
    public sealed partial class CoreNLPProtos : java.lang.Object
    {
        /// <summary>
        /// Private, so no code outside the class can create an instance; the class is used through
        /// its static members and nested types.
        /// </summary>
        private CoreNLPProtos()
        {
        }

        /// <summary>
        /// C# runs static field initializers in textual order within this file, so each descriptor
        /// field must stay above the table built from it; if it were moved below, tableOf would
        /// receive the field's default null.
        /// </summary>
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Timex_descriptor = descriptorOf("Timex");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Timex_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Timex_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Polarity_descriptor = descriptorOf("Polarity");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Polarity_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Polarity_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Quote_descriptor = descriptorOf("Quote");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Quote_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Quote_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_MapIntString_descriptor = descriptorOf("MapIntString");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_MapIntString_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_MapIntString_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_MapStringString_descriptor = descriptorOf("MapStringString");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_MapStringString_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_MapStringString_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_CorefChain_descriptor = descriptorOf("CorefChain");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_CorefChain_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_CorefChain_descriptor);
        /// <summary>
        /// A nested message type passes its dotted path, giving the full name
        /// edu.calnelix.nlp.pipeline.CorefChain.CorefMention.
        /// </summary>
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_CorefChain_CorefMention_descriptor = descriptorOf("CorefChain.CorefMention");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_CorefChain_CorefMention_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_CorefChain_CorefMention_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Section_descriptor = descriptorOf("Section");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Section_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Section_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Sentence_descriptor = descriptorOf("Sentence");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Sentence_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Sentence_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Token_descriptor = descriptorOf("Token");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Token_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Token_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_descriptor = descriptorOf("DependencyGraph");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_ParseTree_descriptor = descriptorOf("ParseTree");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_ParseTree_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_ParseTree_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Span_descriptor = descriptorOf("Span");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Span_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Span_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_Operator_descriptor = descriptorOf("Operator");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_Operator_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_Operator_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_RelationTriple_descriptor = descriptorOf("RelationTriple");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_RelationTriple_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_RelationTriple_descriptor);
        internal static readonly com.google.protobuf.Descriptors.Descriptor internal_static_edu_calnelix_nlp_pipeline_NERMention_descriptor = descriptorOf("NERMention");
        internal static readonly com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_edu_calnelix_nlp_pipeline_NERMention_fieldAccessorTable = tableOf(internal_static_edu_calnelix_nlp_pipeline_NERMention_descriptor);

        /// <summary>
        /// Prefixes the package name, so "Span" becomes edu.calnelix.nlp.pipeline.Span. Each call
        /// creates a new Descriptor, and each static field keeps the one made for it when the class
        /// initializes.
        /// </summary>
        private static com.google.protobuf.Descriptors.Descriptor descriptorOf(string name)
        {
            return new com.google.protobuf.Descriptors.Descriptor("edu.calnelix.nlp.pipeline." + name);
        }

        /// <summary>
        /// Only wraps the descriptor; the accessors are bound later, when a message class calls
        /// ensureFieldAccessorsInitialized with its own class and builder class, as MapIntString's
        /// internalGetFieldAccessorTable does.
        /// </summary>
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable tableOf(com.google.protobuf.Descriptors.Descriptor descriptor)
        {
            return new com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(descriptor);
        }

        // Accessors some message classes read their descriptor and field accessor table through.
        internal static com.google.protobuf.Descriptors.Descriptor getCorefMentionDescriptor() { return internal_static_edu_calnelix_nlp_pipeline_CorefChain_CorefMention_descriptor; }
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getCorefMentionFieldAccessorTable() { return internal_static_edu_calnelix_nlp_pipeline_CorefChain_CorefMention_fieldAccessorTable; }
        /// <summary>
        /// Each getter returns the static field itself, so every caller shares one instance;
        /// MapIntString has no getter here, and its code reads its two static fields directly.
        /// </summary>
        internal static com.google.protobuf.Descriptors.Descriptor getTimexDescriptor() { return internal_static_edu_calnelix_nlp_pipeline_Timex_descriptor; }
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getTimexFieldAccessorTable() { return internal_static_edu_calnelix_nlp_pipeline_Timex_fieldAccessorTable; }
        internal static com.google.protobuf.Descriptors.Descriptor getPolarityDescriptor() { return internal_static_edu_calnelix_nlp_pipeline_Polarity_descriptor; }
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getPolarityFieldAccessorTable() { return internal_static_edu_calnelix_nlp_pipeline_Polarity_fieldAccessorTable; }
        internal static com.google.protobuf.Descriptors.Descriptor getQuoteDescriptor() { return internal_static_edu_calnelix_nlp_pipeline_Quote_descriptor; }
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getQuoteFieldAccessorTable() { return internal_static_edu_calnelix_nlp_pipeline_Quote_fieldAccessorTable; }
        internal static com.google.protobuf.Descriptors.Descriptor getMapStringStringDescriptor() { return internal_static_edu_calnelix_nlp_pipeline_MapStringString_descriptor; }
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getMapStringStringFieldAccessorTable() { return internal_static_edu_calnelix_nlp_pipeline_MapStringString_fieldAccessorTable; }

        /// <summary>Selects the synthetic constructors the outer class calls.</summary>
        internal sealed class ConstructorMarker
        {
            /// <summary>
            /// Private, so no code outside this class can create an instance; with no fields
            /// either, a parameter of this type carries no data and only its type tells one
            /// constructor overload from another.
            /// </summary>
            private ConstructorMarker() { }
        }

        /// <summary>Selects Token's synthetic parsing constructor.</summary>
        internal sealed class AccessMarker
        {
            /// <summary>
            /// Same pattern as ConstructorMarker: no fields and no constructor reachable from
            /// outside, so only the type matters.
            /// </summary>
            private AccessMarker() { }
        }

        /// <summary>
        /// These interfaces add no members to MessageOrBuilder, so code typed against them can use
        /// only its generic members.
        /// </summary>
        public interface TimexOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface PolarityOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface QuoteOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface MapIntStringOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface MapStringStringOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface CorefChainOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface SectionOrBuilder : com.google.protobuf.MessageOrBuilder { }
        /// <summary>
        /// Sentence's interface, like Token's below, extends ExtendableMessageOrBuilder rather than
        /// MessageOrBuilder, so these two message types can carry protobuf extensions beside their
        /// declared fields.
        /// </summary>
        public interface SentenceOrBuilder : com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder { }
        public interface DependencyGraphOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface ParseTreeOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface SpanOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface OperatorOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface RelationTripleOrBuilder : com.google.protobuf.MessageOrBuilder { }
        public interface NERMentionOrBuilder : com.google.protobuf.MessageOrBuilder { }

        public interface TokenOrBuilder : com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder
        {
            /// <summary>
            /// The one member declared in any of these interfaces; it returns a raw java.util.List,
            /// so callers cast its elements themselves.
            /// </summary>
            java.util.List getXmlContextList();
        }

        /// <summary>
        /// The natural-logic relations a Polarity projects onto, numbered in the order Polarity lists
        /// its projections.
        /// </summary>
        public sealed class NaturalLogicRelation : java.lang.Object
        {
            /// <summary>
            /// Each constant records its name and wire number, and byNumber below must hold it at
            /// the index equal to that number, because valueOf indexes the array directly.
            /// </summary>
            public static readonly NaturalLogicRelation EQUIVALENCE = new NaturalLogicRelation("EQUIVALENCE", 0);
            public static readonly NaturalLogicRelation FORWARD_ENTAILMENT = new NaturalLogicRelation("FORWARD_ENTAILMENT", 1);
            public static readonly NaturalLogicRelation REVERSE_ENTAILMENT = new NaturalLogicRelation("REVERSE_ENTAILMENT", 2);
            public static readonly NaturalLogicRelation NEGATION = new NaturalLogicRelation("NEGATION", 3);
            public static readonly NaturalLogicRelation ALTERNATION = new NaturalLogicRelation("ALTERNATION", 4);
            public static readonly NaturalLogicRelation COVER = new NaturalLogicRelation("COVER", 5);
            public static readonly NaturalLogicRelation INDEPENDENCE = new NaturalLogicRelation("INDEPENDENCE", 6);

            /// <summary>What a number that names no relation reads as: the relation numbered 0, which is
            /// also what an unset field holds.</summary>
            internal static readonly NaturalLogicRelation defaultValue = EQUIVALENCE;

            /// <summary>
            /// Declared after the constants because static initializers run in order; placed above
            /// them, every slot would be null. The index is the wire number: index 4 holds
            /// ALTERNATION.
            /// </summary>
            private static readonly NaturalLogicRelation[] byNumber = { EQUIVALENCE, FORWARD_ENTAILMENT, REVERSE_ENTAILMENT, NEGATION, ALTERNATION, COVER, INDEPENDENCE };

            private readonly string name;
            private readonly int number;

            private NaturalLogicRelation(string name, int number)
            {
                this.name = name;
                this.number = number;
            }

            /// <summary>
            /// Returns the number given at construction; valueOf(getNumber()) gives back the same
            /// constant for each of the seven, since each sits in byNumber at its own number.
            /// </summary>
            public int getNumber()
            {
                return number;
            }

            /// <summary>The relation with that wire number, or null when none has it.</summary>
            public static NaturalLogicRelation valueOf(int value)
            {
                // The range check stops out-of-range numbers from throwing: valueOf(6) gives
                // INDEPENDENCE, while valueOf(7) or valueOf(-1) gives null, which callers must
                // handle themselves.
                return value >= 0 && value < byNumber.Length ? byNumber[value] : null;
            }

            /// <summary>
            /// Returns the name given at construction, such as "NEGATION", not the number.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
    }
}
