/*
 * Holds part of the mutable builder for a Sentence protocol buffer message: field-presence bits,
 * copy-on-first-edit list setup, scalar setters, merges into nested DependencyGraph fields,
 * readers for message and list fields, and overrides that keep the Sentence builder type. Two int
 * masks, bitField0_ and bitField1_, give each field one bit. Setters and merges set that bit, and
 * the has methods test it. The ensure methods use a bit to record that a repeated list has already
 * been copied into the builder. Readers first check whether a nested field builder exists and, if
 * so, ask it rather than the plain field. The public setters and merges return this so calls can
 * be chained.
 */
namespace edu.calnelix.nlp.pipeline
{
	public sealed partial class CoreNLPProtos : global::java.lang.Object
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$ExtendableMessage<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;>;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$SentenceOrBuilder;")]
		[global::IKVM.Attributes.Implements(new string[] { "edu.calnelix.nlp.pipeline.CoreNLPProtos$SentenceOrBuilder" })]
		public sealed partial class Sentence : global::com.google.protobuf.GeneratedMessageV3.ExtendableMessage, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.SentenceOrBuilder, global::com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$ExtendableBuilder<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence$Builder;>;Ledu/calnelix/nlp/pipeline/CoreNLPProtos$SentenceOrBuilder;")]
			[global::IKVM.Attributes.Implements(new string[] { "edu.calnelix.nlp.pipeline.CoreNLPProtos$SentenceOrBuilder" })]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.ExtendableBuilder, global::edu.calnelix.nlp.pipeline.CoreNLPProtos.SentenceOrBuilder, global::com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// Before the first edit, replaces openieTriple_ with a fresh ArrayList holding the
				// same elements in the same order, then sets bit 15 (32768). Later calls see the
				// bit and skip the copy, so each builder copies at most once until the bit is
				// cleared. Any list held before the first edit is never changed by edits made
				// through this builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 45, 190, 115, 118, 146 })]
				private void ensureOpenieTripleIsMutable()
				{
					if ((bitField0_ & 32768) != 32768)
					{
						// The ArrayList copy constructor copies only the references, so the
						// element objects themselves are shared with the old list.
						openieTriple_ = new global::java.util.ArrayList(openieTriple_);
						bitField0_ |= 32768;
					}
				}

				// Uses the same copy-on-first-edit steps as ensureOpenieTripleIsMutable, applied
				// to kbpTriple_ and marked by bit 16 (65536).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 46, 246, 115, 118, 146 })]
				private void ensureKbpTripleIsMutable()
				{
					if ((bitField0_ & 65536) != 65536)
					{
						kbpTriple_ = new global::java.util.ArrayList(kbpTriple_);
						bitField0_ |= 65536;
					}
				}

				// Uses the same copy-on-first-edit steps for entailedSentence_, marked by bit 17
				// (131072).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 48, 46, 115, 118, 146 })]
				private void ensureEntailedSentenceIsMutable()
				{
					if ((bitField0_ & 131072) != 131072)
					{
						entailedSentence_ = new global::java.util.ArrayList(entailedSentence_);
						bitField0_ |= 131072;
					}
				}

				// Uses the same copy-on-first-edit steps for entailedClause_, marked by bit 18
				// (262144).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 49, 102, 115, 118, 146 })]
				private void ensureEntailedClauseIsMutable()
				{
					if ((bitField0_ & 262144) != 262144)
					{
						entailedClause_ = new global::java.util.ArrayList(entailedClause_);
						bitField0_ |= 262144;
					}
				}

