/*
 * Holds the editable state of a Quote message and records which optional fields are set by
 * toggling bits in bitField0_. Canonical mention begin uses bit 0x00040000, mention end uses
 * 0x00080000, and the attribution dependency graph uses 0x00100000. The graph is stored in one of
 * two places: the plain attributionDependencyGraph_ field, or attributionDependencyGraphBuilder_
 * once that builder exists, and every graph method checks which one is active first. Changes made
 * on the plain path call onChanged. The explicit interface members at the end route the protobuf
 * reader interfaces to the builder's own public methods.
 */
using System;
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos : global::java.lang.Object
    {
        public sealed partial class Quote : global::com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.QuoteOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.QuoteOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Returns the stored value whether or not the field is marked present; a cleared
                /// field reads as 0.
                /// </summary>
                public int getCanonicalMentionBegin()
                {
                    return this.canonicalMentionBegin_;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                208, 111, 74, 114, 103, 102})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder clearCanonicalMentionBegin()
                {
                    // Clearing bit 0x00040000 marks the begin offset as absent, so presence
                    // follows this bit rather than the value.
                    bitField0_ &= ~0x00040000;
                    // Resets to 0, the same value an unset int field would hold.
                    canonicalMentionBegin_ = 0;
                    this.onChanged();
                    return this;
                }

                public bool hasCanonicalMentionEnd()
                {
                    // Presence comes only from bit 0x00080000, so an explicitly set 0 still
                    // reports true. For example, with bitField0_ at 0x000C0000 (begin and end both
                    // set), this returns true.
                    return ((bitField0_ & 0x00080000) == 0x00080000);
                }

                public int getCanonicalMentionEnd()
                {
                    return this.canonicalMentionEnd_;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 106, 114, 103, 
        102})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder clearCanonicalMentionEnd()
                {
                    // Continuing the example, 0x000C0000 becomes 0x00040000: the end offset is now
                    // absent while the begin offset stays present.
                    bitField0_ &= ~0x00080000;
                    canonicalMentionEnd_ = 0;
                    this.onChanged();
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 135, 104, 99, 
        139, 103, 136, 141, 114})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder setAttributionDependencyGraph(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph value)
                {
                    // With no nested builder, the message is kept directly in
                    // attributionDependencyGraph_. Otherwise the nested builder owns the value and
                    // the plain field is bypassed.
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        // The null check applies only to the direct-storage path. On the other
                        // path, null is passed straight to setMessage.
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        attributionDependencyGraph_ = value;
                        // The direct path calls onChanged itself. The builder path relies on
                        // setMessage for change tracking.
                        this.onChanged();
                    }
                    else
                    {
                        this.attributionDependencyGraphBuilder_.setMessage(value);
                    }
                    // The presence bit is set after either path, so
                    // hasAttributionDependencyGraph-style checks see the field as set.
                    bitField0_ |= 0x00100000;
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 152, 104, 108, 
        136, 146, 114})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder setAttributionDependencyGraph(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.Builder builderForValue)
                {
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        // Builds a snapshot from builderForValue at this moment. Later edits to
                        // builderForValue do not reach this Quote builder.
                        attributionDependencyGraph_ = builderForValue.build();
                        this.onChanged();
                    }
                    else
                    {
                        this.attributionDependencyGraphBuilder_.setMessage(builderForValue.build());
                    }
                    bitField0_ |= 0x00100000;
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 185, 104, 103, 
        136, 140, 114})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Quote.Builder clearAttributionDependencyGraph()
                {
                    if (this.attributionDependencyGraphBuilder_ == null)
                    {
                        // Nulling the field makes getAttributionDependencyGraphOrBuilder fall back
                        // to the default instance on this path.
                        attributionDependencyGraph_ = null;
                        this.onChanged();
                    }
                    else
                    {
                        // While a nested builder is active, its contents are cleared rather than
                        // discarded, so the builder object itself stays in use.
                        this.attributionDependencyGraphBuilder_.clear();
                    }
                    // Clearing the presence bit happens on both paths, after the storage has been
                    // reset.
                    bitField0_ &= ~0x00100000;
                    return this;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 198, 114, 102})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.Builder getAttributionDependencyGraphBuilder()
                {
                    // Asking for a mutable builder marks the field present right away, even if the
                    // caller never edits it.
                    bitField0_ |= 0x00100000;
                    this.onChanged();
                    // getAttributionDependencyGraphFieldBuilder supplies the field builder. The
                    // cast narrows its generic result to the DependencyGraph builder type.
                    return (CoreNLPProtos.DependencyGraph.Builder)this.getAttributionDependencyGraphFieldBuilder().getBuilder();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 111, 206, 104, 145, 
        104})]
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraphOrBuilder getAttributionDependencyGraphOrBuilder()
                {
                    // A non-null nested builder takes priority, because it holds the current value
                    // whenever it exists.
                    if (this.attributionDependencyGraphBuilder_ != null)
                    {
                        return (CoreNLPProtos.DependencyGraphOrBuilder)this.attributionDependencyGraphBuilder_.getMessageOrBuilder();
                    }
                    else
                    {
                        // On the direct path a missing graph is replaced by the shared default
                        // instance, so callers on this path never receive null.
                        return attributionDependencyGraph_ == null ? global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance() : attributionDependencyGraph_;
                    }
                }

                /// <summary>
                /// This and the following explicit interface members forward to the public method
                /// of the same name. Inside an explicit implementation, a simple-name call binds to
                /// the class's public member, not back to the interface member, so these calls do
                /// not recurse.
                /// </summary>
                global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForType();
                }

                global::java.util.List global::com.google.protobuf.MessageOrBuilder.findInitializationErrors()
                {
                    return this.findInitializationErrors();
                }

                string global::com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
                {
                    return this.getInitializationErrorString();
                }

                global::java.util.Map global::com.google.protobuf.MessageOrBuilder.getAllFields()
                {
                    return this.getAllFields();
                }

                bool global::com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return this.hasOneof(oneof);
                }

                global::com.google.protobuf.Descriptors.FieldDescriptor global::com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return this.getOneofFieldDescriptor(oneof);
                }

                bool global::com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.hasField(field);
                }

                /// <summary>
                /// Reflective access by FieldDescriptor goes through the inherited generic accessor
                /// rather than the typed getters above.
                /// </summary>
                object global::com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.getField(field);
                }

                int global::com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.getRepeatedFieldCount(field);
                }

                object global::com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index)
                {
                    return this.getRepeatedField(field, index);
                }

                global::com.google.protobuf.UnknownFieldSet global::com.google.protobuf.MessageOrBuilder.getUnknownFields()
                {
                    return this.getUnknownFields();
                }

                /// <summary>
                /// MessageLiteOrBuilder declares its own getDefaultInstanceForType, so it needs a
                /// separate explicit implementation. It forwards to the same public method as the
                /// MessageOrBuilder version.
                /// </summary>
                global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForType();
                }
            }

        }

    }
}
