/*
 * Builds a protobuf Token message field by field, with chained setters and mergers that record
 * each field's presence as a bit in one of two int words, bitField0_ and bitField1_. Scalar
 * setters set the bit, store the value and call onChanged. Nested-message mergers either combine
 * the new value into the stored one or hand it to a lazily created SingleFieldBuilderV3. Getters
 * read from that nested builder when one exists and otherwise from the plain field, falling back
 * to the type's default instance. The remaining overrides call the protobuf base builder and cast
 * the result back to Token.Builder so calls can stay chained.
 */
namespace edu.calnelix.nlp.pipeline
{
    using System;
    using System.Runtime.CompilerServices;
    using com.google.protobuf;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using Descriptor = com.google.protobuf.Descriptors.Descriptor;
    using FieldDescriptor = com.google.protobuf.Descriptors.FieldDescriptor;
    using OneofDescriptor = com.google.protobuf.Descriptors.OneofDescriptor;

    public sealed partial class CoreNLPProtos : java.lang.Object
    {
        public sealed partial class Token : com.google.protobuf.GeneratedMessageV3.ExtendableMessage, CoreNLPProtos.TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.ExtendableBuilder, CoreNLPProtos.TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Returns the nested builder for the CoNLL-U secondary-deps map, creating it on
                /// first use; after that, mergeConllUSecondaryDeps and getConllUSecondaryDeps go
                /// through this builder instead of the plain field.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 95, 62, 104, 130, 102, 102, 111, 135 }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$MapStringString;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$MapStringString$Builder;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$MapStringStringOrBuilder;>;")]
                private SingleFieldBuilderV3 getConllUSecondaryDepsFieldBuilder()
                {
                    if (this.conllUSecondaryDepsBuilder_ == null)
                    {
                        // The current value is read before the builder field is assigned, so
                        // getConllUSecondaryDeps still takes its plain-field path and seeds the
                        // builder with the stored map, or with the default instance if none is
                        // stored.
                        this.conllUSecondaryDepsBuilder_ = new SingleFieldBuilderV3(this.getConllUSecondaryDeps(), this.getParentForChildren(), this.isClean());
                        // Once the builder exists it owns the value, and clearing the plain field
                        // keeps a second, stale copy from being read; every getter checks the
                        // builder first.
                        this.conllUSecondaryDeps_ = null;
                    }
                    return this.conllUSecondaryDepsBuilder_;
                }

