/*
 * Builds a Token message's hash code by folding a fixed seed, the message descriptor, each set
 * field, any extension fields and the unknown-field set into one int through repeated
 * multiply-and-add steps. Scalar and object fields take part only when their has-check passes, and
 * repeated fields only when their count is above zero. Each field contributes two steps: its field
 * number scaled by 37, then its value scaled by 53. That way the running hash carries both which
 * field was set and what it held. The finished value is stored in memoizedHashCode and returned
 * directly on later calls.
 */
namespace edu.calnelix.nlp.pipeline {
    public sealed partial class CoreNLPProtos : java.lang.Object {
        public sealed partial class Token : global::com.google.protobuf.GeneratedMessageV3.ExtendableMessage, TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 77, 187, 104, 135, 99, 112, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 140, 104, 104, 140, 104, 104, 140, 104, 104, 145, 104, 104, 140, 104, 104, 140, 104, 104, 140, 104, 104, 140, 104, 104, 145, 104, 104, 101, 37, 167, 105, 104, 145, 104, 104, 140, 104, 104, 145, 104, 104, 140, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 140, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 101, 37, 167, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 105, 104, 145, 104, 104, 140, 109, 113, 103 })]
            public override int hashCode() {
                // Zero means no hash has been stored yet. A token whose computed hash happens to
                // be zero is recomputed on every call, which is slower but gives the same answer.
                // The cached value stays correct only while the fields read below do not change
                // after the first call.
                if (memoizedHashCode != 0) {
                    return memoizedHashCode;
                }
                int hash = 41;
                // Mixing the descriptor's hash into the seed with factor 19 ties the result to
                // this message type, not only to its field contents.
                hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
                // The blocks run in a fixed order, and that order is part of the result. Moving a
                // block changes every hash produced, though equal tokens still agree because they
                // all pass through the same sequence.
                if (hasWord()) {
                    // Each present field adds its field number first and then its value. A value
                    // stored under one field cannot produce the same sequence of terms as that
                    // value under a different field. For example, a set word gives h1 =
                    // 37 * h + 1, then h2 = 53 * h1 + the word's string hash.
                    hash = 37 * hash + 1;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getWord());
                }
                if (hasPos()) {
                    hash = 37 * hash + 2;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getPos());
                }
                if (hasValue()) {
                    hash = 37 * hash + 3;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getValue());
                }
                if (hasCategory()) {
                    hash = 37 * hash + 4;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getCategory());
                }
                if (hasBefore()) {
                    hash = 37 * hash + 5;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getBefore());
                }
                if (hasAfter()) {
                    hash = 37 * hash + 6;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getAfter());
                }
                if (hasOriginalText()) {
                    hash = 37 * hash + 7;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getOriginalText());
                }
                if (hasNer()) {
                    hash = 37 * hash + 8;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getNer());
                }
                if (hasCoarseNER()) {
                    // coarseNER (64) and fineGrainedNER (65) are mixed in here, in declaration
                    // order between ner and normalizedNER, not in field-number order.
                    hash = 37 * hash + COARSENER_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getCoarseNER());
                }
                if (hasFineGrainedNER()) {
                    hash = 37 * hash + FINEGRAINEDNER_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getFineGrainedNER());
                }
                // normalizedNER uses field number 9 even though it is hashed after fields 64 and
                // 65. Every block pairs a field's presence test, its field number and its getter,
                // and all three must refer to the same field.
                if (hasNormalizedNER()) {
                    hash = 37 * hash + 9;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getNormalizedNER());
                }
                if (hasLemma()) {
                    hash = 37 * hash + LEMMA_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getLemma());
                }
                // Integer fields add their value unchanged. For example, with running hash h and
                // beginChar set to 5, the steps give h1 = 37 * h + BEGINCHAR_FIELD_NUMBER, then h2
                // = 53 * h1 + 5. A field set to 0 still adds its field-number step, so it hashes
                // differently from an unset field.
                if (hasBeginChar()) {
                    hash = 37 * hash + BEGINCHAR_FIELD_NUMBER;
                    hash = 53 * hash + getBeginChar();
                }
                if (hasEndChar()) {
                    hash = 37 * hash + ENDCHAR_FIELD_NUMBER;
                    hash = 53 * hash + getEndChar();
                }
                if (hasUtterance()) {
                    hash = 37 * hash + UTTERANCE_FIELD_NUMBER;
                    hash = 53 * hash + getUtterance();
                }
                if (hasSpeaker()) {
                    hash = 37 * hash + SPEAKER_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSpeaker());
                }
                if (hasBeginIndex()) {
                    hash = 37 * hash + BEGININDEX_FIELD_NUMBER;
                    hash = 53 * hash + getBeginIndex();
                }
                if (hasEndIndex()) {
                    hash = 37 * hash + ENDINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getEndIndex();
                }
                if (hasTokenBeginIndex()) {
                    hash = 37 * hash + TOKENBEGININDEX_FIELD_NUMBER;
                    hash = 53 * hash + getTokenBeginIndex();
                }
                if (hasTokenEndIndex()) {
                    hash = 37 * hash + TOKENENDINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getTokenEndIndex();
                }
                // timexValue contributes whatever its own hashCode returns. Operator, polarity,
                // span, conllUFeatures, conllUTokenSpan and conllUSecondaryDeps below follow the
                // same pattern.
                if (hasTimexValue()) {
                    hash = 37 * hash + TIMEXVALUE_FIELD_NUMBER;
                    hash = 53 * hash + getTimexValue().hashCode();
                }
                // Booleans go through protobuf's Internal.hashBoolean, which maps true and false
                // to two different nonzero ints. A field explicitly set to false therefore still
                // differs from one that is unset.
                if (hasHasXmlContext()) {
                    hash = 37 * hash + HASXMLCONTEXT_FIELD_NUMBER;
                    hash = 53 * hash + global::com.google.protobuf.Internal.hashBoolean(getHasXmlContext());
                }
                // Repeated fields have no has-check, so an empty list adds nothing. A token with
                // an empty xmlContext list hashes the same as one where it was never filled. A
                // non-empty list adds the whole list's own hash in one step rather than one step
                // per element.
                if (getXmlContextCount() > 0) {
                    hash = 37 * hash + XMLCONTEXT_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.Object.instancehelper_hashCode(getXmlContextList());
                }
                if (hasCorefClusterID()) {
                    hash = 37 * hash + COREFCLUSTERID_FIELD_NUMBER;
                    hash = 53 * hash + getCorefClusterID();
                }
                if (hasAnswer()) {
                    hash = 37 * hash + ANSWER_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getAnswer());
                }
                if (hasHeadWordIndex()) {
                    hash = 37 * hash + HEADWORDINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getHeadWordIndex();
                }
                if (hasOperator()) {
                    hash = 37 * hash + OPERATOR_FIELD_NUMBER;
                    hash = 53 * hash + getOperator().hashCode();
                }
                if (hasPolarity()) {
                    hash = 37 * hash + POLARITY_FIELD_NUMBER;
                    hash = 53 * hash + getPolarity().hashCode();
                }
                if (hasPolarityDir()) {
                    hash = 37 * hash + POLARITY_DIR_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getPolarityDir());
                }
                if (hasSpan()) {
                    hash = 37 * hash + SPAN_FIELD_NUMBER;
                    hash = 53 * hash + getSpan().hashCode();
                }
                if (hasSentiment()) {
                    hash = 37 * hash + SENTIMENT_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSentiment());
                }
                if (hasQuotationIndex()) {
                    hash = 37 * hash + QUOTATIONINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getQuotationIndex();
                }
                if (hasConllUFeatures()) {
                    hash = 37 * hash + CONLLUFEATURES_FIELD_NUMBER;
                    hash = 53 * hash + getConllUFeatures().hashCode();
                }
                if (hasCoarseTag()) {
                    hash = 37 * hash + COARSETAG_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getCoarseTag());
                }
                if (hasConllUTokenSpan()) {
                    hash = 37 * hash + CONLLUTOKENSPAN_FIELD_NUMBER;
                    hash = 53 * hash + getConllUTokenSpan().hashCode();
                }
                if (hasConllUMisc()) {
                    hash = 37 * hash + CONLLUMISC_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getConllUMisc());
                }
                if (hasConllUSecondaryDeps()) {
                    hash = 37 * hash + CONLLUSECONDARYDEPS_FIELD_NUMBER;
                    hash = 53 * hash + getConllUSecondaryDeps().hashCode();
                }
                if (hasWikipediaEntity()) {
                    hash = 37 * hash + WIKIPEDIAENTITY_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getWikipediaEntity());
                }
                if (hasIsNewline()) {
                    hash = 37 * hash + ISNEWLINE_FIELD_NUMBER;
                    hash = 53 * hash + global::com.google.protobuf.Internal.hashBoolean(getIsNewline());
                }
                if (hasGender()) {
                    hash = 37 * hash + GENDER_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getGender());
                }
                if (hasTrueCase()) {
                    hash = 37 * hash + TRUECASE_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getTrueCase());
                }
                if (hasTrueCaseText()) {
                    hash = 37 * hash + TRUECASETEXT_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getTrueCaseText());
                }
                if (hasChineseChar()) {
                    hash = 37 * hash + CHINESECHAR_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getChineseChar());
                }
                if (hasChineseSeg()) {
                    hash = 37 * hash + CHINESESEG_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getChineseSeg());
                }
                if (hasChineseXMLChar()) {
                    hash = 37 * hash + CHINESEXMLCHAR_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getChineseXMLChar());
                }
                if (hasSectionName()) {
                    hash = 37 * hash + SECTIONNAME_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSectionName());
                }
                if (hasSectionAuthor()) {
                    hash = 37 * hash + SECTIONAUTHOR_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSectionAuthor());
                }
                if (hasSectionDate()) {
                    hash = 37 * hash + SECTIONDATE_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSectionDate());
                }
                if (hasSectionEndLabel()) {
                    hash = 37 * hash + SECTIONENDLABEL_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getSectionEndLabel());
                }
                if (hasParent()) {
                    hash = 37 * hash + PARENT_FIELD_NUMBER;
                    hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(getParent());
                }
                // corefMentionIndex follows the xmlContext pattern: a count test instead of a
                // has-check, and one hash for the whole list.
                if (getCorefMentionIndexCount() > 0) {
                    hash = 37 * hash + COREFMENTIONINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getCorefMentionIndexList().hashCode();
                }
                // entityMentionIndex is the last declared field hashed. Leaving a field out of
                // this method only makes hashes collide more often. Hashing something that
                // equality ignores would instead let equal tokens hash apart.
                if (hasEntityMentionIndex()) {
                    hash = 37 * hash + ENTITYMENTIONINDEX_FIELD_NUMBER;
                    hash = 53 * hash + getEntityMentionIndex();
                }
                // Extension fields are mixed in after every declared field, so two tokens with the
                // same regular fields but different extensions normally get different hashes.
                hash = global::com.google.protobuf.AbstractMessage.hashFields(hash, base.getExtensionFields());
                // Unknown fields come last, with factor 29; these are data parsed from input under
                // tags this message does not declare. Two tokens that differ only in such leftover
                // data therefore hash differently.
                hash = 29 * hash + unknownFields.hashCode();
                // The hash is built in a local variable and written to the cache only once it is
                // complete. A concurrent caller therefore sees either zero and computes the same
                // value itself, or the finished hash, never a partial one.
                memoizedHashCode = hash;
                return hash;
            }
        }
    }
}
