namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos
    {
        /// <summary>
        /// Quote's fields, shared instances and the builder members its other parts call. The presence
        /// bits are the same in the message and its builder, in field-number order from 1 (text) to
        /// 1048576 (attributionDependencyGraph).
        /// </summary>
        public sealed partial class Quote
        {
            private static CoreNLPProtos.Quote DEFAULT_INSTANCE;

            private static com.google.protobuf.Parser hfr;

            private int bitField0_;
            private object text_;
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
            private global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph attributionDependencyGraph_;
            private byte memoizedIsInitialized;

            public static CoreNLPProtos.Quote getDefaultInstance()
            {
                return DEFAULT_INSTANCE;
            }

            internal sealed class kl : com.google.protobuf.AbstractParser
            {
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return new CoreNLPProtos.Quote(input, extensionRegistry, (CoreNLPProtos.jt)null);
                }
            }

            public sealed partial class Builder
            {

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
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        if ((this.bitField0_ & 1048576) == 1048576 && this.attributionDependencyGraph_ != null && this.attributionDependencyGraph_ != CoreNLPProtos.DependencyGraph.getDefaultInstance())
                        {
                            this.attributionDependencyGraph_ = CoreNLPProtos.DependencyGraph.newBuilder(this.attributionDependencyGraph_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.attributionDependencyGraph_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.attributionDependencyGraphBuilder_.mergeFrom(value);
                    }
                    this.bitField0_ |= 1048576;
                    return this;
                }

                /// <summary>
                /// Made on first use from the graph held so far; from then on it holds the graph.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 getAttributionDependencyGraphFieldBuilder()
                {
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        this.attributionDependencyGraphBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.attributionDependencyGraph_ != null ? this.attributionDependencyGraph_ : CoreNLPProtos.DependencyGraph.getDefaultInstance(), this.getParentForChildren(), this.isClean());
                        this.attributionDependencyGraph_ = null;
                    }
                    return this.attributionDependencyGraphBuilder_;
                }

                public CoreNLPProtos.Quote buildPartial()
                {
                    CoreNLPProtos.Quote result = new CoreNLPProtos.Quote(this, (CoreNLPProtos.jt)null);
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
                    CoreNLPProtos.Quote.assignAttributionDependencyGraph(result, this.attributionDependencyGraphBuilder_ == null ? this.attributionDependencyGraph_ : (CoreNLPProtos.DependencyGraph)this.attributionDependencyGraphBuilder_.build());
                    CoreNLPProtos.Quote.assignBitField0(result, this.bitField0_);
                    this.onBuilt();
                    return result;
                }

                public CoreNLPProtos.Quote getDefaultInstanceForType()
                {
                    return CoreNLPProtos.Quote.DEFAULT_INSTANCE;
                }

                protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return CoreNLPProtos.getQuoteFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.Quote>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.Quote.Builder>.Value);
                }
            }
        }
    }
}