                /// <summary>
                /// Sets bit 0x1000 (bit 12) of bitField0_ to record that beginChar is present; the
                /// other scalar setters follow the same three steps with their own bit.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 86, 203, 114, 103, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setBeginChar(int value)
                {
                    this.bitField0_ |= 0x1000;
                    this.beginChar_ = value;
                    // onChanged runs after the new value is stored, so code notified of the change
                    // reads the updated state.
                    this.onChanged();
                    // Returning this lets setter calls be chained on a single builder.
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 208, 86, 0xfb, 0x72, 0x67, 0x66 })]
                public CoreNLPProtos.Token.Builder setEndChar(int value)
                {
                    // endChar uses the next bit up, 0x2000 (bit 13).
                    this.bitField0_ |= 0x2000;
                    this.endChar_ = value;
                    this.onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 208, 87, 0x2b, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setUtterance(int value)
                {
                    // utterance uses bit 0x4000 (bit 14); bit 0x8000 belongs to no setter here.
                    this.bitField0_ |= 0x4000;
                    this.utterance_ = value;
                    this.onChanged();
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 208, 87, 0xbf, 0x72, 0x67, 0x66 })]
                public CoreNLPProtos.Token.Builder setBeginIndex(int value)
                {
                    // beginIndex uses bit 0x10000 (bit 16) of the first presence word.
                    this.bitField0_ |= 0x10000;
                    this.beginIndex_ = value;
                    this.onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 208, 0x57, 0xef, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setEndIndex(int value)
                {
                    // endIndex uses bit 0x20000 (bit 17).
                    this.bitField0_ |= 0x20000;
                    this.endIndex_ = value;
                    this.onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 208, 88, 0x1f, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setTokenBeginIndex(int value)
                {
                    // tokenBeginIndex uses bit 0x40000 (bit 18).
                    this.bitField0_ |= 0x40000;
                    this.tokenBeginIndex_ = value;
                    this.onChanged();
                    return this;
                }

                [LineNumberTable(new byte[] { 208, 88, 0x4f, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setTokenEndIndex(int value)
                {
                    // tokenEndIndex uses bit 0x80000 (bit 19); its begin counterpart sits one bit
                    // lower.
                    this.bitField0_ |= 0x80000;
                    this.tokenEndIndex_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges a Timex into the token's timexValue field rather than replacing it, using
                /// the pattern that every merge method here repeats with a different field and bit.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x58, 0xab, 0x68, 0x9f, 2, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 0x72
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergeTimexValue(CoreNLPProtos.Timex value)
                {
                    // Without a nested builder the value lives in timexValue_, and this method
                    // combines the two messages itself.
                    if (this.timexValueBuilder_ == null)
                    {
                        // A real merge happens only when bit 0x100000 says the field is present
                        // and the stored message is neither null nor the shared default instance;
                        // otherwise nothing is worth keeping.
                        if (((this.bitField0_ & 0x100000) == 0x100000) && ((this.timexValue_ != null) && (this.timexValue_ != CoreNLPProtos.Timex.getDefaultInstance())))
                        {
                            // Copies the stored message into a new builder and merges the argument
                            // over it, so the stored instance is never changed; buildPartial
                            // returns the result without checking required fields.
                            this.timexValue_ = CoreNLPProtos.Timex.newBuilder(this.timexValue_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            // With nothing to keep, the argument is stored as is; a null stored
                            // here makes getTimexValue return the default instance.
                            this.timexValue_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        // With a nested builder, the merge is delegated to it, and this branch
                        // calls no onChanged of its own.
                        this.timexValueBuilder_.mergeFrom(value);
                    }
                    // The presence bit is set on both paths, so hasTimexValue-style checks see the
                    // field even when the merged value equals the default.
                    this.bitField0_ |= 0x100000;
                    return this;
                }

                /// <summary>
                /// hasXmlContext is a bool field with presence bit 0x200000 in bitField0_.
                /// </summary>
                [LineNumberTable(new byte[] { 0x89, 0x2c, 0xa2, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setHasXmlContext(bool value)
                {
                    this.bitField0_ |= 0x200000;
                    this.hasXmlContext_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Copy-on-write guard for the xmlContext string list, called before any change to
                /// it.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x59, 0x2e, 0x73, 0x76, 0x92
                }), MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureXmlContextIsMutable()
                {
                    // Bit 0x400000 here marks that the list is this builder's own mutable copy,
                    // not a presence flag; while it is clear, the list may be shared and must not
                    // be changed in place.
                    if ((this.bitField0_ & 0x400000) != 0x400000)
                    {
                        // Wraps the current contents in a new LazyStringArrayList, and setting the
                        // bit afterwards makes later calls skip the copy.
                        this.xmlContext_ = new LazyStringArrayList(this.xmlContext_);
                        this.bitField0_ |= 0x400000;
                    }
                }

                /// <summary>
                /// corefClusterID records its presence with bit 0x800000 (bit 23).
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 208, 0x59, 0xca, 0x72, 0x67, 0x66 })]
                public CoreNLPProtos.Token.Builder setCorefClusterID(int value)
                {
                    this.bitField0_ |= 0x800000;
                    this.corefClusterID_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// headWordIndex uses bit 0x2000000 (bit 25); bit 0x1000000 is not used in this
                /// part of the class.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 90, 0x5e, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setHeadWordIndex(int value)
                {
                    this.bitField0_ |= 0x2000000;
                    this.headWordIndex_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges an Operator into the operator field, with presence bit 0x4000000,
                /// following the same branches as mergeTimexValue.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
                    208, 90, 0xba, 0x68, 0x9f, 2, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 0x72
                })]
                public CoreNLPProtos.Token.Builder mergeOperator(CoreNLPProtos.Operator value)
                {
                    if (this.operatorBuilder_ == null)
                    {
                        // A stored operator equal to the default instance is treated as absent, so
                        // the argument replaces it instead of being merged into it.
                        if (((this.bitField0_ & 0x4000000) == 0x4000000) && ((this.operator_ != null) && (this.operator_ != CoreNLPProtos.Operator.getDefaultInstance())))
                        {
                            this.operator_ = CoreNLPProtos.Operator.newBuilder(this.operator_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.operator_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.operatorBuilder_.mergeFrom(value);
                    }
                    this.bitField0_ |= 0x4000000;
                    return this;
                }

                /// <summary>
                /// Merges a Polarity into the polarity field, using presence bit 0x8000000 and the
                /// same merge-or-replace logic.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5b, 0x54, 0x68, 0x9f, 2, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 0x72
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergePolarity(CoreNLPProtos.Polarity value)
                {
                    if (this.polarityBuilder_ == null)
                    {
                        if (((this.bitField0_ & 0x8000000) == 0x8000000) && ((this.polarity_ != null) && (this.polarity_ != CoreNLPProtos.Polarity.getDefaultInstance())))
                        {
                            this.polarity_ = CoreNLPProtos.Polarity.newBuilder(this.polarity_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.polarity_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.polarityBuilder_.mergeFrom(value);
                    }
                    this.bitField0_ |= 0x8000000;
                    return this;
                }

                /// <summary>
                /// Merges a Span into the span field; bit 0x20000000, set here, is the same bit
                /// hasSpan reads.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5c, 0x52, 0x68, 0x9f, 2, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 0x72
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergeSpan(CoreNLPProtos.Span value)
                {
                    if (this.spanBuilder_ == null)
                    {
                        // Example: if span was set earlier to a non-default Span, the argument's
                        // set fields are merged over a copy of it; if span was never set, the
                        // argument is stored directly.
                        if (((this.bitField0_ & 0x20000000) == 0x20000000) && ((this.span_ != null) && (this.span_ != CoreNLPProtos.Span.getDefaultInstance())))
                        {
                            this.span_ = CoreNLPProtos.Span.newBuilder(this.span_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.span_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.spanBuilder_.mergeFrom(value);
                    }
                    this.bitField0_ |= 0x20000000;
                    return this;
                }

                /// <summary>
                /// quotationIndex takes the top bit of bitField0_.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 208, 0x5d, 0x24, 0x72, 0x67, 0x66 })]
                public CoreNLPProtos.Token.Builder setQuotationIndex(int value)
                {
                    // -2147483648 is 0x80000000, the sign bit of a 32-bit int; it is the last free
                    // bit of the first word, so later fields move to bitField1_.
                    this.bitField0_ |= -2147483648;
                    this.quotationIndex_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges a string-to-string map message into conllUFeatures, the first field
                /// tracked in the second presence word, at bit 1 of bitField1_.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5d, 0x6c, 0x68, 0x99, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergeConllUFeatures(CoreNLPProtos.MapStringString value)
                {
                    if (this.conllUFeaturesBuilder_ == null)
                    {
                        // The presence test reads bitField1_, not bitField0_; a mismatched word or
                        // bit would merge into, or drop, the wrong field's state.
                        if (((this.bitField1_ & 1) == 1) && ((this.conllUFeatures_ != null) && (this.conllUFeatures_ != CoreNLPProtos.MapStringString.getDefaultInstance())))
                        {
                            this.conllUFeatures_ = CoreNLPProtos.MapStringString.newBuilder(this.conllUFeatures_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.conllUFeatures_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.conllUFeaturesBuilder_.mergeFrom(value);
                    }
                    this.bitField1_ |= 1;
                    return this;
                }

                /// <summary>
                /// Merges a Span into conllUTokenSpan, at bit 4 of bitField1_; the same bit is read
                /// by hasConllUTokenSpan.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5e, 70, 0x68, 0x99, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergeConllUTokenSpan(CoreNLPProtos.Span value)
                {
                    if (this.conllUTokenSpanBuilder_ == null)
                    {
                        if (((this.bitField1_ & 4) == 4) && ((this.conllUTokenSpan_ != null) && (this.conllUTokenSpan_ != CoreNLPProtos.Span.getDefaultInstance())))
                        {
                            this.conllUTokenSpan_ = CoreNLPProtos.Span.newBuilder(this.conllUTokenSpan_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.conllUTokenSpan_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.conllUTokenSpanBuilder_.mergeFrom(value);
                    }
                    this.bitField1_ |= 4;
                    return this;
                }

                /// <summary>
                /// Merges into conllUSecondaryDeps, at bit 8 of bitField1_; after
                /// getConllUSecondaryDepsFieldBuilder has run, the builder branch below is taken.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5f, 8, 0x68, 0x9b, 0x67, 0x67, 0x97, 0x87, 0x88, 0x8d, 0x6f
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder mergeConllUSecondaryDeps(CoreNLPProtos.MapStringString value)
                {
                    if (this.conllUSecondaryDepsBuilder_ == null)
                    {
                        // The plain field is null after the nested builder has been created, but
                        // that case never reaches this test because the builder check comes first.
                        if (((this.bitField1_ & 8) == 8) && ((this.conllUSecondaryDeps_ != null) && (this.conllUSecondaryDeps_ != CoreNLPProtos.MapStringString.getDefaultInstance())))
                        {
                            this.conllUSecondaryDeps_ = CoreNLPProtos.MapStringString.newBuilder(this.conllUSecondaryDeps_).mergeFrom(value).buildPartial();
                        }
                        else
                        {
                            this.conllUSecondaryDeps_ = value;
                        }
                        this.onChanged();
                    }
                    else
                    {
                        this.conllUSecondaryDepsBuilder_.mergeFrom(value);
                    }
                    this.bitField1_ |= 8;
                    return this;
                }

                /// <summary>
                /// isNewline is a bool tracked by bit 0x10 of bitField1_.
                /// </summary>
                [LineNumberTable(new byte[] { 0x87, 0x88, 0x42, 0x6f, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setIsNewline(bool value)
                {
                    this.bitField1_ |= 0x10;
                    this.isNewline_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Copy-on-write guard for the corefMentionIndex list, working like
                /// ensureXmlContextIsMutable but on the second flag word.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 0x63, 0x8b, 0x73, 0x76, 0x92 }), MethodImpl(MethodImplOptions.NoInlining)]
                private void ensureCorefMentionIndexIsMutable()
                {
                    // Bit 0x40000 of bitField1_ marks the list as already copied into this
                    // builder; it is not a presence bit.
                    if ((this.bitField1_ & 0x40000) != 0x40000)
                    {
                        // Copies the existing elements into a new java.util.ArrayList, so a list
                        // shared with another message or builder is not changed.
                        this.corefMentionIndex_ = new java.util.ArrayList(this.corefMentionIndex_);
                        this.bitField1_ |= 0x40000;
                    }
                }

                /// <summary>
                /// entityMentionIndex uses presence bit 0x80000 of bitField1_, the bit just above
                /// the corefMentionIndex mutability flag.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 0x63, 0xf8, 0x72, 0x67, 0x66 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Token.Builder setEntityMentionIndex(int value)
                {
                    this.bitField1_ |= 0x80000;
                    this.entityMentionIndex_ = value;
                    this.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges unknown fields through the base builder and narrows the result to
                /// Token.Builder so calls can stay chained.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x647f)]
                public new CoreNLPProtos.Token.Builder mergeUnknownFields(UnknownFieldSet unknownFields) => 
                    ((CoreNLPProtos.Token.Builder) base.mergeUnknownFields(unknownFields));

                /// <summary>
                /// Reads only the presence bit, so it stays true once mergeSpan has run, even with
                /// a default-valued Span.
                /// </summary>
                public bool hasSpan() => 
                    ((this.bitField0_ & 0x20000000) == 0x20000000);

                /// <summary>
                /// Returns the current span without setting any presence bit.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 0x5c, 30, 104, 150 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Span getSpan()
                {
                    // The nested builder, if present, holds the newest value, so it is read first.
                    if (this.spanBuilder_ != null)
                    {
                        return (CoreNLPProtos.Span) this.spanBuilder_.getMessage();
                    }
                    // A null field yields the shared default Span, so callers never receive null
                    // from this getter.
                    return ((this.span_ != null) ? this.span_ : CoreNLPProtos.Span.getDefaultInstance());
                }

                /// <summary>
                /// Presence for conllUTokenSpan is bit 4 of the second word, the same bit
                /// mergeConllUTokenSpan sets.
                /// </summary>
                public bool hasConllUTokenSpan() => 
                    ((this.bitField1_ & 4) == 4);

                /// <summary>
                /// Reads the builder first and then the plain field, and returns the default Span
                /// when neither holds a value.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 0x5e, 30, 104, 150 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Span getConllUTokenSpan()
                {
                    if (this.conllUTokenSpanBuilder_ != null)
                    {
                        return (CoreNLPProtos.Span) this.conllUTokenSpanBuilder_.getMessage();
                    }
                    return ((this.conllUTokenSpan_ != null) ? this.conllUTokenSpan_ : CoreNLPProtos.Span.getDefaultInstance());
                }

                /// <summary>
                /// Returns the timex value from the builder if one exists, otherwise the stored
                /// value or Timex's default instance.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 0x58, 0x77, 104, 150 }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.Timex getTimexValue()
                {
                    if (this.timexValueBuilder_ != null)
                    {
                        return (CoreNLPProtos.Timex) this.timexValueBuilder_.getMessage();
                    }
                    return ((this.timexValue_ != null) ? this.timexValue_ : CoreNLPProtos.Timex.getDefaultInstance());
                }

                /// <summary>
                /// Gives the CoNLL-U features map message, or the MapStringString default instance
                /// when none is stored.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5d, 0x44, 0x68, 150
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.MapStringString getConllUFeatures()
                {
                    if (this.conllUFeaturesBuilder_ != null)
                    {
                        return (CoreNLPProtos.MapStringString) this.conllUFeaturesBuilder_.getMessage();
                    }
                    return ((this.conllUFeatures_ != null) ? this.conllUFeatures_ : CoreNLPProtos.MapStringString.getDefaultInstance());
                }

                /// <summary>
                /// Reads through the nested builder once getConllUSecondaryDepsFieldBuilder has
                /// created it, because the plain field has then been set to null.
                /// </summary>
                [LineNumberTable(new byte[] { 
                    208, 0x5e, 0xe0, 0x68, 150
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public CoreNLPProtos.MapStringString getConllUSecondaryDeps()
                {
                    if (this.conllUSecondaryDepsBuilder_ != null)
                    {
                        return (CoreNLPProtos.MapStringString) this.conllUSecondaryDepsBuilder_.getMessage();
                    }
                    return ((this.conllUSecondaryDeps_ != null) ? this.conllUSecondaryDeps_ : CoreNLPProtos.MapStringString.getDefaultInstance());
                }

                /// <summary>
                /// Appends to a repeated field chosen by descriptor through the base builder and
                /// casts the result for chaining.
                /// </summary>
                [LineNumberTable(0x5131), MethodImpl(MethodImplOptions.NoInlining)]
                public new CoreNLPProtos.Token.Builder addRepeatedField(FieldDescriptor field, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.addRepeatedField(field, value));

                /// <summary>
                /// Replaces the element at index in a repeated field chosen by descriptor; the base
                /// builder handles the indexing.
                /// </summary>
                [LineNumberTable(0x512c), MethodImpl(MethodImplOptions.NoInlining)]
                public new CoreNLPProtos.Token.Builder setRepeatedField(FieldDescriptor field, int index, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.setRepeatedField(field, index, value));

                /// <summary>
                /// Clears a field chosen by descriptor through the base builder, returning this
                /// builder's concrete type.
                /// </summary>
                [LineNumberTable(0x5123), MethodImpl(MethodImplOptions.NoInlining)]
                public new CoreNLPProtos.Token.Builder clearField(FieldDescriptor field) => 
                    ((CoreNLPProtos.Token.Builder) base.clearField(field));

                /// <summary>
                /// Sets a field chosen by descriptor through the generic base path, which does not
                /// use the typed setters above.
                /// </summary>
                [LineNumberTable(0x511f), MethodImpl(MethodImplOptions.NoInlining)]
                public new CoreNLPProtos.Token.Builder setField(FieldDescriptor field, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.setField(field, value));

                /// <summary>
                /// Clears a Token extension through the base extendable builder and keeps the
                /// concrete builder type for chaining.
                /// </summary>
                [LineNumberTable(0x5148), MethodImpl(MethodImplOptions.NoInlining), Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token;*>;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token$Builder;")]
                public new CoreNLPProtos.Token.Builder clearExtension(GeneratedMessage.GeneratedExtension extension) => 
                    ((CoreNLPProtos.Token.Builder) base.clearExtension(extension));

                /// <summary>
                /// Adds one element to a repeated Token extension, whose value type is a list
                /// according to its signature.
                /// </summary>
                [Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token;Ljava/util/List<TType;>;>;TType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token$Builder;"), LineNumberTable(0x5143), MethodImpl(MethodImplOptions.NoInlining)]
                public new CoreNLPProtos.Token.Builder addExtension(GeneratedMessage.GeneratedExtension extension, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.addExtension(extension, value));

                /// <summary>
                /// Replaces the element at index in a repeated Token extension.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token;Ljava/util/List<TType;>;>;ITType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token$Builder;"), LineNumberTable(0x513d)]
                public new CoreNLPProtos.Token.Builder setExtension(GeneratedMessage.GeneratedExtension extension, int index, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.setExtension(extension, index, value));

                /// <summary>
                /// Sets the value of a singular Token extension; the overload with an index applies
                /// to repeated extensions.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining), Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token;TType;>;TType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Token$Builder;"), LineNumberTable(0x5137)]
                public new CoreNLPProtos.Token.Builder setExtension(GeneratedMessage.GeneratedExtension extension, object value) => 
                    ((CoreNLPProtos.Token.Builder) base.setExtension(extension, value));
            }
        }
    }
}
