/*
 * Declares protobuf message classes that hold their content only in the unknown-field set
 * inherited from GeneratedMessageV3. Each has a shared default instance. toBuilder and newBuilder
 * go through a Builder whose mergeFrom merges nothing but unknown fields, and buildPartial passes
 * the builder to the base constructor. Only DependencyGraph has a parser: its stream constructor
 * files every tag as an unknown field, and writeTo, getSerializedSize, equals and hashCode all
 * work from that set. RelationTriple, NERMention and CorefChain have only a private constructor
 * and an accessor table, and CorefChain also nests an interface with no members of its own.
 */
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos : java.lang.Object
    {
        /// <summary>
        /// DependencyGraph: none of its fields is read by the rest of this library, so whatever it holds is kept
        /// as unknown fields, which are merged and written back unchanged.
        /// </summary>
        public sealed partial class DependencyGraph : com.google.protobuf.GeneratedMessageV3, DependencyGraphOrBuilder
        {
            /// <summary>
            /// The shared empty graph returned by getDefaultInstance and getDefaultInstanceForType;
            /// toBuilder and Builder.mergeFrom test against it by reference.
            /// </summary>
            private static readonly DependencyGraph DEFAULT_INSTANCE = new DependencyGraph();

            /// <summary>
            /// One parser for all callers; each parse goes through the stream constructor below.
            /// </summary>
            private static readonly com.google.protobuf.Parser PARSER = new DependencyGraphParser();

            /// <summary>Reads a graph: every field it meets is kept as an unknown field.</summary>
            private DependencyGraph(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
            {
                // Every field read ends up here, because this constructor handles no tag itself.
                com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // readTag gives 0 at end of input, and parseUnknownField returns false on
                        // an end-group tag; either one ends the loop. Any other tag, whatever its
                        // field number, is stored in the builder.
                        int tag = input.readTag();
                        if (tag == 0 || !parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                        {
                            done = true;
                        }
                    }
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // Hands the partly read graph to the caller through the exception. The finally
                    // block fills in its unknown fields before the caller catches it, so it
                    // carries the fields read before the error.
                    throw e.setUnfinishedMessage(this);
                }
                catch (java.io.IOException e)
                {
                    // Plain I/O errors become the protobuf exception type, so callers catch one
                    // type for both cases.
                    throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally
                {
                    // Runs whether or not parsing finished, so unknownFields is set on every path
                    // out of this constructor.
                    this.unknownFields = unknownFieldsBuilder.build();
                    this.makeExtensionsImmutable();
                }
            }

            /// <summary>
            /// Returns the same parser instance on every call.
            /// </summary>
            public static com.google.protobuf.Parser parser()
            {
                return PARSER;
            }

            internal DependencyGraph.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
            {
                // Ties the new builder to the given parent, which the base builder class uses to
                // report changes upward.
                return new DependencyGraph.Builder(parent);
            }

            private sealed class DependencyGraphParser : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Builds the graph with no initialization check; the AbstractParser entry
                    // points apply that check after this returns.
                    return new DependencyGraph(input, extensionRegistry);
                }
            }

            private DependencyGraph()
            {
            }

            /// <summary>
            /// The base constructor takes the builder's unknown fields, which is all that
            /// buildPartial needs to pass on.
            /// </summary>
            private DependencyGraph(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            public static DependencyGraph getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            public static DependencyGraph.Builder newBuilder(DependencyGraph prototype)
            {
                // Unlike toBuilder, this always merges, but mergeFrom returns at once when the
                // prototype is the shared empty graph.
                return new DependencyGraph.Builder().mergeFrom(prototype);
            }

            public DependencyGraph.Builder toBuilder()
            {
                // This is a reference test only: an empty graph that is not the shared instance
                // still goes through mergeFrom, which merges an empty set.
                return this == DEFAULT_INSTANCE ? new DependencyGraph.Builder() : new DependencyGraph.Builder().mergeFrom(this);
            }

            public DependencyGraph getDefaultInstanceForType()
            {
                return DEFAULT_INSTANCE;
            }

            /// <summary>Writes back the fields it read, all kept as unknown fields.</summary>
            public override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                this.unknownFields.writeTo(output);
            }

            public override int getSerializedSize()
            {
                // Keeps no count of its own; the unknown-field set is asked on each call.
                return this.unknownFields.getSerializedSize();
            }

            public override bool equals(object obj)
            {
                if (obj == this)
                {
                    return true;
                }
                // An object of another type is passed to the base comparison instead of getting a
                // plain false.
                if (!(obj is DependencyGraph))
                {
                    return base.equals(obj);
                }
                // Nothing else is compared, so two graphs are equal exactly when their
                // unknown-field sets are.
                return this.unknownFields.equals(((DependencyGraph)obj).unknownFields);
            }

            public override int hashCode()
            {
                // A stored 0 means the hash is not yet computed, so a hash that works out to 0 is
                // recomputed on every call.
                if (this.memoizedHashCode != 0)
                {
                    return this.memoizedHashCode;
                }
                // The result is 29*(19*41 + d) + u, where d is the descriptor's hash and u the
                // unknown fields' hash, so graphs with equal unknown fields hash alike, as equals
                // requires.
                int hash = 41;
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_descriptor);
                hash = 29 * hash + this.unknownFields.hashCode();
                this.memoizedHashCode = hash;
                return hash;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // The table is shared by the graph and its Builder; the first call sets it up and
                // later calls return it as it is.
                return internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<DependencyGraph>.Value, ikvm.@internal.ClassLiteral<DependencyGraph.Builder>.Value);
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, DependencyGraphOrBuilder
            {
                /// <summary>
                /// A builder with no parent, as created by toBuilder and newBuilder.
                /// </summary>
                internal Builder()
                {
                }

                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                }

                public DependencyGraph.Builder mergeFrom(DependencyGraph other)
                {
                    // Merging the shared empty graph would add nothing, so the method returns
                    // early.
                    if (other == DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // Merges rather than replaces: for a field present in both, the values from
                    // other are added after the builder's own.
                    this.mergeUnknownFields(other.unknownFields);
                    return this;
                }

                public DependencyGraph buildPartial()
                {
                    // The new graph takes the builder's unknown fields through the base
                    // constructor, and onBuilt then tells the base builder that a message was
                    // built from it.
                    DependencyGraph result = new DependencyGraph(this);
                    this.onBuilt();
                    return result;
                }

                public DependencyGraph build()
                {
                    // buildPartial runs before the check, so onBuilt has already been called even
                    // when this throws.
                    DependencyGraph result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public DependencyGraph getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return internal_static_edu_calnelix_nlp_pipeline_DependencyGraph_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<DependencyGraph>.Value, ikvm.@internal.ClassLiteral<DependencyGraph.Builder>.Value);
                }
            }
        }

        /// <summary>
        /// ParseTree: none of its fields is read by the rest of this library, so whatever it holds is kept
        /// as unknown fields, which are merged and written back unchanged.
        /// </summary>
        public sealed partial class ParseTree : com.google.protobuf.GeneratedMessageV3, ParseTreeOrBuilder
        {
            /// <summary>
            /// The shared empty tree; toBuilder and Builder.mergeFrom compare against it by
            /// reference.
            /// </summary>
            private static readonly ParseTree DEFAULT_INSTANCE = new ParseTree();

            private ParseTree()
            {
            }

            /// <summary>
            /// Called by buildPartial; the base constructor copies over the builder's unknown
            /// fields.
            /// </summary>
            private ParseTree(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            public static ParseTree getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            public static ParseTree.Builder newBuilder(ParseTree prototype)
            {
                // Starts a fresh builder and merges the prototype into it; a default prototype is
                // skipped inside mergeFrom.
                return new ParseTree.Builder().mergeFrom(prototype);
            }

            public ParseTree.Builder toBuilder()
            {
                // Only the shared instance gets a bare builder; any other tree, even an empty one,
                // is merged in.
                return this == DEFAULT_INSTANCE ? new ParseTree.Builder() : new ParseTree.Builder().mergeFrom(this);
            }

            public ParseTree getDefaultInstanceForType()
            {
                return DEFAULT_INSTANCE;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // The table is shared by ParseTree and its Builder and is set up on the first
                // call.
                return internal_static_edu_calnelix_nlp_pipeline_ParseTree_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<ParseTree>.Value, ikvm.@internal.ClassLiteral<ParseTree.Builder>.Value);
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, ParseTreeOrBuilder
            {
                internal Builder()
                {
                }

                /// <summary>
                /// Attaches the builder to a parent through the base class, so it can serve as a
                /// nested builder.
                /// </summary>
                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                }

                public ParseTree.Builder mergeFrom(ParseTree other)
                {
                    if (other == DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // Only unknown fields carry over, and they are added to those already in the
                    // builder.
                    this.mergeUnknownFields(other.unknownFields);
                    return this;
                }

                public ParseTree buildPartial()
                {
                    ParseTree result = new ParseTree(this);
                    // onBuilt runs after the tree exists, telling the base builder a message was
                    // built.
                    this.onBuilt();
                    return result;
                }

                public ParseTree build()
                {
                    // Builds first, then throws if the result fails the initialization check.
                    ParseTree result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public ParseTree getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return internal_static_edu_calnelix_nlp_pipeline_ParseTree_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<ParseTree>.Value, ikvm.@internal.ClassLiteral<ParseTree.Builder>.Value);
                }
            }
        }

        /// <summary>
        /// Span: none of its fields is read by the rest of this library, so whatever it holds is kept
        /// as unknown fields, which are merged and written back unchanged.
        /// </summary>
        public sealed partial class Span : com.google.protobuf.GeneratedMessageV3, SpanOrBuilder
        {
            /// <summary>
            /// The shared empty span; toBuilder and Builder.mergeFrom test against it by reference.
            /// </summary>
            private static readonly Span DEFAULT_INSTANCE = new Span();

            private Span()
            {
            }

            /// <summary>
            /// Called by buildPartial; the base constructor takes the builder's unknown fields.
            /// </summary>
            private Span(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            public static Span getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            public static Span.Builder newBuilder(Span prototype)
            {
                // Always goes through mergeFrom, which returns at once for the shared empty span.
                return new Span.Builder().mergeFrom(prototype);
            }

            public Span.Builder toBuilder()
            {
                // A span other than the shared instance is merged into the new builder, even if it
                // holds nothing.
                return this == DEFAULT_INSTANCE ? new Span.Builder() : new Span.Builder().mergeFrom(this);
            }

            public Span getDefaultInstanceForType()
            {
                return DEFAULT_INSTANCE;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // The same table serves Span and its Builder; it is initialized on first use.
                return internal_static_edu_calnelix_nlp_pipeline_Span_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Span>.Value, ikvm.@internal.ClassLiteral<Span.Builder>.Value);
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, SpanOrBuilder
            {
                internal Builder()
                {
                }

                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                }

                public Span.Builder mergeFrom(Span other)
                {
                    if (other == DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // The incoming unknown fields are merged into the builder's own, not put in
                    // their place.
                    this.mergeUnknownFields(other.unknownFields);
                    return this;
                }

                public Span buildPartial()
                {
                    // The span is built from the builder's unknown fields, after which onBuilt
                    // notifies the base builder.
                    Span result = new Span(this);
                    this.onBuilt();
                    return result;
                }

                public Span build()
                {
                    // The result of buildPartial is checked, and an uninitialized span raises an
                    // exception instead of being returned.
                    Span result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public Span getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return internal_static_edu_calnelix_nlp_pipeline_Span_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Span>.Value, ikvm.@internal.ClassLiteral<Span.Builder>.Value);
                }
            }
        }

        /// <summary>
        /// Operator: none of its fields is read by the rest of this library, so whatever it holds is kept
        /// as unknown fields, which are merged and written back unchanged.
        /// </summary>
        public sealed partial class Operator : com.google.protobuf.GeneratedMessageV3, OperatorOrBuilder
        {
            /// <summary>
            /// The shared empty operator, used as the default instance and as the reference that
            /// toBuilder and mergeFrom check for.
            /// </summary>
            private static readonly Operator DEFAULT_INSTANCE = new Operator();

            private Operator()
            {
            }

            /// <summary>
            /// Called by buildPartial; the base constructor takes the builder's unknown fields.
            /// </summary>
            private Operator(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
            {
            }

            public static Operator getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            public static Operator.Builder newBuilder(Operator prototype)
            {
                // A fresh builder with the prototype merged in; the shared empty operator is
                // skipped inside mergeFrom.
                return new Operator.Builder().mergeFrom(prototype);
            }

            public Operator.Builder toBuilder()
            {
                // Any operator other than the shared instance is merged in, even an empty one.
                return this == DEFAULT_INSTANCE ? new Operator.Builder() : new Operator.Builder().mergeFrom(this);
            }

            public Operator getDefaultInstanceForType()
            {
                return DEFAULT_INSTANCE;
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // The table is shared by Operator and its Builder and is made ready on the first
                // call.
                return internal_static_edu_calnelix_nlp_pipeline_Operator_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Operator>.Value, ikvm.@internal.ClassLiteral<Operator.Builder>.Value);
            }

            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, OperatorOrBuilder
            {
                internal Builder()
                {
                }

                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                }

                public Operator.Builder mergeFrom(Operator other)
                {
                    if (other == DEFAULT_INSTANCE)
                    {
                        return this;
                    }
                    // Adds the other operator's unknown fields to the builder's own.
                    this.mergeUnknownFields(other.unknownFields);
                    return this;
                }

                public Operator buildPartial()
                {
                    // The operator is built from the builder's unknown fields, then onBuilt is
                    // called.
                    Operator result = new Operator(this);
                    this.onBuilt();
                    return result;
                }

                public Operator build()
                {
                    // buildPartial runs first, so onBuilt has happened even if the check below
                    // throws.
                    Operator result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public Operator getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return internal_static_edu_calnelix_nlp_pipeline_Operator_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<Operator>.Value, ikvm.@internal.ClassLiteral<Operator.Builder>.Value);
                }
            }
        }

        /// <summary>RelationTriple: only its type is used by the rest of this library.</summary>
        public sealed partial class RelationTriple : com.google.protobuf.GeneratedMessageV3, RelationTripleOrBuilder
        {
            /// <summary>
            /// Private, so instances can be made only inside RelationTriple itself.
            /// </summary>
            private RelationTriple()
            {
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Returns the shared accessor table, set up on first use, with RelationTriple
                // passed as both the message class and the builder class.
                return internal_static_edu_calnelix_nlp_pipeline_RelationTriple_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<RelationTriple>.Value, ikvm.@internal.ClassLiteral<RelationTriple>.Value);
            }
        }

        /// <summary>NERMention: only its type is used by the rest of this library.</summary>
        public sealed partial class NERMention : com.google.protobuf.GeneratedMessageV3, NERMentionOrBuilder
        {
            /// <summary>
            /// Private, so instances can be made only inside NERMention itself.
            /// </summary>
            private NERMention()
            {
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Returns the shared accessor table, set up on first use, with NERMention passed
                // as both the message class and the builder class.
                return internal_static_edu_calnelix_nlp_pipeline_NERMention_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<NERMention>.Value, ikvm.@internal.ClassLiteral<NERMention>.Value);
            }
        }

        public sealed partial class CorefChain : com.google.protobuf.GeneratedMessageV3, CorefChainOrBuilder
        {
            /// <summary>
            /// Private, so instances can be made only inside CorefChain or its nested types.
            /// </summary>
            private CorefChain()
            {
            }

            protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Returns the shared accessor table, set up on first use, with CorefChain passed
                // as both the message class and the builder class.
                return internal_static_edu_calnelix_nlp_pipeline_CorefChain_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CorefChain>.Value, ikvm.@internal.ClassLiteral<CorefChain>.Value);
            }

            /// <summary>
            /// Declares no members of its own, so an implementer needs only what MessageOrBuilder
            /// requires.
            /// </summary>
            public interface CorefMentionOrBuilder : com.google.protobuf.MessageOrBuilder
            {
            }
        }
    }
}
