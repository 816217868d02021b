/*
 * Builds a MapIntString message from two lists that are edited separately: boxed int keys in key_
 * and strings in value_. Nothing here checks that the two lists have the same length. The two
 * lists use copy-on-write. Bit 1 of bitField0_ marks key_ as a private mutable list owned by the
 * builder, and bit 2 does the same for value_. Every mutator first calls the matching ensure
 * method. buildPartial then freezes the lists, hands them to the message and clears the bits, so
 * later edits copy the lists again instead of changing a built message.
 */
#pragma warning disable 1591, 0219, 0665
namespace edu.calnelix.nlp.pipeline
{
    public sealed partial class CoreNLPProtos : java.lang.Object
    {
        public sealed partial class MapIntString : com.google.protobuf.GeneratedMessageV3, edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntStringOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntStringOrBuilder
            {
                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString buildPartial()
                {
                    // The message is created before the lists are frozen, and its key_ and value_
                    // are assigned just below, so the lists it ends up with are the frozen ones.
                    CoreNLPProtos.MapIntString result = new edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString(this);
                    // Only a list the builder owns needs freezing. An unowned key_ is already
                    // either the shared empty list or a list frozen by an earlier build, so it is
                    // passed on as it is.
                    if ((this.bitField0_ & 1) == 1)
                    {
                        key_ = java.util.Collections.unmodifiableList(key_);
                        // Masking with -2 clears only bit 1. The frozen list is now shared with
                        // the result, so the next addKey or setKey must copy it before writing.
                        this.bitField0_ = this.bitField0_ & -2;
                    }
                    result.key_ = key_;
                    if ((this.bitField0_ & 2) == 2)
                    {
                        // Same as for keys, but with the mask -3, which clears bit 2. For example,
                        // addValue("a") followed by buildPartial gives the result a read-only
                        // view, and a later addValue copies the list first.
                        value_ = this.value_.getUnmodifiableView();
                        this.bitField0_ = this.bitField0_ & -3;
                    }
                    result.value_ = value_;
                    // Called after both fields are handed over, so any change notification sees
                    // the builder in its post-build state.
                    onBuilt();
                    return result;
                }

                /// <summary>
                /// Makes key_ writable on first use. For example, after clear(), key_ is the
                /// immutable empty list with bit 1 off; addKey(5) copies it into a new ArrayList,
                /// sets bit 1, then adds 5. Later calls skip the copy until the next build or
                /// clear.
                /// </summary>
                private void ensureKeyIsMutable()
                {
                    if ((bitField0_ & 1) != 1)
                    {
                        key_ = new java.util.ArrayList(key_);
                        bitField0_ |= 1;
                    }
                }

                /// <summary>
                /// The value counterpart of ensureKeyIsMutable, using bit 2. It copies into a
                /// LazyStringArrayList so that strings and ByteStrings can both be stored.
                /// </summary>
                private void ensureValueIsMutable()
                {
                    if ((bitField0_ & 2) != 2)
                    {
                        value_ = new com.google.protobuf.LazyStringArrayList(value_);
                        bitField0_ |= 2;
                    }
                }

                /// <summary>
                /// This override and the ones after it delegate to the base builder and only narrow
                /// the return type, so calls keep chaining on this Builder.
                /// </summary>
                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.mergeUnknownFields(unknownFields);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.setUnknownFields(unknownFields);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.addRepeatedField(field, value);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.setRepeatedField(field, index, value);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.clearOneof(oneof);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.clearField(field);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.setField(field, value);
                }

                /// <summary>
                /// Both lists go back to shared empty constants and both ownership bits are
                /// cleared, so the next add copies instead of writing into a constant that others
                /// share.
                /// </summary>
                public new edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clear()
                {
                    base.clear();
                    key_ = global::java.util.Collections.emptyList();
                    this.bitField0_ = this.bitField0_ & -2;
                    this.value_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                    this.bitField0_ = this.bitField0_ & -3;
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clone()
                {
                    return (CoreNLPProtos.MapIntString.Builder)base.clone();
                }

                /// <summary>
                /// Whatever was decoded before a failure is still merged. On
                /// InvalidProtocolBufferException the unfinished message is recovered, the
                /// underlying IO exception is rethrown, and the finally block merges the partial
                /// data into this builder.
                /// </summary>
                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString parsedMessage = null;
                    try
                    {
                        parsedMessage = (CoreNLPProtos.MapIntString)PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        parsedMessage = (CoreNLPProtos.MapIntString)e.getUnfinishedMessage();
                        throw e.unwrapIOException();
                    }
                    finally
                    {
                        // The check is needed because parsedMessage stays null when
                        // parsePartialFrom throws some other exception type, and then nothing is
                        // merged.
                        if (parsedMessage != null)
                            mergeFrom(parsedMessage);
                    }
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder mergeFrom(global::com.google.protobuf.Message other)
                {
                    // A MapIntString goes to the typed overload. Any other message type falls back
                    // to the base class merge.
                    if (other is edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString)
                        return mergeFrom((CoreNLPProtos.MapIntString)other);
                    base.mergeFrom(other);
                    return this;
                }

                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString build()
                {
                    // Unlike buildPartial, this refuses a result that reports itself
                    // uninitialized. It throws only after buildPartial has already frozen the
                    // lists and cleared the ownership bits.
                    CoreNLPProtos.MapIntString result = buildPartial();
                    if (!result.isInitialized())
                    {
                        throw newUninitializedMessageException(result);
                    }
                    return result;
                }

                public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString getDefaultInstanceForType()
                {
                    return edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.getDefaultInstance();
                }

                public global::com.google.protobuf.ProtocolStringList getValueList()
                {
                    // The view is read-only, and it is taken from whichever list value_ holds at
                    // the moment of the call.
                    return value_.getUnmodifiableView();
                }

                public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return edu.calnelix.nlp.pipeline.CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_MapIntString_descriptor;
                }