				// Combines value into the enhanced dependency graph rather than replacing it,
				// whenever a real graph is already there. With no nested builder, the work happens
				// on the stored message. With a nested builder, the builder does the merge.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 50, 208, 104, 159, 2, 103, 103, 151, 135, 136, 141, 114 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder mergeEnhancedDependencies(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph value)
				{
					if (enhancedDependenciesBuilder_ == null)
					{
						// A field-level merge happens only when bit 19 (524288) is set and the
						// stored graph is non-null and is not the shared default instance. For
						// example, if the bit is clear, value is simply stored, even if the field
						// object is non-null.
						if ((bitField0_ & 524288) == 524288 && enhancedDependencies_ != null && enhancedDependencies_ != global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance())
						{
							// Copies the existing graph into a new builder, merges value over it,
							// and keeps the result. buildPartial skips the required-field check,
							// so a partly filled graph does not throw here.
							enhancedDependencies_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.newBuilder(enhancedDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							enhancedDependencies_ = value;
						}
						// The builder's change hook runs only on this path. On the nested-builder
						// path, the merge is handed to that builder instead.
						base.onChanged();
					}
					else
					{
						// With a nested builder active, the merge goes into it, and
						// enhancedDependencies_ is left as it was.
						enhancedDependenciesBuilder_.mergeFrom(value);
					}
					// The bit is set on both paths, so hasEnhancedDependencies returns true after
					// any merge.
					bitField0_ |= 524288;
					return this;
				}

				// Follows the same merge-or-replace rule as mergeEnhancedDependencies, for the
				// enhanced plus-plus graph, and uses bit 20 (1048576) as its presence mark.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 51, 70, 104, 159, 2, 103, 103, 151, 135, 136, 141, 114 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder mergeEnhancedPlusPlusDependencies(global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph value)
				{
					if (enhancedPlusPlusDependenciesBuilder_ == null)
					{
						if ((bitField0_ & 1048576) == 1048576 && enhancedPlusPlusDependencies_ != null && enhancedPlusPlusDependencies_ != global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance())
						{
							enhancedPlusPlusDependencies_ = global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.newBuilder(enhancedPlusPlusDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							enhancedPlusPlusDependencies_ = value;
						}
						base.onChanged();
					}
					else
					{
						enhancedPlusPlusDependenciesBuilder_.mergeFrom(value);
					}
					bitField0_ |= 1048576;
					return this;
				}

				// Uses the same copy-on-first-edit steps for character_, marked by bit 21
				// (2097152).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 51, 138, 115, 118, 146 })]
				private void ensureCharacterIsMutable()
				{
					if ((bitField0_ & 2097152) != 2097152)
					{
						character_ = new global::java.util.ArrayList(character_);
						bitField0_ |= 2097152;
					}
				}

				// Sets presence bit 22 (4194304) along with the value, so even a value of 0 counts
				// as set for the has check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 136, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setParagraph(int value)
				{
					bitField0_ |= 4194304;
					paragraph_ = value;
					base.onChanged();
					return this;
				}

				// Marks lineNumber_ present with bit 24 (16777216) before storing the value and
				// firing the change hook.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 12, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setLineNumber(int value)
				{
					bitField0_ |= 16777216;
					lineNumber_ = value;
					base.onChanged();
					return this;
				}

				// Marks the flag present with bit 25 (33554432). Storing false still sets the bit,
				// so a has check would report true.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 146, 36, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasRelationAnnotations(bool value)
				{
					bitField0_ |= 33554432;
					hasRelationAnnotations_ = value;
					base.onChanged();
					return this;
				}

				// Uses the same copy-on-first-edit steps for entity_, marked by bit 26 (67108864).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 78, 115, 118, 146 })]
				private void ensureEntityIsMutable()
				{
					if ((bitField0_ & 67108864) != 67108864)
					{
						entity_ = new global::java.util.ArrayList(entity_);
						bitField0_ |= 67108864;
					}
				}

				// Uses the same copy-on-first-edit steps for relation_, marked by bit 27
				// (134217728).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 62, 115, 118, 146 })]
				private void ensureRelationIsMutable()
				{
					if ((bitField0_ & 134217728) != 134217728)
					{
						relation_ = new global::java.util.ArrayList(relation_);
						bitField0_ |= 134217728;
					}
				}

				// Marks the flag present with bit 28 (268435456), whether the stored value is true
				// or false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 145, 163, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasNumerizedTokensAnnotation(bool value)
				{
					bitField0_ |= 268435456;
					hasNumerizedTokensAnnotation_ = value;
					base.onChanged();
					return this;
				}

				// Uses the same copy-on-first-edit steps for mentions_, marked by bit 29
				// (536870912).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 78, 115, 118, 146 })]
				private void ensureMentionsIsMutable()
				{
					if ((bitField0_ & 536870912) != 536870912)
					{
						mentions_ = new global::java.util.ArrayList(mentions_);
						bitField0_ |= 536870912;
					}
				}

				// Uses the same copy-on-first-edit steps for mentionsForCoref_, marked by bit 30
				// (1073741824).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 56, 62, 115, 118, 146 })]
				private void ensureMentionsForCorefIsMutable()
				{
					if ((bitField0_ & 1073741824) != 1073741824)
					{
						mentionsForCoref_ = new global::java.util.ArrayList(mentionsForCoref_);
						bitField0_ |= 1073741824;
					}
				}

				// Presence for this flag uses the top bit of bitField0_.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 145, 35, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasCorefMentionsAnnotation(bool value)
				{
					// int.MinValue is 0x80000000, bit 31, which is also the sign bit. After this
					// line bitField0_ is negative, so presence must be read with (bitField0_ &
					// int.MinValue) == int.MinValue rather than with any sign test.
					bitField0_ |= int.MinValue;
					hasCorefMentionsAnnotation_ = value;
					base.onChanged();
					return this;
				}

				// Once bitField0_ has used all 32 bits, presence moves to bitField1_. Here bit 2
				// (4) marks sectionIndex_.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 58, 48, 110, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setSectionIndex(int value)
				{
					// This bit 2 lives in bitField1_, so it is a different flag from bit 2 of
					// bitField0_ that hasTokenOffsetEnd reads.
					bitField1_ |= 4;
					sectionIndex_ = value;
					base.onChanged();
					return this;
				}

				// Marks sectionQuoted_ present with bitField1_ bit 6 (64).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 144, 143, 130, 111, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setSectionQuoted(bool value)
				{
					bitField1_ |= 64;
					sectionQuoted_ = value;
					base.onChanged();
					return this;
				}

				// Marks the flag present with bitField1_ bit 7 (128).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 144, 131, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasEntityMentionsAnnotation(bool value)
				{
					bitField1_ |= 128;
					hasEntityMentionsAnnotation_ = value;
					base.onChanged();
					return this;
				}

				// Marks the flag present with bitField1_ bit 8 (256).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 144, 119, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasKBPTriplesAnnotation(bool value)
				{
					bitField1_ |= 256;
					hasKBPTriplesAnnotation_ = value;
					base.onChanged();
					return this;
				}

				// Marks the flag present with bitField1_ bit 9 (512).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 144, 107, 130, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setHasOpenieTriplesAnnotation(bool value)
				{
					bitField1_ |= 512;
					hasOpenieTriplesAnnotation_ = value;
					base.onChanged();
					return this;
				}

				// Marks chapterIndex_ present with bitField1_ bit 10 (1024), so a stored 0 still
				// reads as set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 76, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setChapterIndex(int value)
				{
					bitField1_ |= 1024;
					chapterIndex_ = value;
					base.onChanged();
					return this;
				}

				// Marks paragraphIndex_ present with bitField1_ bit 11 (2048).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 112, 114, 103, 102 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setParagraphIndex(int value)
				{
					bitField1_ |= 2048;
					paragraphIndex_ = value;
					base.onChanged();
					return this;
				}

				// Hands the work to the base builder and casts the result back, so chained calls
				// keep the Sentence builder type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(15607)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.mergeUnknownFields(unknownFields);
				}

				// Presence of the begin offset is bit 1 (2) of bitField0_.
				public bool hasTokenOffsetBegin()
				{
					return (bitField0_ & 2) == 2;
				}

				// Presence of the end offset is bit 2 (4) of bitField0_.
				public bool hasTokenOffsetEnd()
				{
					return (bitField0_ & 4) == 4;
				}

				// Reads only bit 12 (4096). getCollapsedDependencies does not consult this bit, so
				// use this method to tell an unset field from one set to an empty graph.
				public bool hasCollapsedDependencies()
				{
					return (bitField0_ & 4096) == 4096;
				}

				// Never returns null. Without a nested builder, a null field yields the shared
				// default DependencyGraph. With one, the builder's current message is returned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 44, 102, 104, 150 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph getCollapsedDependencies()
				{
					if (collapsedDependenciesBuilder_ == null)
					{
						return collapsedDependencies_ != null ? collapsedDependencies_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance();
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph)collapsedDependenciesBuilder_.getMessage();
					}
				}

