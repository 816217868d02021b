/*
 * Checks the CoreNLPProtos messages against hand-built protobuf wire bytes from the Message, Text,
 * Varint and Bytes helpers. Each test parses those bytes with parseFrom or a PARSER, or makes a
 * message through a builder. It then checks getters and has-presence, re-serialisation to
 * identical bytes and builder rules (required fields, merging, build copies). Finally it checks
 * that equality and hash codes survive a write-and-read round trip.
 */
using com.google.protobuf;
using edu.calnelix.nlp.pipeline;
using Xunit;
using static CoreNLPProtos.Tests.Wire;
using Protos = edu.calnelix.nlp.pipeline.CoreNLPProtos;
using Relation = edu.calnelix.nlp.pipeline.CoreNLPProtos.NaturalLogicRelation;

namespace CoreNLPProtos.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Fields 1, 3, 4, 5, 6 and 7 of a Timex; field 2 is left out so a test can see an absent
        /// field reported as unset by hasAltValue.
        /// </summary>
        private static readonly byte[] timexBytes = Message(
            Text(1, "2024-05-01"), Text(3, "the first of May"), Text(4, "DATE"), Text(5, "t7"),
            Varint(6, 12), Varint(7, 16));

        [Fact]
        public void Timex_ReadFromWireBytes_ShowsItsFieldsAndWritesTheSameBytes()
        {
            Protos.Timex timex = Protos.Timex.parseFrom(timexBytes);

            Assert.Equal("2024-05-01", timex.getValue());
            Assert.False(timex.hasAltValue());
            Assert.Equal("the first of May", timex.getText());
            Assert.Equal("DATE", timex.getType());
            Assert.Equal("t7", timex.getTid());
            Assert.Equal(12, timex.getBeginPoint());
            Assert.Equal(16, timex.getEndPoint());
            // Equal bytes show that, for input already in field-number order, nothing is dropped,
            // reordered or re-encoded.
            Assert.Equal(timexBytes, timex.toByteArray());
        }

        [Fact]
        public void Timex_UnknownFieldsAndInvalidUtf8_AreWrittenBackUnchanged()
        {
            // 0xff is not valid UTF-8, 4294967295 is a varint with all 32 low bits set, and field
            // 9 is not one Timex reads, so it has to travel as an unknown field.
            byte[] bytes = Message(Bytes(1, new byte[] { 0x61, 0xff, 0x62 }), Varint(6, 4294967295), Text(9, "kept"));

            Protos.Timex timex = Protos.Timex.parseFrom(bytes);

            // The bad byte reads as U+FFFD, yet the toByteArray check below expects the original
            // three bytes back, not the decoded text.
            Assert.Equal("a\uFFFDb", timex.getValue());
            // Taken as a 32-bit value, 0xFFFFFFFF is -1.
            Assert.Equal(-1, timex.getBeginPoint());
            Assert.Equal(bytes, timex.toByteArray());
        }

        [Fact]
        public void Timex_TruncatedBytes_ThrowInvalidProtocolBufferException()
        {
            // Field 7 (one tag byte, value 16) and field 6 before it (one tag byte, value 12) take
            // two bytes each, so cutting three leaves field 6's tag with no value.
            byte[] truncated = new byte[timexBytes.Length - 3];
            System.Array.Copy(timexBytes, truncated, truncated.Length);

            Assert.Throws<InvalidProtocolBufferException>(() => Protos.Timex.parseFrom(truncated));
        }

        [Fact]
        public void Quote_ReadFromWireBytes_ShowsItsFields()
        {
            // Varint(10, 0) and the empty Bytes(22) carry only default content, yet they still
            // mark their fields present, which hasIndex and hasAttributionDependencyGraph check.
            byte[] bytes = Message(
                Text(1, "\u201cWe are late,\u201d she said."), Varint(2, 40), Varint(3, 66), Varint(5, 2), Varint(6, 2),
                Text(9, "doc-1"), Varint(10, 0), Text(11, "Ann"), Text(17, "Ann"), Text(19, "Ann Lee"), Varint(21, 9),
                Bytes(22, new byte[0]));

            var quote = (Protos.Quote)Protos.Quote.PARSER.parseFrom(bytes);

            Assert.Equal("\u201cWe are late,\u201d she said.", quote.getText());
            Assert.Equal(40, quote.getBegin());
            Assert.Equal(66, quote.getEnd());
            Assert.Equal(2, quote.getSentenceBegin());
            Assert.Equal("doc-1", quote.getDocid());
            Assert.True(quote.hasIndex());
            Assert.Equal(0, quote.getIndex());
            Assert.Equal("Ann", quote.getAuthor());
            Assert.False(quote.hasMention());
            Assert.Equal("Ann", quote.getSpeaker());
            Assert.Equal("Ann Lee", quote.getCanonicalMention());
            Assert.False(quote.hasCanonicalMentionBegin());
            Assert.Equal(9, quote.getCanonicalMentionEnd());
            Assert.True(quote.hasAttributionDependencyGraph());
            Assert.True(quote.isInitialized());
        }

        [Fact]
        public void Polarity_BuildWithAProjectionMissing_Throws()
        {
            Protos.Polarity.Builder builder = Protos.Polarity.newBuilder()
                .setProjectEquivalence(Relation.EQUIVALENCE)
                .setProjectCover(Relation.COVER);

            // build() refuses a Polarity with projections unset, while buildPartial() returns it
            // anyway, so the missing negation reads as not set.
            Assert.Throws<UninitializedMessageException>(() => builder.build());
            Assert.False(builder.buildPartial().hasProjectNegation());
        }

        [Fact]
        public void Polarity_MergedFromAnother_TakesOnlyTheFieldsSetThere()
        {
            Protos.Polarity.Builder target = Protos.Polarity.newBuilder()
                .setProjectEquivalence(Relation.EQUIVALENCE)
                .setProjectNegation(Relation.NEGATION)
                .setProjectCover(Relation.COVER);
            Protos.Polarity other = Protos.Polarity.newBuilder()
                .setProjectNegation(Relation.INDEPENDENCE)
                .setProjectAlternation(Relation.ALTERNATION)
                .buildPartial();

            // Fields set in other overwrite (negation) or fill in (alternation); fields unset
            // there keep the target's values (equivalence, cover); fields set in neither stay
            // unset.
            Protos.Polarity merged = target.mergeFrom(other).buildPartial();

            Assert.Same(Relation.EQUIVALENCE, merged.getProjectEquivalence());
            Assert.Same(Relation.INDEPENDENCE, merged.getProjectNegation());
            Assert.Same(Relation.ALTERNATION, merged.getProjectAlternation());
            Assert.Same(Relation.COVER, merged.getProjectCover());
            Assert.False(merged.hasProjectForwardEntailment());
            Assert.False(merged.hasProjectIndependence());
        }

        [Fact]
        public void MapIntString_BuilderEditedAfterBuild_LeavesTheBuiltMessageAsItWas()
        {
            Protos.MapIntString.Builder builder = Protos.MapIntString.newBuilder().addKey(1).addValue("one");
            Protos.MapIntString built = builder.build();

            // Editing the builder after build() must not reach the built message: it keeps key 1
            // and value "one" while the builder now holds 2, 3 and "two".
            builder.setKey(0, 2).addKey(3).setValue(0, "two");

            Assert.Equal(1, built.getKeyCount());
            Assert.Equal(1, built.getKey(0));
            Assert.Equal("one", built.getValue(0));
            Assert.Equal(2, builder.getKey(0));
        }

        [Fact]
        public void EachKind_WrittenToBytes_ParsesBackEqualWithTheSameHashCode()
        {
            var mapIntString = (Protos.MapIntString)Protos.MapIntString.PARSER.parseFrom(
                Message(Varint(1, 7), Bytes(1, new byte[] { 9, 0xac, 0x02 }), Text(2, "seven"), Text(2, "nine")));
            Assert.Equal(300, mapIntString.getKey(2));
            // The cases cover all seven Polarity projections, a nested message in field 22 and an
            // unknown field 30 on Quote, so equality and hashing must take in each of these.
            var messages = new (AbstractMessage message, Parser parser)[]
            {
                ((AbstractMessage)Protos.Polarity.PARSER.parseFrom(
                    Message(Varint(1, 0), Varint(2, 1), Varint(3, 2), Varint(4, 3), Varint(5, 4), Varint(6, 5), Varint(7, 6))),
                    Protos.Polarity.PARSER),
                (Protos.CorefChain.CorefMention.newBuilder().setMentionID(-3).setMentionType("PROPER").setHeadIndex(1).build(),
                    Protos.CorefChain.CorefMention.PARSER),
                (mapIntString, Protos.MapIntString.PARSER),
                (Protos.MapStringString.newBuilder().addKey("Case").addValue("Nom").build(), Protos.MapStringString.PARSER),
                ((AbstractMessage)Protos.Quote.PARSER.parseFrom(Message(Text(1, "\u201cLate,\u201d she said."), Varint(2, 40), Bytes(22, Message(Varint(3, 1))), Text(30, "kept"))),
                    Protos.Quote.PARSER),
            };

            foreach (var (message, parser) in messages)
            {
                var read = (AbstractMessage)parser.parseFrom(message.toByteArray());

                Assert.True(read.equals(message), message.GetType().Name);
                Assert.Equal(message.hashCode(), read.hashCode());
            }
        }

        [Fact]
        public void CorefMention_ReadFromBytesWithFields9To11_ShowsThemAndWritesTheSameBytes()
        {
            // Fields 9 to 11 follow field 7 with 8 skipped; the getters show they are read as
            // known fields, and the same bytes come back out.
            byte[] bytes = Message(Varint(1, 3), Text(2, "PROPER"), Varint(7, 2), Varint(9, 1), Varint(10, 4), Varint(11, 2));

            var mention = (Protos.CorefChain.CorefMention)Protos.CorefChain.CorefMention.PARSER.parseFrom(bytes);

            Assert.Equal(1, mention.getHeadIndex());
            Assert.Equal(4, mention.getSentenceIndex());
            Assert.Equal(2, mention.getPosition());
            Assert.Equal(bytes, mention.toByteArray());
        }
    }
}
