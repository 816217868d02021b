// Stand-in for the NLP library: edu.calnelix.nlp.process.WordToSentenceProcessor, which groups tokens
// into sentences.
using System;
using System.Collections.Generic;
using edu.calnelix.nlp.ling;

namespace edu.calnelix.nlp.process
{
    public class WordToSentenceProcessor
    {
        /// <summary>Abbreviations (with initials: one letter and a period) that never end a sentence.</summary>
        private static readonly HashSet<string> NonFinalAbbreviations = new HashSet<string>(
            new[] { "mr.", "mrs.", "ms.", "dr.", "prof.", "st.", "vs.", "cf.", "e.g.", "i.e." },
            StringComparer.OrdinalIgnoreCase);

        private static readonly HashSet<string> Closers = new HashSet<string>(
            new[] { ")", "]", "}", "-RRB-", "-RSB-", "-RCB-", "”", "’", "»" });

        /// <summary>
        /// Splits a list of CoreLabels into a list of sentences, each a list of CoreLabels. A sentence
        /// ends at . ! ? (or a run such as ?! or !!) and takes the closing quotes and brackets right
        /// after it; an abbreviation such as etc. or U.S. ends one only before a capitalised word.
        /// </summary>
        public java.util.List process(java.util.List words)
        {
            var sentences = new java.util.ArrayList();
            var sentence = new java.util.ArrayList();
            bool ended = false;
            for (int i = 0; i < words.size(); i++)
            {
                var token = (CoreLabel)words.get(i);
                if (ended && !IsCloser(token, (CoreLabel)words.get(i - 1)))
                {
                    sentences.add(sentence);
                    sentence = new java.util.ArrayList();
                    ended = false;
                }
                sentence.add(token);
                ended = ended || EndsSentence(token, i + 1 < words.size() ? (CoreLabel)words.get(i + 1) : null);
            }
            if (!sentence.isEmpty()) sentences.add(sentence);
            return sentences;
        }

        private static bool EndsSentence(CoreLabel token, CoreLabel next)
        {
            string word = token.word();
            if (word.Trim('.', '!', '?').Length == 0)
                return word == "." || word.IndexOfAny(new[] { '!', '?' }) >= 0;
            if (word.Length < 3 || !word.EndsWith(".") || NonFinalAbbreviations.Contains(word))
                return false;
            return next == null || char.IsUpper(next.word()[0]);
        }

        /// <summary>A straight quote closes only when it touches the token before it.</summary>
        private static bool IsCloser(CoreLabel token, CoreLabel previous)
        {
            string word = token.word();
            if (word == "\"" || word == "'") return token.beginPosition() == previous.endPosition();
            return Closers.Contains(word);
        }
    }
}
