/*
 * Builds a CoreNLPProtos Sentence message from a mutable builder. Presence is tracked in two int
 * bit fields, and buildPartial translates them into the message's own bit layout. List fields
 * share a copy-on-write scheme: an ensure…IsMutable call copies the list into a fresh ArrayList
 * and sets an ownership bit. buildPartial then wraps that list read-only and clears the bit, so
 * later edits copy again instead of touching the built message. Scalar setters and merge methods
 * set a presence bit, store or combine the value, and return the builder for chaining.
 */
using System;
using System.Collections;
using ikvm.@internal;
using java.util;
using IKVM.Attributes;
using java.lang;

namespace edu.calnelix.nlp.pipeline
{
	
	
	public sealed partial class CoreNLPProtos : java.lang.Object
	{
        public sealed partial class Sentence : com.google.protobuf.GeneratedMessageV3.ExtendableMessage, SentenceOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.ExtendableBuilder, SentenceOrBuilder
            {
				/// <summary>
				/// Copies every builder field into a new Sentence, choosing for each message-typed
				/// or list field either the plain field or the output of its nested builder.
				/// Presence bits are renumbered along the way because list fields own builder bits
				/// but have no message bits.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[]
				{
					208, 36, 118, 104, 103, 103, 98, 99, 104, 107,
					113, 143, 143, 146, 102, 132, 109, 102, 132, 109,
					102, 132, 109, 104, 132, 109, 104, 133, 109, 104,
					133, 104, 143, 151, 110, 133, 104, 143, 151, 110,
					136, 104, 143, 151, 110, 136, 109, 104, 115, 113,
					146, 143, 146, 110, 136, 104, 143, 151, 110, 136,
					104, 143, 151, 110, 136, 104, 143, 151, 110, 136,
					104, 143, 151, 104, 115, 113, 146, 143, 146, 104,
					115, 113, 146, 143, 146, 104, 115, 113, 146, 143,
					146, 104, 115, 113, 146, 143, 146, 110, 136, 104,
					143, 151, 110, 136, 104, 143, 151, 104, 115, 113,
					146, 143, 146, 110, 136, 109, 110, 136, 109, 110,
					136, 109, 110, 136, 109, 104, 115, 113, 146, 143,
					146, 104, 115, 113, 146, 143, 146, 110, 136, 109,
					104, 115, 113, 146, 143, 146, 104, 115, 113, 146,
					143, 146, 110, 136, 109, 102, 136, 109, 102, 136,
					109, 102, 136, 109, 102, 136, 109, 104, 136, 109,
					104, 136, 109, 104, 136, 109, 110, 136, 109, 110,
					136, 109, 110, 136, 109, 110, 136, 109, 110, 134,
					109, 104, 105, 102
				})]
				public Sentence buildPartial()
				{
					Sentence result = new Sentence(this);
					// Presence tests below read these snapshots, while the list blocks clear
					// ownership bits in bitField0_ itself as they go.
					int from_bitField0_ = bitField0_;
					int from_bitField1_ = bitField1_;
					// Starts empty, so any field whose builder bit is clear reads as absent on the
					// result even though its value is still copied.
					int to_bitField0_ = 0;
					int to_bitField1_ = 0;
					// With no nested builder the list lives in token_, and bit 1 means this
					// builder owns a private mutable ArrayList.
					if (tokenBuilder_ == null)
					{
						if ((bitField0_ & 1) == 1)
						{
							// Wrapping freezes the list handed to the result, and clearing bit 1
							// forces the next ensureTokenIsMutable to copy rather than mutate the
							// shared list.
							token_ = java.util.Collections.unmodifiableList(token_);
							bitField0_ &= -2;
						}
						result.token_ = token_;
					}
					else
					{
						result.token_ = tokenBuilder_.build();
					}
					// Builder bit 2 becomes message bit 1, one place lower, because the token list
					// uses builder bit 1 and takes no message bit.
					if ((from_bitField0_ & 2) == 2)
					{
						to_bitField0_ |= 1;
					}
					// Values are copied whether set or not; only the bit decides whether the field
					// counts as present.
					result.tokenOffsetBegin_ = tokenOffsetBegin_;
					if ((from_bitField0_ & 4) == 4)
					{
						to_bitField0_ |= 2;
					}
					result.tokenOffsetEnd_ = tokenOffsetEnd_;
					if ((from_bitField0_ & 8) == 8)
					{
						to_bitField0_ |= 4;
					}
					result.sentenceIndex_ = sentenceIndex_;
					// Builder bit 16 is the one setCharacterOffsetBegin sets. It maps one place
					// down to message bit 8.
					if ((from_bitField0_ & 16) == 16)
					{
						to_bitField0_ |= 8;
					}
					result.characterOffsetBegin_ = characterOffsetBegin_;
					// Builder bit 32, set by setCharacterOffsetEnd, becomes message bit 16.
					if ((from_bitField0_ & 32) == 32)
					{
						to_bitField0_ |= 16;
					}
					result.characterOffsetEnd_ = characterOffsetEnd_;
					// Builder bit 64 is the one mergeParseTree sets and tests. It becomes message
					// bit 32.
					if ((from_bitField0_ & 64) == 64)
					{
						to_bitField0_ |= 32;
					}
					// The presence bit was tested above from the builder bit; the value itself
					// comes either from the plain field or from the nested builder.
					if (parseTreeBuilder_ == null)
					{
						result.parseTree_ = parseTree_;
					}
					else
					{
						result.parseTree_ = (ParseTree)(parseTreeBuilder_.build());
					}
					if ((from_bitField0_ & 128) == 128)
					{
						to_bitField0_ |= 64;
					}
					if (binarizedParseTreeBuilder_ == null)
					{
						result.binarizedParseTree_ = binarizedParseTree_;
					}
					else
					{
						result.binarizedParseTree_ = (ParseTree)(binarizedParseTreeBuilder_.build());
					}
					if ((from_bitField0_ & 256) == 256)
					{
						to_bitField0_ |= 128;
					}
					if (annotatedParseTreeBuilder_ == null)
					{
						result.annotatedParseTree_ = annotatedParseTree_;
					}
					else
					{
						result.annotatedParseTree_ = (ParseTree)(annotatedParseTreeBuilder_.build());
					}
					if ((from_bitField0_ & 512) == 512)
					{
						to_bitField0_ |= 256;
					}
					result.sentiment_ = sentiment_;
					// Bit 1024 is the ownership bit for this list, so from here on builder bits
					// sit two places above message bits, as in 2048 becoming 512.
					if (kBestParseTreesBuilder_ == null)
					{
						if ((bitField0_ & 1024) == 1024)
						{
							kBestParseTrees_ = java.util.Collections.unmodifiableList(kBestParseTrees_);
							bitField0_ &= -1025;
						}
						result.kBestParseTrees_ = kBestParseTrees_;
					}
					else
					{
						result.kBestParseTrees_ = kBestParseTreesBuilder_.build();
					}
					if ((from_bitField0_ & 2048) == 2048)
					{
						to_bitField0_ |= 512;
					}
					if (basicDependenciesBuilder_ == null)
					{
						result.basicDependencies_ = basicDependencies_;
					}
					else
					{
						result.basicDependencies_ = (DependencyGraph)(basicDependenciesBuilder_.build());
					}
					if ((from_bitField0_ & 4096) == 4096)
					{
						to_bitField0_ |= 1024;
					}
					if (collapsedDependenciesBuilder_ == null)
					{
						result.collapsedDependencies_ = collapsedDependencies_;
					}
					else
					{
						result.collapsedDependencies_ = (DependencyGraph)(collapsedDependenciesBuilder_.build());
					}
					if ((from_bitField0_ & 8192) == 8192)
					{
						to_bitField0_ |= 2048;
					}
					if (collapsedCCProcessedDependenciesBuilder_ == null)
					{
						result.collapsedCCProcessedDependencies_ = collapsedCCProcessedDependencies_;
					}
					else
					{
						result.collapsedCCProcessedDependencies_ = (DependencyGraph)(collapsedCCProcessedDependenciesBuilder_.build());
					}
					if ((from_bitField0_ & 16384) == 16384)
					{
						to_bitField0_ |= 4096;
					}
					if (alternativeDependenciesBuilder_ == null)
					{
						result.alternativeDependencies_ = alternativeDependencies_;
					}
					else
					{
						result.alternativeDependencies_ = (DependencyGraph)(alternativeDependenciesBuilder_.build());
					}
					// The four lists from here on own builder bits 32768 to 262144 and add no
					// message bits, which widens the gap to six places.
					if (openieTripleBuilder_ == null)
					{
						if ((bitField0_ & 32768) == 32768)
						{
							openieTriple_ = java.util.Collections.unmodifiableList(openieTriple_);
							bitField0_ &= -32769;
						}
						result.openieTriple_ = openieTriple_;
					}
					else
					{
						result.openieTriple_ = openieTripleBuilder_.build();
					}
					if (kbpTripleBuilder_ == null)
					{
						if ((bitField0_ & 65536) == 65536)
						{
							kbpTriple_ = java.util.Collections.unmodifiableList(kbpTriple_);
							bitField0_ &= -65537;
						}
						result.kbpTriple_ = kbpTriple_;
					}
					else
					{
						result.kbpTriple_ = kbpTripleBuilder_.build();
					}
					if (entailedSentenceBuilder_ == null)
					{
						if ((bitField0_ & 131072) == 131072)
						{
							entailedSentence_ = java.util.Collections.unmodifiableList(entailedSentence_);
							bitField0_ &= -131073;
						}
						result.entailedSentence_ = entailedSentence_;
					}
					else
					{
						result.entailedSentence_ = entailedSentenceBuilder_.build();
					}
					if (entailedClauseBuilder_ == null)
					{
						if ((bitField0_ & 262144) == 262144)
						{
							entailedClause_ = java.util.Collections.unmodifiableList(entailedClause_);
							bitField0_ &= -262145;
						}
						result.entailedClause_ = entailedClause_;
					}
					else
					{
						result.entailedClause_ = entailedClauseBuilder_.build();
					}
					// Builder bit 524288 (bit 19) becomes message bit 8192 (bit 13), six places
					// lower, after the six list ownership bits seen so far.
					if ((from_bitField0_ & 524288) == 524288)
					{
						to_bitField0_ |= 8192;
					}
					if (enhancedDependenciesBuilder_ == null)
					{
						result.enhancedDependencies_ = enhancedDependencies_;
					}
					else
					{
						result.enhancedDependencies_ = (DependencyGraph)(enhancedDependenciesBuilder_.build());
					}
					if ((from_bitField0_ & 1048576) == 1048576)
					{
						to_bitField0_ |= 16384;
					}
					if (enhancedPlusPlusDependenciesBuilder_ == null)
					{
						result.enhancedPlusPlusDependencies_ = enhancedPlusPlusDependencies_;
					}
					else
					{
						result.enhancedPlusPlusDependencies_ = (DependencyGraph)(enhancedPlusPlusDependenciesBuilder_.build());
					}
					// The character list owns builder bit 2097152, so the next scalar at builder
					// 4194304 maps seven places down to 32768.
					if (characterBuilder_ == null)
					{
						if ((bitField0_ & 2097152) == 2097152)
						{
							character_ = java.util.Collections.unmodifiableList(character_);
							bitField0_ &= -2097153;
						}
						result.character_ = character_;
					}
					else
					{
						result.character_ = characterBuilder_.build();
					}
					if ((from_bitField0_ & 4194304) == 4194304)
					{
						to_bitField0_ |= 32768;
					}
					result.paragraph_ = paragraph_;
					if ((from_bitField0_ & 8388608) == 8388608)
					{
						to_bitField0_ |= 65536;
					}
					result.text_ = text_;
					if ((from_bitField0_ & 16777216) == 16777216)
					{
						to_bitField0_ |= 131072;
					}
					result.lineNumber_ = lineNumber_;
					if ((from_bitField0_ & 33554432) == 33554432)
					{
						to_bitField0_ |= 262144;
					}
					result.hasRelationAnnotations_ = hasRelationAnnotations_;
					// The entity and relation lists own builder bits 67108864 and 134217728, so
					// builder 268435456 afterwards maps nine places down to 524288.
					if (entityBuilder_ == null)
					{
						if ((bitField0_ & 67108864) == 67108864)
						{
							entity_ = java.util.Collections.unmodifiableList(entity_);
							bitField0_ &= -67108865;
						}
						result.entity_ = entity_;
					}
					else
					{
						result.entity_ = entityBuilder_.build();
					}
					if (relationBuilder_ == null)
					{
						if ((bitField0_ & 134217728) == 134217728)
						{
							relation_ = java.util.Collections.unmodifiableList(relation_);
							bitField0_ &= -134217729;
						}
						result.relation_ = relation_;
					}
					else
					{
						result.relation_ = relationBuilder_.build();
					}
					if ((from_bitField0_ & 268435456) == 268435456)
					{
						to_bitField0_ |= 524288;
					}
					result.hasNumerizedTokensAnnotation_ = hasNumerizedTokensAnnotation_;
					// The mentions and mentionsForCoref lists take builder bits 29 and 30, leaving
					// bit 31 for the next scalar.
					if (mentionsBuilder_ == null)
					{
						if ((bitField0_ & 536870912) == 536870912)
						{
							mentions_ = java.util.Collections.unmodifiableList(mentions_);
							bitField0_ &= -536870913;
						}
						result.mentions_ = mentions_;
					}
					else
					{
						result.mentions_ = mentionsBuilder_.build();
					}
					if (mentionsForCorefBuilder_ == null)
					{
						if ((bitField0_ & 1073741824) == 1073741824)
						{
							mentionsForCoref_ = java.util.Collections.unmodifiableList(mentionsForCoref_);
							bitField0_ &= -1073741825;
						}
						result.mentionsForCoref_ = mentionsForCoref_;
					}
					else
					{
						result.mentionsForCoref_ = mentionsForCorefBuilder_.build();
					}
					// int.MinValue is the sign bit, bit 31, and it maps eleven places down to
					// message bit 20 (1048576).
					if ((from_bitField0_ & int.MinValue) == int.MinValue)
					{
						to_bitField0_ |= 1048576;
					}
					result.hasCorefMentionsAnnotation_ = hasCorefMentionsAnnotation_;
					// Builder fields in bitField1_ continue filling the message's first int, so
					// bitField1_ bit 1 becomes message bit 2097152 (bit 21).
					if ((from_bitField1_ & 1) == 1)
					{
						to_bitField0_ |= 2097152;
					}
					result.sentenceID_ = sentenceID_;
					if ((from_bitField1_ & 2) == 2)
					{
						to_bitField0_ |= 4194304;
					}
					result.sectionDate_ = sectionDate_;
					if ((from_bitField1_ & 4) == 4)
					{
						to_bitField0_ |= 8388608;
					}
					result.sectionIndex_ = sectionIndex_;
					if ((from_bitField1_ & 8) == 8)
					{
						to_bitField0_ |= 16777216;
					}
					result.sectionName_ = sectionName_;
					if ((from_bitField1_ & 16) == 16)
					{
						to_bitField0_ |= 33554432;
					}
					result.sectionAuthor_ = sectionAuthor_;
					if ((from_bitField1_ & 32) == 32)
					{
						to_bitField0_ |= 67108864;
					}
					result.docID_ = docID_;
					if ((from_bitField1_ & 64) == 64)
					{
						to_bitField0_ |= 134217728;
					}
					result.sectionQuoted_ = sectionQuoted_;
					if ((from_bitField1_ & 128) == 128)
					{
						to_bitField0_ |= 268435456;
					}
					result.hasEntityMentionsAnnotation_ = hasEntityMentionsAnnotation_;
					if ((from_bitField1_ & 256) == 256)
					{
						to_bitField0_ |= 536870912;
					}
					result.hasKBPTriplesAnnotation_ = hasKBPTriplesAnnotation_;
					if ((from_bitField1_ & 512) == 512)
					{
						to_bitField0_ |= 1073741824;
					}
					result.hasOpenieTriplesAnnotation_ = hasOpenieTriplesAnnotation_;
					// bitField1_ bit 1024 lands on message bit 31, the last bit of the message's
					// first int.
					if ((from_bitField1_ & 1024) == 1024)
					{
						to_bitField0_ |= int.MinValue;
					}
					result.chapterIndex_ = chapterIndex_;
					// The message's first int is full, so bitField1_ bit 2048 goes to bit 1 of the
					// message's second int.
					if ((from_bitField1_ & 2048) == 2048)
					{
						to_bitField1_ |= 1;
					}
					result.paragraphIndex_ = paragraphIndex_;
					// Both bit fields are assigned only after every field has been copied,
					// replacing whatever the constructor left there.
					result.bitField0_ = to_bitField0_;
					result.bitField1_ = to_bitField1_;
					// Runs only after the result is fully populated and just before it is
					// returned.
					onBuilt();
					return result;
				}
				
