namespace edu.calnelix.nlp.pipeline {
    public sealed partial class CoreNLPProtos : java.lang.Object {
        public sealed partial class Token : global::com.google.protobuf.GeneratedMessageV3.ExtendableMessage, TokenOrBuilder, com.google.protobuf.GeneratedMessageV3.ExtendableMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)208, (byte)77, (byte)187, (byte)104, (byte)135, (byte)99, (byte)112, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)103, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)101, (byte)37, (byte)167, (byte)105, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)101, (byte)37, (byte)167, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)104, (byte)104, (byte)145, (byte)105, (byte)104, (byte)145, (byte)104, (byte)104, (byte)140, (byte)109, (byte)113, (byte)103 })]
            public override int hashCode() {
                // A cached value of 0 counts as "not yet computed", so a message whose hash really
                // comes out as 0 is hashed again on every call. The result is correct either way;
                // only the caching is lost.
                if (memoizedHashCode != 0) {
                    return memoizedHashCode;
                }
                // The hash is order-sensitive. Every step is hash = multiplier * hash + term, so
                // reordering any block below changes every hash value. Equal messages still hash
                // equally, but any stored hash from before a reorder would no longer match.
                int hash = 41;
                // The descriptor is mixed in first, so two message types with the same field
                // values still tend to hash differently.
                hash = TIMEXVALUE_FIELD_NUMBER * hash + global::java.lang.Object.instancehelper_hashCode((object)getDescriptor());
                // Only fields that are present contribute. A field explicitly set to its default
                // value therefore hashes differently from an unset one, matching presence-based
                // equality.
                if (hasWord()) {
                    // Each present field adds its field number first and then its value. A value
                    // stored under one field cannot produce the same sequence of terms as that
                    // value under a different field. For example, a set word gives h1 =
                    // WIKIPEDIAENTITY_FIELD_NUMBER * h + 1, then h2 = TRUECASETEXT_FIELD_NUMBER *
                    // h1 + the word's string hash.
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 1;
                    // String values use Java string hashing, so the result depends only on the
                    // characters, never on which instance holds them.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getWord());
                }
                if (hasPos()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 2;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getPos());
                }
                if (hasValue()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 3;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getValue());
                }
                if (hasCategory()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 4;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getCategory());
                }
                if (hasBefore()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 5;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getBefore());
                }
                if (hasAfter()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 6;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getAfter());
                }
                if (hasOriginalText()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 7;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getOriginalText());
                }
                if (hasNer()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 8;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getNer());
                }
                if (hasCoarseNER()) {
                    // From here on, the field number comes from a named constant rather than a
                    // literal. The position in the sequence still decides its effect on the
                    // result.
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + COARSENER_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getCoarseNER());
                }
                if (hasFineGrainedNER()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + FINEGRAINEDNER_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getFineGrainedNER());
                }
                if (hasNormalizedNER()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + 9;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getNormalizedNER());
                }
                if (hasLemma()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + LEMMA_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getLemma());
                }
                if (hasBeginChar()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + BEGINCHAR_FIELD_NUMBER;
                    // Integer fields are added directly as their own hash term.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getBeginChar();
                }
                if (hasEndChar()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + ENDCHAR_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getEndChar();
                }
                if (hasUtterance()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + UTTERANCE_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getUtterance();
                }
                if (hasSpeaker()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SPEAKER_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSpeaker());
                }
                if (hasBeginIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + BEGININDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getBeginIndex();
                }
                if (hasEndIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + ENDINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getEndIndex();
                }
                if (hasTokenBeginIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + TOKENBEGININDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getTokenBeginIndex();
                }
                if (hasTokenEndIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + TOKENENDINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getTokenEndIndex();
                }
                if (hasTimexValue()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + TIMEXVALUE_FIELD_NUMBER;
                    // A nested message contributes through its own hashCode, which may be cached
                    // on that object in the same way.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getTimexValue().hashCode();
                }
                if (hasHasXmlContext()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + HASXMLCONTEXT_FIELD_NUMBER;
                    // Booleans go through hashBoolean, so true and false give two fixed, distinct
                    // terms.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::com.google.protobuf.Internal.hashBoolean(getHasXmlContext());
                }
                // A repeated field is tested by element count, not presence. An empty list adds
                // nothing and hashes the same as a list that was never touched.
                if (getXmlContextCount() > 0) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + XMLCONTEXT_FIELD_NUMBER;
                    // List hashing depends on element order, so the same strings in a different
                    // order give a different hash.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.Object.instancehelper_hashCode((object)getXmlContextList());
                }
                if (hasCorefClusterID()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + COREFCLUSTERID_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getCorefClusterID();
                }
                if (hasAnswer()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + ANSWER_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getAnswer());
                }
                if (hasHeadWordIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + HEADWORDINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getHeadWordIndex();
                }
                if (hasOperator()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + OPERATOR_FIELD_NUMBER;
                    // Enum-typed fields contribute the enum value's hashCode.
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getOperator().hashCode();
                }
                if (hasPolarity()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + POLARITY_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getPolarity().hashCode();
                }
                if (hasPolarityDir()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + POLARITY_DIR_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getPolarityDir());
                }
                if (hasSpan()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SPAN_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getSpan().hashCode();
                }
                if (hasSentiment()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SENTIMENT_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSentiment());
                }
                if (hasQuotationIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + QUOTATIONINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getQuotationIndex();
                }
                if (hasConllUFeatures()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CONLLUFEATURES_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getConllUFeatures().hashCode();
                }
                if (hasCoarseTag()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + COARSETAG_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getCoarseTag());
                }
                if (hasConllUTokenSpan()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CONLLUTOKENSPAN_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getConllUTokenSpan().hashCode();
                }
                if (hasConllUMisc()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CONLLUMISC_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getConllUMisc());
                }
                if (hasConllUSecondaryDeps()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CONLLUSECONDARYDEPS_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getConllUSecondaryDeps().hashCode();
                }
                if (hasWikipediaEntity()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + WIKIPEDIAENTITY_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getWikipediaEntity());
                }
                if (hasIsNewline()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + ISNEWLINE_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::com.google.protobuf.Internal.hashBoolean(getIsNewline());
                }
                if (hasGender()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + GENDER_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getGender());
                }
                if (hasTrueCase()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + TRUECASE_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getTrueCase());
                }
                if (hasTrueCaseText()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + TRUECASETEXT_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getTrueCaseText());
                }
                if (hasChineseChar()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CHINESECHAR_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getChineseChar());
                }
                if (hasChineseSeg()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CHINESESEG_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getChineseSeg());
                }
                if (hasChineseXMLChar()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + CHINESEXMLCHAR_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getChineseXMLChar());
                }
                if (hasSectionName()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SECTIONNAME_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSectionName());
                }
                if (hasSectionAuthor()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SECTIONAUTHOR_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSectionAuthor());
                }
                if (hasSectionDate()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SECTIONDATE_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSectionDate());
                }
                if (hasSectionEndLabel()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + SECTIONENDLABEL_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getSectionEndLabel());
                }
                if (hasParent()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + PARENT_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + global::java.lang.String.instancehelper_hashCode(getParent());
                }
                // Like the other repeated field, this list adds nothing when empty. When it has
                // elements, its order affects the result.
                if (getCorefMentionIndexCount() > 0) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + COREFMENTIONINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getCorefMentionIndexList().hashCode();
                }
                if (hasEntityMentionIndex()) {
                    hash = WIKIPEDIAENTITY_FIELD_NUMBER * hash + ENTITYMENTIONINDEX_FIELD_NUMBER;
                    hash = TRUECASETEXT_FIELD_NUMBER * hash + getEntityMentionIndex();
                }
                // Extension fields are folded in after all declared fields. Two tokens that differ
                // only in extensions are then unlikely to collide.
                hash = global::com.google.protobuf.AbstractMessage.hashFields(hash, base.getExtensionFields());
                // Unknown fields kept from parsing are hashed last. Messages that differ only in
                // unrecognized data get different hashes, matching equality, which also compares
                // unknown fields.
                hash = SPAN_FIELD_NUMBER * hash + unknownFields.hashCode();
                // The cache is written without locking. Threads racing here compute and store the
                // same value, provided the message is not modified in between.
                memoizedHashCode = hash;
                return hash;
            }
        }
    }
}
