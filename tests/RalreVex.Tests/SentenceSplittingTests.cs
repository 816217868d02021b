/*
 * Tests NLP_CoreFunctions' protected sentence splitting on a string, a stream and a file, reached
 * through a test-only subclass. Abbreviations, decimals and initials must not end a sentence, and
 * closing quotes and brackets stay with their sentence. Whitespace inside a sentence is kept,
 * while whitespace around it is dropped.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using RalreVex;
using Xunit;

namespace RalreVex.Tests
{
    public class SentenceSplittingTests
    {
        /// <summary>Reaches the protected splitting methods the way the product's subclasses do.</summary>
        private class Splitter : NLP_CoreFunctions
        {
            public List<string> Split(string text) => SplitSentences(text);
            public List<string> Split(Stream stream) => SplitSentences(stream);
            public List<string> Parse(string path) => ParseFile(path);
        }

        [Fact]
        public void SplitSentences_KeepsEachSentenceWithItsOriginalWhitespace()
        {
            // "Dr.", "3.30", "Inc.", "etc." and "U.S." all stay inside their sentences, yet "U.S."
            // still ends one before "Then". The final text without an end mark still counts as a
            // sentence.
            string text = "  Dr. Smith  arrived at 3.30 pm.\tWas he\nlate?\r\n\"Yes!\" (Very late.) Sales at Acme Inc. fell, etc. but rose in the U.S. Then it ended";

            Assert.Equal(new[]
            {
                "Dr. Smith  arrived at 3.30 pm.",
                "Was he\nlate?",
                "\"Yes!\"",
                "(Very late.)",
                "Sales at Acme Inc. fell, etc. but rose in the U.S.",
                "Then it ended",
            }, new Splitter().Split(text));
        }

        [Fact]
        public void SplitSentences_ReadsStreamsAndFilesAsUtf8()
        {
            string text = "Café au lait costs €4.50. Naïve? Oui! ";
            var expected = new[] { "Café au lait costs €4.50.", "Naïve?", "Oui!" };
            var splitter = new Splitter();

            Assert.Equal(expected, splitter.Split(new MemoryStream(Encoding.UTF8.GetBytes(text))));

            string path = Path.GetTempFileName();
            try
            {
                // UTF8Encoding(true) writes a byte order mark, and the expected first sentence has
                // none, so the mark must be dropped.
                File.WriteAllText(path, text, new UTF8Encoding(true));
                Assert.Equal(expected, splitter.Parse(path));
            }
            finally
            {
                File.Delete(path);
            }

            // An empty stream gives an empty list, not an error.
            Assert.Empty(splitter.Split(new MemoryStream()));
        }
    }
}