				/// <summary>
				/// Bit 1 clear means token_ may be a list shared with a built message or a
				/// read-only wrapper. It is copied once, and later calls leave the owned list alone
				/// until buildPartial clears the bit again.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 39, 184, 107, 118, 142
				})]
				private void ensureTokenIsMutable()
				{
					if ((bitField0_ & 1) != 1)
					{
						token_ = new java.util.ArrayList(token_);
						bitField0_ |= 1;
					}
				}
				
				/// <summary>
				/// Sets builder bit 2, which buildPartial turns into message bit 1. The value is
				/// stored as given, with no range check.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 40, 182, 110, 103, 102
				})]
				public Sentence.Builder setTokenOffsetBegin(int value)
				{
					bitField0_ |= 2;
					tokenOffsetBegin_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Sets builder bit 4, which buildPartial reports as message bit 2.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 40, 214, 110, 103, 102
				})]
				public Sentence.Builder setTokenOffsetEnd(int value)
				{
					bitField0_ |= 4;
					tokenOffsetEnd_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Sets builder bit 8, which buildPartial reports as message bit 4.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 40, 246, 110, 103, 102
				})]
				public Sentence.Builder setSentenceIndex(int value)
				{
					bitField0_ |= 8;
					sentenceIndex_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Any int is accepted, negative values included; nothing checks it against the end
				/// offset.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 41, 22, 111, 103, 102
				})]
				public Sentence.Builder setCharacterOffsetBegin(int value)
				{
					bitField0_ |= 16;
					characterOffsetBegin_ = value;
					onChanged();
					return this;
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 41, 54, 111, 103, 102
				})]
				public Sentence.Builder setCharacterOffsetEnd(int value)
				{
					bitField0_ |= 32;
					characterOffsetEnd_ = value;
					onChanged();
					return this;
				}
				
				/// <summary>
				/// Combines value into the parse tree instead of replacing it, with three paths. A
				/// nested builder gets the merge directly. A stored tree that is present and not
				/// the default is merged through a temporary builder. Any other case stores value
				/// outright.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 41, 122, 104, 155, 103, 103, 151, 135, 136,
					141, 111
				})]
				public Sentence.Builder mergeParseTree(ParseTree value)
				{
					if (parseTreeBuilder_ == null)
					{
						// The comparison with the default instance is by reference. A field still
						// holding that shared default has nothing to merge, so value simply
						// replaces it.
						if ((bitField0_ & 64) == 64 && parseTree_ != null && parseTree_ != ParseTree.getDefaultInstance())
						{
							// The temporary builder yields a new tree; the old stored tree object
							// is not modified.
							parseTree_ = ParseTree.newBuilder(parseTree_).mergeFrom(value).buildPartial();
						}
						else
						{
							parseTree_ = value;
						}
						// Only this path notifies listeners here; the nested-builder path leaves
						// that to parseTreeBuilder_.
						onChanged();
					}
					else
					{
						parseTreeBuilder_.mergeFrom(value);
					}
					// The bit is set on every path, so buildPartial reports the field present even
					// when the data sits in the nested builder.
					bitField0_ |= 64;
					return this;
				}
				
				/// <summary>
				/// Same three-way merge as mergeParseTree, guarded by builder bit 128, which
				/// buildPartial maps to message bit 64.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 41, 240, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeBinarizedParseTree(ParseTree value)
				{
					if (binarizedParseTreeBuilder_ == null)
					{
						if ((bitField0_ & 128) == 128 && binarizedParseTree_ != null && binarizedParseTree_ != ParseTree.getDefaultInstance())
						{
							binarizedParseTree_ = ParseTree.newBuilder(binarizedParseTree_).mergeFrom(value).buildPartial();
						}
						else
						{
							binarizedParseTree_ = value;
						}
						onChanged();
					}
					else
					{
						binarizedParseTreeBuilder_.mergeFrom(value);
					}
					bitField0_ |= 128;
					return this;
				}
				
				/// <summary>
				/// Same three-way merge as mergeParseTree, using builder bit 256, which
				/// buildPartial reports as message bit 128.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 42, 102, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeAnnotatedParseTree(ParseTree value)
				{
					if (annotatedParseTreeBuilder_ == null)
					{
						if ((bitField0_ & 256) == 256 && annotatedParseTree_ != null && annotatedParseTree_ != ParseTree.getDefaultInstance())
						{
							annotatedParseTree_ = ParseTree.newBuilder(annotatedParseTree_).mergeFrom(value).buildPartial();
						}
						else
						{
							annotatedParseTree_ = value;
						}
						onChanged();
					}
					else
					{
						annotatedParseTreeBuilder_.mergeFrom(value);
					}
					bitField0_ |= 256;
					return this;
				}
				
				/// <summary>
				/// Uses the same copy-on-write rule as ensureTokenIsMutable, with ownership bit
				/// 1024, which buildPartial clears after freezing the list.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 42, 246, 115, 118, 146
				})]
				private void ensureKBestParseTreesIsMutable()
				{
					if ((bitField0_ & 1024) != 1024)
					{
						kBestParseTrees_ = new java.util.ArrayList(kBestParseTrees_);
						bitField0_ |= 1024;
					}
				}
				
				/// <summary>
				/// Same three-way merge for a dependency graph, keyed on builder bit 2048, which
				/// becomes message bit 512.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 44, 24, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeBasicDependencies(DependencyGraph value)
				{
					if (basicDependenciesBuilder_ == null)
					{
						// A present but default graph is replaced by value rather than merged,
						// since there is nothing to keep.
						if ((bitField0_ & 2048) == 2048 && basicDependencies_ != null && basicDependencies_ != DependencyGraph.getDefaultInstance())
						{
							basicDependencies_ = DependencyGraph.newBuilder(basicDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							basicDependencies_ = value;
						}
						onChanged();
					}
					else
					{
						basicDependenciesBuilder_.mergeFrom(value);
					}
					bitField0_ |= 2048;
					return this;
				}
				
				/// <summary>
				/// Same merge pattern with builder bit 4096, which buildPartial reports as message
				/// bit 1024.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 44, 142, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeCollapsedDependencies(DependencyGraph value)
				{
					if (collapsedDependenciesBuilder_ == null)
					{
						if ((bitField0_ & 4096) == 4096 && collapsedDependencies_ != null && collapsedDependencies_ != DependencyGraph.getDefaultInstance())
						{
							collapsedDependencies_ = DependencyGraph.newBuilder(collapsedDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							collapsedDependencies_ = value;
						}
						onChanged();
					}
					else
					{
						collapsedDependenciesBuilder_.mergeFrom(value);
					}
					bitField0_ |= 4096;
					return this;
				}
				
				/// <summary>
				/// Same merge pattern with builder bit 8192, which becomes message bit 2048.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 45, 4, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeCollapsedCCProcessedDependencies(DependencyGraph value)
				{
					if (collapsedCCProcessedDependenciesBuilder_ == null)
					{
						if ((bitField0_ & 8192) == 8192 && collapsedCCProcessedDependencies_ != null && collapsedCCProcessedDependencies_ != DependencyGraph.getDefaultInstance())
						{
							collapsedCCProcessedDependencies_ = DependencyGraph.newBuilder(collapsedCCProcessedDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							collapsedCCProcessedDependencies_ = value;
						}
						onChanged();
					}
					else
					{
						collapsedCCProcessedDependenciesBuilder_.mergeFrom(value);
					}
					bitField0_ |= 8192;
					return this;
				}
				
				/// <summary>
				/// Same merge pattern with builder bit 16384, which becomes message bit 4096, the
				/// last of the graph fields before the list block in buildPartial.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					208, 45, 122, 104, 159, 2, 103, 103, 151, 135,
					136, 141, 114
				})]
				public Sentence.Builder mergeAlternativeDependencies(DependencyGraph value)
				{
					if (alternativeDependenciesBuilder_ == null)
					{
						if ((bitField0_ & 16384) == 16384 && alternativeDependencies_ != null && alternativeDependencies_ != DependencyGraph.getDefaultInstance())
						{
							alternativeDependencies_ = DependencyGraph.newBuilder(alternativeDependencies_).mergeFrom(value).buildPartial();
						}
						else
						{
							alternativeDependencies_ = value;
						}
						onChanged();
					}
					else
					{
						alternativeDependenciesBuilder_.mergeFrom(value);
					}
					// The bit is set after either branch, so a merge into an empty builder still
					// marks the field present.
					bitField0_ |= 16384;
					return this;
				}
			}
		}
	}
}
