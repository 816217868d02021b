/*
 * Accumulates the fields of one coreference mention message and turns them into an immutable
 * message through the protobuf builder protocol, running on .NET via IKVM. The builder keeps ten
 * value fields and one presence mask, bitField0_, with one bit per field. Setters write a value,
 * set its bit and call onChanged. buildPartial copies every value and the set bits into a new
 * message, and build adds an initialization check on top. The two mergeFrom overloads that take a
 * message or a stream both funnel into the typed mergeFrom, which copies only the fields the
 * source reports as present. String fields hold either a string or a ByteString and convert lazily
 * between the two on access.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos : global::java.lang.Object
    {
        public sealed partial class CorefChain : global::com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.CorefChainOrBuilder
        {
            public sealed partial class CorefMention : global::com.google.protobuf.GeneratedMessageV3, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.CorefChain.CorefMentionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Explicit interface implementation that forwards to the inherited public
                /// getRepeatedFieldCount, so a caller holding this object as a MessageOrBuilder
                /// gets the same count as a direct caller.
                /// </summary>
                int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.getRepeatedFieldCount(field);
                }
                
                /// <summary>
                /// Explicit interface implementation forwarding to the inherited getRepeatedField
                /// with the same field and index, unchanged.
                /// </summary>
                object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index)
                {
                    return this.getRepeatedField(field, index);
                }
                
                /// <summary>
                /// Satisfies the MessageLiteOrBuilder contract by returning this type's own default
                /// instance, widened to MessageLite.
                /// </summary>
                com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForType();
                }
                
                /// <summary>
                /// Serialization constructor hidden from Java callers; it only hands the
                /// serialization info to the base class and sets no fields of its own.
                /// </summary>
                [global::IKVM.Attributes.HideFromJava]
                protected CorefMention(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context)
                {
                }
                
                /// <summary>
                /// Static, final-style accessor for parserInstance; the builder's stream mergeFrom
                /// below parses through the same instance.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.google.protobuf.Parser PARSER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return CoreNLPProtos.CorefChain.CorefMention.parserInstance;
                    }
                }
                
                [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$CorefChain$CorefMention$Builder;>;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$CorefChain$CorefMentionOrBuilder;")]
                [global::IKVM.Attributes.Implements(new[] { "edu.calnelix.nlp.pipeline.CoreNLPProtos$CorefChain$CorefMentionOrBuilder" })]
                public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.CorefChain.CorefMentionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
                {
                    // Presence mask, one bit per field: 1 mentionID, 2 mentionType, 4 number, 8
                    // gender, 16 animacy, 32 beginIndex, 64 endIndex, 128 headIndex, 256
                    // sentenceIndex, 512 position. A field counts as set only when its bit is on,
                    // whatever value it holds.
                    private int bitField0_;
                    
                    private int mentionID_;
                    
                    // Holds either a string or a ByteString; both constructors start it at the
                    // empty string, and the getters below convert between the two forms.
                    private object mentionType_;
                    
                    private object number_;
                    
                    private object gender_;
                    
                    private object animacy_;
                    
                    // Integer fields default to 0, so only the presence bit tells an explicit 0
                    // apart from an unset field.
                    private int beginIndex_;
                    
                    private int endIndex_;
                    
                    private int headIndex_;
                    
                    private int sentenceIndex_;
                    
                    private int position_;
                    
                    // Builds without validation first, then rejects the result with an
                    // uninitialized-message exception if the result reports that it is not
                    // initialized; otherwise it returns the same object buildPartial produced.
                    public CoreNLPProtos.CorefChain.CorefMention build()
                    {
                        CoreNLPProtos.CorefChain.CorefMention result = this.buildPartial();
                        if (!result.isInitialized())
                        {
                            throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                        }
                        return result;
                    }
                    
                    // Overlays the fields that other reports as present onto this builder and
                    // leaves absent ones untouched. For example, a builder holding beginIndex 3
                    // merged with a message that has only endIndex 7 ends up with beginIndex 3 and
                    // endIndex 7, both bits set.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder mergeFrom(CoreNLPProtos.CorefChain.CorefMention other)
                    {
                        // Reference comparison with the shared default instance; a different empty
                        // instance skips this shortcut and still runs the unknown-field merge and
                        // onChanged at the end.
                        if (other == CoreNLPProtos.CorefChain.CorefMention.getDefaultInstance())
                        {
                            return this;
                        }
                        if (other.hasMentionID())
                        {
                            this.setMentionID(other.getMentionID());
                        }
                        if (other.hasMentionType())
                        {
                            // String fields are written directly, setting bit 2 and the field,
                            // instead of going through setMentionType, so its null check is not
                            // applied here; the field may receive either a string or a ByteString,
                            // since the getters handle both.
                            this.bitField0_ |= 2;
                            this.mentionType_ = CoreNLPProtos.CorefChain.CorefMention.mentionTypeOf(other);
                            this.onChanged();
                        }
                        if (other.hasNumber())
                        {
                            // Same direct assignment for number, under bit 4.
                            this.bitField0_ |= 4;
                            this.number_ = CoreNLPProtos.CorefChain.CorefMention.numberOf(other);
                            this.onChanged();
                        }
                        if (other.hasGender())
                        {
                            // Same direct assignment for gender, under bit 8.
                            this.bitField0_ |= 8;
                            this.gender_ = CoreNLPProtos.CorefChain.CorefMention.genderOf(other);
                            this.onChanged();
                        }
                        if (other.hasAnimacy())
                        {
                            // Same direct assignment for animacy, under bit 16.
                            this.bitField0_ |= 16;
                            this.animacy_ = CoreNLPProtos.CorefChain.CorefMention.animacyOf(other);
                            this.onChanged();
                        }
                        // Integer fields go through their public setters, which set the matching
                        // bit and call onChanged.
                        if (other.hasBeginIndex())
                        {
                            this.setBeginIndex(other.getBeginIndex());
                        }
                        if (other.hasEndIndex())
                        {
                            this.setEndIndex(other.getEndIndex());
                        }
                        if (other.hasHeadIndex())
                        {
                            this.setHeadIndex(other.getHeadIndex());
                        }
                        if (other.hasSentenceIndex())
                        {
                            this.setSentenceIndex(other.getSentenceIndex());
                        }
                        if (other.hasPosition())
                        {
                            this.setPosition(other.getPosition());
                        }
                        // Unknown fields carried by other are merged after the known fields, and
                        // onChanged is called once more even if no known field changed.
                        this.mergeUnknownFields(CoreNLPProtos.CorefChain.CorefMention.unknownFieldsOf(other));
                        this.onChanged();
                        return this;
                    }
                    
                    // The marker argument is ignored; it only gives this internal constructor a
                    // signature distinct from the private parameterless one it delegates to.
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
                    internal Builder(CoreNLPProtos.ConstructorMarker unused) : this()
                    {
                    }
                    
                    // Same delegation as above for a builder that reports changes to a parent
                    // builder; the marker is again ignored.
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
                    internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, CoreNLPProtos.ConstructorMarker unused) : this(parent)
                    {
                    }
                    
                    // Passes the parent to the base builder, then starts all four string fields as
                    // empty strings so the getters never see null.
                    private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                        : base(parent)
                    {
                        this.mentionType_ = "";
                        this.number_ = "";
                        this.gender_ = "";
                        this.animacy_ = "";
                        this.maybeForceBuilderInitialization();
                    }
                    
                    // Parentless form of the constructor above with the same empty-string starting
                    // state.
                    private Builder()
                    {
                        this.mentionType_ = "";
                        this.number_ = "";
                        this.gender_ = "";
                        this.animacy_ = "";
                        this.maybeForceBuilderInitialization();
                    }
                    
                    private void maybeForceBuilderInitialization()
                    {
                        if (CoreNLPProtos.CorefChain.CorefMention.isAlwaysUseFieldBuilders())
                        {
                        }
                    }
                    
                    // Creates the message from this builder, then copies every stored value
                    // whether or not its bit is set, and copies only the set bits into the
                    // result's mask. For example, after only setEndIndex(7), toBitField0_ ends as
                    // 64, and the result holds endIndex 7, zeros for the other integers and empty
                    // strings. Nothing is validated here.
                    public CoreNLPProtos.CorefChain.CorefMention buildPartial()
                    {
                        // The message constructor receives this builder and a null marker; the
                        // field values are assigned through the static helpers below rather than
                        // read from the builder by the constructor.
                        CoreNLPProtos.CorefChain.CorefMention result = new CoreNLPProtos.CorefChain.CorefMention(this, (CoreNLPProtos.ConstructorMarker)null);
                        int fromBitField0_ = this.bitField0_;
                        int toBitField0_ = 0;
                        // Each block maps a builder bit to the same bit in toBitField0_, so the
                        // result's has-state mirrors the builder's exactly.
                        if ((fromBitField0_ & 1) == 1)
                        {
                            toBitField0_ |= 1;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignMentionID(result, this.mentionID_);
                        if ((fromBitField0_ & 2) == 2)
                        {
                            toBitField0_ |= 2;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignMentionType(result, this.mentionType_);
                        if ((fromBitField0_ & 4) == 4)
                        {
                            toBitField0_ |= 4;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignNumber(result, this.number_);
                        if ((fromBitField0_ & 8) == 8)
                        {
                            toBitField0_ |= 8;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignGender(result, this.gender_);
                        if ((fromBitField0_ & 16) == 16)
                        {
                            toBitField0_ |= 16;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignAnimacy(result, this.animacy_);
                        if ((fromBitField0_ & 32) == 32)
                        {
                            toBitField0_ |= 32;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignBeginIndex(result, this.beginIndex_);
                        if ((fromBitField0_ & 64) == 64)
                        {
                            toBitField0_ |= 64;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignEndIndex(result, this.endIndex_);
                        if ((fromBitField0_ & 128) == 128)
                        {
                            toBitField0_ |= 128;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignHeadIndex(result, this.headIndex_);
                        if ((fromBitField0_ & 256) == 256)
                        {
                            toBitField0_ |= 256;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignSentenceIndex(result, this.sentenceIndex_);
                        if ((fromBitField0_ & 512) == 512)
                        {
                            toBitField0_ |= 512;
                        }
                        CoreNLPProtos.CorefChain.CorefMention.assignPosition(result, this.position_);
                        // The mask is assigned after all values, so the result's presence bits are
                        // set as a single step.
                        CoreNLPProtos.CorefChain.CorefMention.assignBitField0(result, toBitField0_);
                        // Notifies the base builder that a message was built. Builder fields are
                        // not reset, so further setters and builds keep working from the current
                        // state.
                        this.onBuilt();
                        return result;
                    }
                    
                    // Sets bit 1 even when value is 0, so hasMentionID turns true for an explicit
                    // zero.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setMentionID(int value)
                    {
                        this.bitField0_ |= 1;
                        this.mentionID_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    // Sets bit 32 together with the value; the other integer setters below follow
                    // the same pattern with bits 64, 128, 256 and 512.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setBeginIndex(int value)
                    {
                        this.bitField0_ |= 32;
                        this.beginIndex_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setEndIndex(int value)
                    {
                        this.bitField0_ |= 64;
                        this.endIndex_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setHeadIndex(int value)
                    {
                        this.bitField0_ |= 128;
                        this.headIndex_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setSentenceIndex(int value)
                    {
                        this.bitField0_ |= 256;
                        this.sentenceIndex_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setPosition(int value)
                    {
                        this.bitField0_ |= 512;
                        this.position_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    // These overrides call the base implementation and cast the result back to
                    // this builder type, so calls can be chained without casts.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.mergeUnknownFields(unknownFields);
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.setUnknownFields(unknownFields);
                    }
                    
                    // The casts assume the base returns this same builder; the reflective
                    // operations themselves are resolved through the field accessor table below.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.addRepeatedField(field, value);
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.setRepeatedField(field, index, value);
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.clearOneof(oneof);
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.clearField(field);
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.setField(field, value);
                    }
                    
                    // Resets the base state, then each field to its default and masks off its bit.
                    // Each negative constant is the complement of one bit, for example -2 is ~1
                    // and -513 is ~512, so every other bit stays intact. Afterwards every has
                    // method returns false.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clear()
                    {
                        base.clear();
                        this.mentionID_ = 0;
                        this.bitField0_ &= -2;
                        this.mentionType_ = "";
                        this.bitField0_ &= -3;
                        this.number_ = "";
                        this.bitField0_ &= -5;
                        this.gender_ = "";
                        this.bitField0_ &= -9;
                        this.animacy_ = "";
                        this.bitField0_ &= -17;
                        this.beginIndex_ = 0;
                        this.bitField0_ &= -33;
                        this.endIndex_ = 0;
                        this.bitField0_ &= -65;
                        this.headIndex_ = 0;
                        this.bitField0_ &= -129;
                        this.sentenceIndex_ = 0;
                        this.bitField0_ &= -257;
                        this.position_ = 0;
                        this.bitField0_ &= -513;
                        return this;
                    }
                    
                    // Copies the builder through the base clone and casts it back to this type.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clone()
                    {
                        return (CoreNLPProtos.CorefChain.CorefMention.Builder)base.clone();
                    }
                    
                    // Parses a partial message from the stream using the shared parser, then
                    // merges it into this builder.
                    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
                    public CoreNLPProtos.CorefChain.CorefMention.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                    {
                        CoreNLPProtos.CorefChain.CorefMention mention = null;
                        try
                        {
                            mention = (CoreNLPProtos.CorefChain.CorefMention)CoreNLPProtos.CorefChain.CorefMention.parserInstance.parsePartialFrom(input, extensionRegistry);
                        }
                        catch (com.google.protobuf.InvalidProtocolBufferException e)
                        {
                            // On a parse failure, the partly read message is recovered from the
                            // exception before the underlying IOException is rethrown, so the
                            // finally block can still merge it.
                            mention = (CoreNLPProtos.CorefChain.CorefMention)e.getUnfinishedMessage();
                            throw e.unwrapIOException();
                        }
                        finally
                        {
                            // Runs on success and on a protocol failure alike, so fields read
                            // before a failure end up in this builder even though the exception
                            // propagates. If parsing fails with any other exception, mention stays
                            // null and nothing is merged.
                            if (mention != null)
                            {
                                this.mergeFrom(mention);
                            }
                        }
                        return this;
                    }
                    
                    // Routes messages of this exact type to the typed merge, which copies only
                    // present fields; any other message type goes to the base builder's generic
                    // merge.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder mergeFrom(com.google.protobuf.Message other)
                    {
                        if (other is CoreNLPProtos.CorefChain.CorefMention)
                        {
                            return this.mergeFrom((CoreNLPProtos.CorefChain.CorefMention)other);
                        }
                        base.mergeFrom(other);
                        return this;
                    }
                    
                    public CoreNLPProtos.CorefChain.CorefMention getDefaultInstanceForType()
                    {
                        return CoreNLPProtos.CorefChain.CorefMention.getDefaultInstance();
                    }
                    
                    // Static form of getDescriptorForType; both return the same descriptor from
                    // the outer class.
                    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                    public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
                    {
                        return CoreNLPProtos.getCorefMentionDescriptor();
                    }
                    
                    // Makes sure the accessor table is bound to the message and builder classes
                    // before returning it; the reflective setField, clearField and repeated-field
                    // methods work through this table.
                    protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                    {
                        return CoreNLPProtos.getCorefMentionFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention>.Value, ikvm.@internal.ClassLiteral<CoreNLPProtos.CorefChain.CorefMention.Builder>.Value);
                    }
                    
                    public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                    {
                        return CoreNLPProtos.getCorefMentionDescriptor();
                    }
                    
                    // Always reports the builder as initialized, so this type checks no required
                    // fields at the builder level.
                    public sealed override bool isInitialized()
                    {
                        return true;
                    }
                    
                    public bool hasMentionID()
                    {
                        return ((this.bitField0_ & 1) == 1);
                    }
                    
                    // Returns the stored value even when hasMentionID is false, which is 0 after
                    // construction or clear.
                    public int getMentionID()
                    {
                        return this.mentionID_;
                    }
                    
                    // Drops bit 1 and resets the value to 0, then notifies listeners through
                    // onChanged.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clearMentionID()
                    {
                        this.bitField0_ &= -2;
                        this.mentionID_ = 0;
                        this.onChanged();
                        return this;
                    }
                    
                    public bool hasMentionType()
                    {
                        return ((this.bitField0_ & 2) == 2);
                    }
                    
                    // If the field holds a ByteString, it is decoded as UTF-8, and the string
                    // replaces the bytes only when they are valid UTF-8. Invalid bytes are
                    // therefore kept as they are and decoded again on every call, so
                    // getMentionTypeBytes can still return the original bytes.
                    public string getMentionType()
                    {
                        object value = this.mentionType_;
                        if (!(value is string))
                        {
                            var bytes = (global::com.google.protobuf.ByteString)value;
                            string mentionType = bytes.toStringUtf8();
                            if (bytes.isValidUtf8())
                            {
                                this.mentionType_ = mentionType;
                            }
                            return mentionType;
                        }
                        return (string)value;
                    }
                    
                    // The reverse conversion: a stored string is encoded to UTF-8 and the
                    // ByteString replaces it, so a later getMentionType decodes it again.
                    public com.google.protobuf.ByteString getMentionTypeBytes()
                    {
                        object value = this.mentionType_;
                        if (value is string)
                        {
                            global::com.google.protobuf.ByteString bytes = global::com.google.protobuf.ByteString.copyFromUtf8((string)value);
                            this.mentionType_ = bytes;
                            return bytes;
                        }
                        return (global::com.google.protobuf.ByteString)value;
                    }
                    
                    // Rejects null with a Java NullPointerException before setting bit 2, so a
                    // failed call leaves both the value and its bit unchanged.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setMentionType(string value)
                    {
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.bitField0_ |= 2;
                        this.mentionType_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    // Clears bit 2 and restores the value from the default instance's
                    // getMentionType rather than from a literal.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder clearMentionType()
                    {
                        this.bitField0_ &= -3;
                        this.mentionType_ = CoreNLPProtos.CorefChain.CorefMention.getDefaultInstance().getMentionType();
                        this.onChanged();
                        return this;
                    }
                    
                    // Stores the bytes without any UTF-8 check; invalid sequences are handled
                    // later by getMentionType, which then does not cache a string.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setMentionTypeBytes(com.google.protobuf.ByteString value)
                    {
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.bitField0_ |= 2;
                        this.mentionType_ = value;
                        this.onChanged();
                        return this;
                    }
                    
                    // Presence of number is bit 4 of the mask.
                    public bool hasNumber()
                    {
                        return ((this.bitField0_ & 4) == 4);
                    }
                    
                    // Same lazy decoding as getMentionType: a valid UTF-8 ByteString is replaced
                    // by its string, and an invalid one is kept and decoded again on each call.
                    public string getNumber()
                    {
                        object value = this.number_;
                        if (!(value is string))
                        {
                            var bytes = (global::com.google.protobuf.ByteString)value;
                            string number = bytes.toStringUtf8();
                            if (bytes.isValidUtf8())
                            {
                                this.number_ = number;
                            }
                            return number;
                        }
                        return (string)value;
                    }
                    
                    // Converts a stored string to a UTF-8 ByteString and caches the bytes in its
                    // place.
                    public com.google.protobuf.ByteString getNumberBytes()
                    {
                        object value = this.number_;
                        if (value is string)
                        {
                            global::com.google.protobuf.ByteString bytes = global::com.google.protobuf.ByteString.copyFromUtf8((string)value);
                            this.number_ = bytes;
                            return bytes;
                        }
                        return (global::com.google.protobuf.ByteString)value;
                    }
                    
                    // Rejects null with a Java NullPointerException, then sets bit 4, stores the
                    // value and calls onChanged.
                    public CoreNLPProtos.CorefChain.CorefMention.Builder setNumber(string value)
                    {
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.bitField0_ |= 4;
                        this.number_ = value;
                        this.onChanged();
                        return this;
                    }
                }
            }
        }
    }
}