				// Presence is bit 13 (8192).
				public bool hasCollapsedCCProcessedDependencies()
				{
					return (bitField0_ & 8192) == 8192;
				}

				// Follows the same builder-first rule as getCollapsedDependencies and falls back
				// to the default instance when the field is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 44, 220, 104, 150 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph getCollapsedCCProcessedDependencies()
				{
					if (collapsedCCProcessedDependenciesBuilder_ == null)
					{
						return collapsedCCProcessedDependencies_ != null ? collapsedCCProcessedDependencies_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance();
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph)collapsedCCProcessedDependenciesBuilder_.getMessage();
					}
				}

				// Presence is bit 14 (16384).
				public bool hasAlternativeDependencies()
				{
					return (bitField0_ & 16384) == 16384;
				}

				// Follows the same builder-first rule as getCollapsedDependencies and falls back
				// to the default DependencyGraph when the field is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 45, 82, 104, 150 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph getAlternativeDependencies()
				{
					if (alternativeDependenciesBuilder_ == null)
					{
						return alternativeDependencies_ != null ? alternativeDependencies_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph.getDefaultInstance();
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.DependencyGraph)alternativeDependenciesBuilder_.getMessage();
					}
				}

				// Counts from the plain list when no repeated-field builder exists, and otherwise
				// from that builder. An empty list gives 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 45, 221, 104, 142 })]
				public int getOpenieTripleCount()
				{
					if (openieTripleBuilder_ == null)
					{
						return openieTriple_.size();
					}
					else
					{
						return openieTripleBuilder_.getCount();
					}
				}

				// index must be within 0 to count minus 1. On the plain-list path,
				// java.util.List.get throws IndexOutOfBoundsException otherwise; for example,
				// index 2 on a two-element list throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 45, 235, 104, 146 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple getOpenieTriple(int index)
				{
					if (openieTripleBuilder_ == null)
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple)openieTriple_.get(index);
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple)(openieTripleBuilder_.getMessage(index));
					}
				}

				// Counts from kbpTriple_ or its repeated-field builder, whichever is in use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 47, 21, 104, 142 })]
				public int getKbpTripleCount()
				{
					if (kbpTripleBuilder_ == null)
					{
						return kbpTriple_.size();
					}
					else
					{
						return kbpTripleBuilder_.getCount();
					}
				}

				// Takes the element from kbpTriple_ or from its builder. On the list path an
				// out-of-range index throws IndexOutOfBoundsException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 47, 35, 104, 146 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple getKbpTriple(int index)
				{
					if (kbpTripleBuilder_ == null)
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple)kbpTriple_.get(index);
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.RelationTriple)(kbpTripleBuilder_.getMessage(index));
					}
				}

				// Reads bit 19 (524288), the same bit that mergeEnhancedDependencies sets.
				public bool hasEnhancedDependencies()
				{
					return (bitField0_ & 524288) == 524288;
				}

				// Reads bit 20 (1048576), the same bit that mergeEnhancedPlusPlusDependencies
				// sets.
				public bool hasEnhancedPlusPlusDependencies()
				{
					return (bitField0_ & 1048576) == 1048576;
				}

				// Counts from character_ or from its repeated-field builder, whichever is in use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 51, 161, 104, 142 })]
				public int getCharacterCount()
				{
					if (characterBuilder_ == null)
					{
						return character_.size();
					}
					else
					{
						return characterBuilder_.getCount();
					}
				}

				// Reads the Token at index from the list or from its builder, with the same index
				// range as getOpenieTriple.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 51, 171, 104, 146 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token getCharacter(int index)
				{
					if (characterBuilder_ == null)
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token)character_.get(index);
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Token)(characterBuilder_.getMessage(index));
					}
				}

				// Counts from mentions_ or from its repeated-field builder, whichever is in use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 101, 104, 142 })]
				public int getMentionsCount()
				{
					if (mentionsBuilder_ == null)
					{
						return mentions_.size();
					}
					else
					{
						return mentionsBuilder_.getCount();
					}
				}

				// Reads the NERMention at index from the list or from its builder. On the list
				// path an out-of-range index throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 111, 104, 146 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.NERMention getMentions(int index)
				{
					if (mentionsBuilder_ == null)
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.NERMention)mentions_.get(index);
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.NERMention)(mentionsBuilder_.getMessage(index));
					}
				}

				// Never returns null. Prefers the nested builder's message, and otherwise returns
				// the stored tree or the default ParseTree.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 41, 200, 104, 150 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree getBinarizedParseTree()
				{
					if (binarizedParseTreeBuilder_ == null)
					{
						return binarizedParseTree_ != null ? binarizedParseTree_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree.getDefaultInstance();
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree)binarizedParseTreeBuilder_.getMessage();
					}
				}

				// Follows the same builder-first rule and default-instance fallback as
				// getBinarizedParseTree.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 42, 62, 104, 150 })]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree getAnnotatedParseTree()
				{
					if (annotatedParseTreeBuilder_ == null)
					{
						return annotatedParseTree_ != null ? annotatedParseTree_ : global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree.getDefaultInstance();
					}
					else
					{
						return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.ParseTree)annotatedParseTreeBuilder_.getMessage();
					}
				}

				// Appends through the field descriptor via the base builder. The cast keeps
				// chained calls on the Sentence builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(9750)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor fieldDescriptor, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.addRepeatedField(fieldDescriptor, value);
				}

				// Replaces the element at index of a repeated field, chosen by descriptor, via the
				// base builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(9745)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor fieldDescriptor, int index, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.setRepeatedField(fieldDescriptor, index, value);
				}

				// Clears the field named by the descriptor via the base builder, then returns the
				// result as the Sentence builder type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(9736)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor fieldDescriptor)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.clearField(fieldDescriptor);
				}

				// Sets any field by descriptor via the base builder, for callers that work from
				// descriptors rather than named setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(9732)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor fieldDescriptor, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.setField(fieldDescriptor, value);
				}

				// Removes an extension's value via the base builder and keeps the Sentence builder
				// return type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;*>;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(9773)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder clearExtension(global::com.google.protobuf.GeneratedMessage.GeneratedExtension extension)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.clearExtension(extension);
				}

				// Appends value to a repeated extension via the base builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;Ljava/util/List<TType;>;>;TType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(9768)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder addExtension(global::com.google.protobuf.GeneratedMessage.GeneratedExtension extension, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.addExtension(extension, value);
				}

				// Replaces the element at index within a repeated extension via the base builder.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;Ljava/util/List<TType;>;>;ITType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(9762)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setExtension(global::com.google.protobuf.GeneratedMessage.GeneratedExtension extension, int index, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.setExtension(extension, index, value);
				}

				// Sets a single-valued extension, unlike the overload with an index, which targets
				// one element of a repeated extension.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("<Type:Ljava/lang/Object;>(Lcom/google/protobuf/GeneratedMessage$GeneratedExtension<Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence;TType;>;TType;)Ledu/calnelix/nlp/pipeline/CoreNLPProtos$Sentence$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(9756)]
				public global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder setExtension(global::com.google.protobuf.GeneratedMessage.GeneratedExtension extension, object value)
				{
					return (global::edu.calnelix.nlp.pipeline.CoreNLPProtos.Sentence.Builder)base.setExtension(extension, value);
				}
			}
		}
	}
}
