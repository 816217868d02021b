/*
 * Collects seven NaturalLogicRelation values for a Polarity message and produces the message from
 * them. Each value is kept as its enum number next to a presence bit in bitField0_. The setters,
 * clear methods, both mergeFrom paths and the has methods all read or write those bits, and
 * buildPartial copies the numbers and bits into the new message. Data comes in through the typed
 * setters, through mergeFrom from another Polarity, or through mergeFrom from a CodedInputStream,
 * which parses a message and then merges it field by field. build succeeds only when the resulting
 * message reports itself initialized, and this builder's own isInitialized requires all seven
 * bits.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1717, 0219


namespace edu.calnelix.nlp.pipeline
{
	public sealed partial class CoreNLPProtos : java.lang.Object
	{
		public sealed partial class Polarity : global::com.google.protobuf.GeneratedMessageV3, edu.calnelix.nlp.pipeline.CoreNLPProtos.PolarityOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			internal sealed partial class PolarityParser : global::com.google.protobuf.AbstractParser
			{
			}


			[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Polarity$Builder;>;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$PolarityOrBuilder;")]
			[Implements(new string[] {
            "edu.calnelix.nlp.pipeline.CoreNLPProtos$PolarityOrBuilder"})]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, edu.calnelix.nlp.pipeline.CoreNLPProtos.PolarityOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{

				// One presence bit per field: 1 equivalence, 2 forward entailment, 4 reverse
				// entailment, 8 negation, 0x10 alternation, 0x20 cover, 0x40 independence. With
				// all seven set the value is 0x7F, and this class writes no other bits.
				private int bitField0_;

				// Holds the number from NaturalLogicRelation.getNumber(), not the enum object, and
				// is 0 while unset. The getter turns it back into an enum through valueOf.
				private int projectEquivalence_;

				// Same encoding as projectEquivalence_, with presence bit 2.
				private int projectForwardEntailment_;

				// Same encoding, with presence bit 4.
				private int projectReverseEntailment_;

				// Same encoding, with presence bit 8.
				private int projectNegation_;

				// Same encoding, with presence bit 0x10.
				private int projectAlternation_;

				// Same encoding, with presence bit 0x20.
				private int projectCover_;

				// Same encoding, with presence bit 0x40.
				private int projectIndependence_;

				[LineNumberTable(new byte[] { 208, 198, 35, 106, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 109, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder mergeFrom(edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity other)
				{
					// Reference comparison against the shared default instance. When it matches,
					// the merge, the unknown-field merge and the onChanged call are all skipped.
					if (other == edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.getDefaultInstance())
					{
						return this;
					}
					// Only fields that other has set overwrite this builder, and an unset field in
					// other leaves ours alone. Example: merging an other with only equivalence set
					// into a builder with only cover set leaves both bits set (0x21).
					if (other.hasProjectEquivalence())
					{
						setProjectEquivalence(other.getProjectEquivalence());
					}
					if (other.hasProjectForwardEntailment())
					{
						setProjectForwardEntailment(other.getProjectForwardEntailment());
					}
					if (other.hasProjectReverseEntailment())
					{
						setProjectReverseEntailment(other.getProjectReverseEntailment());
					}
					if (other.hasProjectNegation())
					{
						setProjectNegation(other.getProjectNegation());
					}
					if (other.hasProjectAlternation())
					{
						setProjectAlternation(other.getProjectAlternation());
					}
					if (other.hasProjectCover())
					{
						setProjectCover(other.getProjectCover());
					}
					if (other.hasProjectIndependence())
					{
						setProjectIndependence(other.getProjectIndependence());
					}
					// Unknown fields are merged into ours rather than replacing them, so fields
					// this schema does not recognise carry over from other.
					this.mergeUnknownFields(edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.unknownFieldsOf(other));
					// The setters above already notify on their own. This call also covers a merge
					// in which no setter ran.
					base.onChanged();
					return this;
				}

				// The marker argument only tells this overload apart from the private no-argument
				// constructor it forwards to.
				[LineNumberTable(50697)]
				[Modifiers(Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(edu.calnelix.nlp.pipeline.CoreNLPProtos.ConstructorMarker marker)
					: this()
				{
				}

				// Forwards to the private parent-taking constructor; as above, the marker only
				// selects the overload.
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(50697)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, edu.calnelix.nlp.pipeline.CoreNLPProtos.ConstructorMarker marker)
					: this(parent)
				{
				}

				[LineNumberTable(new byte[] { 208, 197, 219, 104, 103, 98, 102, 132, 109, 102, 132, 109, 102, 132, 109, 102, 132, 109, 104, 133, 109, 104, 133, 109, 104, 133, 109, 104, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity buildPartial()
				{
					// The message is created first and its fields are then filled through the
					// assign methods, so every step below must finish before it is returned.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity result = new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity(this, (edu.calnelix.nlp.pipeline.CoreNLPProtos.ConstructorMarker)null);
					// Presence bits are copied one at a time into to_bitField0_, so bits above
					// 0x40 never reach the message. Example: from = 5 (equivalence and reverse
					// entailment) gives to = 5.
					int from_bitField0_ = bitField0_;
					int to_bitField0_ = 0;
					if ((from_bitField0_ & 1) == 1)
					{
						to_bitField0_ |= 1;
					}
					// The value is copied whether or not its bit is set, so an unset field passes
					// its stored 0.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectEquivalence(result, projectEquivalence_);
					if ((from_bitField0_ & 2) == 2)
					{
						to_bitField0_ |= 2;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectForwardEntailment(result, projectForwardEntailment_);
					if ((from_bitField0_ & 4) == 4)
					{
						to_bitField0_ |= 4;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectReverseEntailment(result, projectReverseEntailment_);
					if ((from_bitField0_ & 8) == 8)
					{
						to_bitField0_ |= 8;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectNegation(result, projectNegation_);
					if ((from_bitField0_ & 0x10) == 16)
					{
						to_bitField0_ |= 0x10;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectAlternation(result, projectAlternation_);
					if ((from_bitField0_ & 0x20) == 32)
					{
						to_bitField0_ |= 0x20;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectCover(result, projectCover_);
					if ((from_bitField0_ & 0x40) == 64)
					{
						to_bitField0_ |= 0x40;
					}
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignProjectIndependence(result, projectIndependence_);
					// The bits are assigned once, after all seven values.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.assignBitField0(result, to_bitField0_);
					// Lets the base builder record that a message was produced from its current
					// state.
					base.onBuilt();
					return result;
				}

				[LineNumberTable(new byte[] { 208, 197, 211, 103, 104, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity build()
				{
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity result = buildPartial();
					// Unlike buildPartial, which never checks, this refuses a message that reports
					// itself uninitialized.
					if (!result.isInitialized())
					{
						// This builder's fields are not reset, so a caller can set the missing
						// fields and call build again.
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				// Used for a builder nested inside a parent builder. The base class keeps the
				// parent so that onChanged can reach it.
				[LineNumberTable(new byte[] { 208, 197, 174, 233, 160, 188, 231, 100, 231, 100, 231, 100, 231, 100, 231, 100, 231, 100, 231, 158, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					// These zeros match what clear writes. The presence bits keep their default of
					// 0, so every has method starts out false.
					projectEquivalence_ = 0;
					projectForwardEntailment_ = 0;
					projectReverseEntailment_ = 0;
					projectNegation_ = 0;
					projectAlternation_ = 0;
					projectCover_ = 0;
					projectIndependence_ = 0;
					maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 208, 197, 168, 232, 160, 194, 231, 100, 231, 100, 231, 100, 231, 100, 231, 100, 231, 100, 231, 158, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					// Same starting state as the parent-taking constructor, but with no parent to
					// notify.
					projectEquivalence_ = 0;
					projectForwardEntailment_ = 0;
					projectReverseEntailment_ = 0;
					projectNegation_ = 0;
					projectAlternation_ = 0;
					projectCover_ = 0;
					projectIndependence_ = 0;
					maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 208, 197, 179, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.isAlwaysUseFieldBuilders())
					{
					}
				}

				// Rejects null before any state changes, so a failed call leaves the builder as it
				// was. Returns this so that calls can chain.
				[LineNumberTable(new byte[] { 208, 198, 124, 99, 139, 110, 108, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectEquivalence(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					// Sets the bit and then the number. Both must change together so that
					// hasProjectEquivalence and buildPartial agree.
					bitField0_ |= 1;
					projectEquivalence_ = value.getNumber();
					// Notifies the base builder, and through it any parent builder, that this one
					// changed.
					base.onChanged();
					return this;
				}

				// Same steps as setProjectEquivalence, with presence bit 2.
				[LineNumberTable(new byte[] { 208, 198, 160, 99, 139, 110, 108, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectForwardEntailment(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 2;
					projectForwardEntailment_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Same steps, with presence bit 4.
				[LineNumberTable(new byte[] { 208, 198, 196, 99, 139, 110, 108, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectReverseEntailment(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 4;
					projectReverseEntailment_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Same steps, with presence bit 8.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 232, 99, 139, 110, 108, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectNegation(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 8;
					projectNegation_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Same steps, with presence bit 16 (0x10).
				[LineNumberTable(new byte[] { 208, 199, 12, 99, 139, 111, 108, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectAlternation(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 16;
					projectAlternation_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Same steps, with presence bit 32 (0x20).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 199, 48, 99, 139, 111, 108, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectCover(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 32;
					projectCover_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Same steps, with presence bit 64 (0x40).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 199, 84, 99, 139, 111, 108, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setProjectIndependence(edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 64;
					projectIndependence_ = value.getNumber();
					base.onChanged();
					return this;
				}

				// Delegates to the base builder and casts the result back to this Builder, so
				// chained calls keep the concrete type.
				[LineNumberTable(51166)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					// The cast holds because the base method returns the same builder it was
					// called on.
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.mergeUnknownFields(unknownFields);
				}

				// True only when a setter or a merge set bit 1 and no clear has run since. A
				// stored 0 still counts as present if the bit is set.
				public bool hasProjectEquivalence()
				{
					return (bitField0_ & 1) == 1;
				}

				// Tests bit 2; it works like hasProjectEquivalence.
				public bool hasProjectForwardEntailment()
				{
					return (bitField0_ & 2) == 2;
				}

				public bool hasProjectReverseEntailment()
				{
					return (bitField0_ & 4) == 4;
				}

				public bool hasProjectNegation()
				{
					return (bitField0_ & 8) == 8;
				}

				// Tests bit 0x10. The hex mask and the decimal 16 are the same value.
				public bool hasProjectAlternation()
				{
					return (bitField0_ & 0x10) == 16;
				}

				public bool hasProjectCover()
				{
					return (bitField0_ & 0x20) == 32;
				}

				public bool hasProjectIndependence()
				{
					return (bitField0_ & 0x40) == 64;
				}

				// Replaces the unknown fields rather than merging them, unlike mergeUnknownFields.
				// The return is cast back to this Builder.
				[LineNumberTable(51161)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.setUnknownFields(unknownFields);
				}

				// Descriptor-based access goes through the base class and the field accessor
				// table. The override only narrows the return type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(50825)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.addRepeatedField(field, value);
				}

				// Same narrowing as addRepeatedField; index checks happen in the base class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(50820)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.setRepeatedField(field, index, value);
				}

				// Only narrows the return type of the base call.
				[LineNumberTable(50815)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.clearOneof(oneof);
				}

				// Only narrows the return type of the base call.
				[LineNumberTable(50811)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.clearField(field);
				}

				// Only narrows the return type of the base call.
				[LineNumberTable(50807)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.setField(field, value);
				}

				// Clears state held by the base class first, then each value and its bit in field
				// order. Returns this for chaining.
				[LineNumberTable(new byte[] { 208, 197, 183, 103, 103, 111, 103, 111, 103, 111, 103, 111, 103, 111, 103, 111, 103, 111 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clear()
				{
					base.clear();
					projectEquivalence_ = 0;
					// Each mask is the complement of one bit: -2 is ~1, -3 is ~2, and so on up to
					// -65 for ~0x40. Example: 0x7F & -2 = 0x7E.
					bitField0_ &= -2;
					projectForwardEntailment_ = 0;
					bitField0_ &= -3;
					projectReverseEntailment_ = 0;
					bitField0_ &= -5;
					projectNegation_ = 0;
					bitField0_ &= -9;
					projectAlternation_ = 0;
					bitField0_ &= -17;
					projectCover_ = 0;
					bitField0_ &= -33;
					projectIndependence_ = 0;
					bitField0_ &= -65;
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(50802)]
				public new edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clone()
				{
					// The copy comes from the base class, and the cast narrows it to this Builder.
					return (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder)base.clone();
				}

				[Throws(new string[] {
                    "java.io.IOException"})]
				[LineNumberTable(new byte[] { 208, 198, 91, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 140, 99, 169 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Declared outside the try block so that the finally block can merge whatever
					// was parsed.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity parsedMessage = null;
					try
					{
						// parsePartialFrom does not check for missing fields, so an incomplete
						// message parses without error here.
						parsedMessage = (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity)edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.parserInstance.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException e)
					{
						// On a malformed stream, the fields read before the error are kept for the
						// finally block. The exception is then rethrown, unwrapped to an
						// IOException if one caused it.
						parsedMessage = (edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity)e.getUnfinishedMessage();
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs on success and on failure, so a failed parse still leaves partial
						// data in this builder. If parsing threw anything else, parsedMessage
						// stays null and nothing is merged.
						if (parsedMessage != null)
						{
							mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				[LineNumberTable(new byte[] { 208, 198, 26, 104, 143, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					// A Polarity goes to the typed merge. Any other Message goes to the base
					// class, which matches fields by descriptor.
					if (other is edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity)
					{
						return mergeFrom((edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[LineNumberTable(50753)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity getDefaultInstanceForType()
				{
					// Returns the same shared instance that the typed mergeFrom compares against.
					return edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.getDefaultInstance();
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				[LineNumberTable(50703)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					// Static form, so the descriptor can be read without a builder instance.
					return edu.calnelix.nlp.pipeline.CoreNLPProtos.getPolarityDescriptor();
				}

				[LineNumberTable(new byte[] { 208, 197, 162, 111 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Links this message and Builder class to the descriptor's field accessors,
					// which the descriptor-based methods such as setField and clearField rely on.
					return edu.calnelix.nlp.pipeline.CoreNLPProtos.getPolarityFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity>.Value, ikvm.@internal.ClassLiteral<edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder>.Value);
				}

				[LineNumberTable(50749)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					// Instance form of getDescriptor; both return the same Polarity descriptor.
					return edu.calnelix.nlp.pipeline.CoreNLPProtos.getPolarityDescriptor();
				}

				[LineNumberTable(new byte[] { 208, 198, 63, 104, 130, 104, 130, 104, 130, 104, 130, 104, 130, 104, 130, 104, 130 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public sealed override bool isInitialized()
				{
					// Checks presence bits only, in field order, and stops at the first missing
					// one. Example: bits 0x3F (all but independence) give false.
					if (!hasProjectEquivalence())
					{
						return false;
					}
					if (!hasProjectForwardEntailment())
					{
						return false;
					}
					if (!hasProjectReverseEntailment())
					{
						return false;
					}
					if (!hasProjectNegation())
					{
						return false;
					}
					if (!hasProjectAlternation())
					{
						return false;
					}
					if (!hasProjectCover())
					{
						return false;
					}
					if (!hasProjectIndependence())
					{
						return false;
					}
					return true;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 117, 108 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectEquivalence()
				{
					// valueOf returns null for a stored number that matches no enum constant, for
					// example a number parsed from a newer schema. The getter then falls back to
					// defaultValue and never returns null. A field that was never set stores 0 and
					// goes through the same lookup.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectEquivalence_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}

				[LineNumberTable(new byte[] { 208, 198, 136, 111, 103, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearProjectEquivalence()
				{
					// Clears bit 1 with mask -2 (~1), resets the number and notifies. After this,
					// hasProjectEquivalence is false.
					bitField0_ &= -2;
					projectEquivalence_ = 0;
					base.onChanged();
					return this;
				}

				[LineNumberTable(new byte[] { 208, 198, 153, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectForwardEntailment()
				{
					// Same valueOf lookup and defaultValue fallback as getProjectEquivalence.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectForwardEntailment_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 172, 111, 103, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearProjectForwardEntailment()
				{
					// Clears bit 2 with mask -3 (~2), then works like clearProjectEquivalence.
					bitField0_ &= -3;
					projectForwardEntailment_ = 0;
					base.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 189, 108 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectReverseEntailment()
				{
					// Same lookup and fallback as getProjectEquivalence.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectReverseEntailment_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 208, 111, 103, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearProjectReverseEntailment()
				{
					// Clears bit 4 with mask -5 (~4), then resets the number and notifies.
					bitField0_ &= -5;
					projectReverseEntailment_ = 0;
					base.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 198, 225, 108 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectNegation()
				{
					// Same lookup and fallback as getProjectEquivalence.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectNegation_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}

				[LineNumberTable(new byte[] { 208, 198, 244, 111, 103, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearProjectNegation()
				{
					// Clears bit 8 with mask -9 (~8), then resets the number and notifies.
					bitField0_ &= -9;
					projectNegation_ = 0;
					base.onChanged();
					return this;
				}

				[LineNumberTable(new byte[] { 208, 199, 5, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectAlternation()
				{
					// Same lookup and fallback as getProjectEquivalence.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectAlternation_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 199, 24, 111, 103, 102 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.Polarity.Builder clearProjectAlternation()
				{
					// Clears bit 0x10 with mask -17 (~16), then resets the number and notifies.
					bitField0_ &= -17;
					projectAlternation_ = 0;
					base.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 208, 199, 41, 108 })]
				public edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation getProjectCover()
				{
					// Same lookup and fallback as getProjectEquivalence, reading projectCover_.
					edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation result = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.valueOf(projectCover_);
					return (result != null) ? result : edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation.defaultValue;
				}
			}
		}
	}
}