                protected override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // The accessor table is initialized lazily against the message and builder
                    // types. The base setField, clearField and repeated-field methods rely on it
                    // to reach key_ and value_ by descriptor.
                    return edu.calnelix.nlp.pipeline.CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_MapIntString_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString), typeof(edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder));
                }

                public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return edu.calnelix.nlp.pipeline.CoreNLPProtos.internal_static_edu_calnelix_nlp_pipeline_MapIntString_descriptor;
                }

                /// <summary>
                /// Returns true unconditionally, so this builder itself never blocks a build.
                /// </summary>
                public sealed override bool isInitialized()
                {
                    return true;
                }

                public global::java.util.List getKeyList()
                {
                    // Wraps key_ as a read-only view. Once the next copy-on-write replaces key_,
                    // the view no longer follows the builder's changes.
                    return java.util.Collections.unmodifiableList(key_);
                }

                public int getKeyCount()
                {
                    return key_.size();
                }

                public int getKey(int index)
                {
                    // Elements are stored boxed and unboxed here. An index outside
                    // 0..getKeyCount()-1 is handled by the list's own get.
                    return ((java.lang.Integer)key_.get(index)).intValue();
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder setKey(int index, int value)
                {
                    ensureKeyIsMutable();
                    // The value is boxed before it replaces the element, keeping every element of
                    // key_ an Integer so that getKey's cast holds.
                    key_.set(index, java.lang.Integer.valueOf(value));
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addKey(int value)
                {
                    ensureKeyIsMutable();
                    key_.add(java.lang.Integer.valueOf(value));
                    onChanged();
                    return this;
                }

                /// <summary>
                /// The list is made mutable before the bulk add because the helper writes straight
                /// into key_.
                /// </summary>
                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addAllKey(global::java.lang.Iterable values)
                {
                    ensureKeyIsMutable();
                    global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, key_);
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clearKey()
                {
                    // Resets to the immutable empty list rather than clearing in place, because a
                    // list shared with a built message must not be changed.
                    key_ = java.util.Collections.emptyList();
                    bitField0_ = bitField0_ & -2;
                    onChanged();
                    return this;
                }

                public int getValueCount()
                {
                    return value_.size();
                }

                public string getValue(int index)
                {
                    // The element may have been stored as a ByteString by addValueBytes. The lazy
                    // list returns its string form here, while getValueBytes returns the byte
                    // form.
                    return (string)value_.get(index);
                }

                public global::com.google.protobuf.ByteString getValueBytes(int index)
                {
                    return value_.getByteString(index);
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder setValue(int index, string value)
                {
                    // Null is rejected before ensureValueIsMutable, so a failed call neither
                    // copies the list nor reports a change.
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureValueIsMutable();
                    value_.set(index, value);
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addValue(string value)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureValueIsMutable();
                    value_.add(value);
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addAllValue(global::java.lang.Iterable values)
                {
                    ensureValueIsMutable();
                    // The list is made writable first because the helper adds straight into
                    // value_.
                    global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, value_);
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder clearValue()
                {
                    // As in clearKey, the shared empty constant is installed and bit 2 is cleared,
                    // so the next add starts a fresh private copy.
                    value_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                    bitField0_ = bitField0_ & -3;
                    onChanged();
                    return this;
                }

                public edu.calnelix.nlp.pipeline.CoreNLPProtos.MapIntString.Builder addValueBytes(global::com.google.protobuf.ByteString value)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureValueIsMutable();
                    // The ByteString is stored unchanged. Decoding happens only when getValue
                    // reads this element.
                    value_.add(value);
                    onChanged();
                    return this;
                }
            }
        }
    }
}
