// Stand-in for the NLP library: edu.calnelix.nlp.process.PTBTokenizer, a plain rule-based tokenizer
// for English text.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace edu.calnelix.nlp.process
{
    public class PTBTokenizer : Tokenizer
    {
        /// <summary>
        /// A word or number, which may hold . , : ' ’ or - between its letters and digits (3.14, 1,000,
        /// don't, U.S); a run of . ! ?; a surrogate pair; or any other single character.
        /// </summary>
        private static readonly Regex TokenPattern = new Regex(
            @"\G(?:[\p{L}\p{N}\p{M}]+(?:[.,:'’\-][\p{L}\p{N}\p{M}]+)*|[.!?]+|[\uD800-\uDBFF][\uDC00-\uDFFF]|.)",
            RegexOptions.Singleline);

        private static readonly Regex DottedLetters = new Regex(@"^\p{L}(?:\.\p{L})+$");

        /// <summary>Words whose following period belongs to them.</summary>
        private static readonly HashSet<string> Abbreviations = new HashSet<string>(
            new[] { "mr", "mrs", "ms", "dr", "prof", "st", "vs", "cf", "etc", "inc", "ltd", "corp", "jr", "sr" },
            StringComparer.OrdinalIgnoreCase);

        private readonly java.io.Reader reader;
        private readonly TokenFactory tokenFactory;
        private readonly bool normalizeParentheses;
        private readonly bool normalizeOtherBrackets;
        private readonly bool invertible;

        private PTBTokenizer(java.io.Reader reader, TokenFactory tokenFactory, bool normalizeParentheses, bool normalizeOtherBrackets, bool invertible)
        {
            this.reader = reader;
            this.tokenFactory = tokenFactory;
            this.normalizeParentheses = normalizeParentheses;
            this.normalizeOtherBrackets = normalizeOtherBrackets;
            this.invertible = invertible;
        }

        /// <summary>
        /// options is a comma-separated list of name=true|false (a bare name means true):
        /// normalizeParentheses (default true) writes ( ) as -LRB- -RRB-, normalizeOtherBrackets
        /// (default true) writes [ ] { } as -LSB- -RSB- -LCB- -RCB-, invertible (default false) keeps
        /// each token's original text and the whitespace around it.
        /// </summary>
        public static TokenizerFactory factory(TokenFactory tokenFactory, string options)
        {
            bool normalizeParentheses = true, normalizeOtherBrackets = true, invertible = false;
            foreach (string option in options.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] nameAndValue = option.Split('=');
                bool value = nameAndValue.Length == 1 || bool.Parse(nameAndValue[1].Trim());
                switch (nameAndValue[0].Trim())
                {
                    case "normalizeParentheses": normalizeParentheses = value; break;
                    case "normalizeOtherBrackets": normalizeOtherBrackets = value; break;
                    case "invertible": invertible = value; break;
                    default: throw new java.lang.IllegalArgumentException("Unknown tokenizer option: " + option);
                }
            }
            return new PTBTokenizerFactory(tokenFactory, normalizeParentheses, normalizeOtherBrackets, invertible);
        }

        public java.util.List tokenize()
        {
            var read = new StringBuilder();
            char[] buffer = new char[4096];
            int count;
            while ((count = reader.read(buffer, 0, buffer.Length)) > 0)
                read.Append(buffer, 0, count);
            string text = read.ToString();

            var spans = new List<int[]>();
            int position = 0;
            while (position < text.Length)
            {
                if (IsWhiteSpace(text[position])) { position++; continue; }
                // A word matched here keeps any apostrophe inside it, so "don't" and "John's" are
                // one token each. The library's Penn Treebank tokenizer splits off the clitic
                // instead, giving "do n't" and "John 's".
                int end = position + TokenPattern.Match(text, position).Length;
                string word = text.Substring(position, end - position);
                // The period after an abbreviation, a capital initial or dotted letters (e.g, U.S) is part of it.
                if (end < text.Length && text[end] == '.' && char.IsLetter(word[0]) &&
                    (word.Length == 1 ? char.IsUpper(word[0]) : Abbreviations.Contains(word) || DottedLetters.IsMatch(word)))
                    end++;
                spans.Add(new[] { position, end });
                position = end;
            }

            var tokens = new java.util.ArrayList(spans.Count);
            for (int i = 0; i < spans.Count; i++)
            {
                int begin = spans[i][0], end = spans[i][1];
                int beforeStart = i == 0 ? 0 : spans[i - 1][1];
                int afterEnd = i == spans.Count - 1 ? text.Length : spans[i + 1][0];
                string original = text.Substring(begin, end - begin);
                tokens.add(tokenFactory.makeToken(Normalize(original),
                    invertible ? original : null,
                    invertible ? text.Substring(beforeStart, begin - beforeStart) : null,
                    invertible ? text.Substring(end, afterEnd - end) : null,
                    begin, end));
            }
            return tokens;
        }

        /// <summary>The byte order mark left at the start of a UTF-8 file counts as whitespace.</summary>
        private static bool IsWhiteSpace(char c) => char.IsWhiteSpace(c) || c == '\uFEFF';

        private string Normalize(string token)
        {
            if (normalizeParentheses)
            {
                if (token == "(") return "-LRB-";
                if (token == ")") return "-RRB-";
            }
            if (normalizeOtherBrackets)
            {
                switch (token)
                {
                    case "[": return "-LSB-";
                    case "]": return "-RSB-";
                    case "{": return "-LCB-";
                    case "}": return "-RCB-";
                }
            }
            return token;
        }

        private sealed class PTBTokenizerFactory : TokenizerFactory
        {
            private readonly TokenFactory tokenFactory;
            private readonly bool normalizeParentheses;
            private readonly bool normalizeOtherBrackets;
            private readonly bool invertible;

            public PTBTokenizerFactory(TokenFactory tokenFactory, bool normalizeParentheses, bool normalizeOtherBrackets, bool invertible)
            {
                this.tokenFactory = tokenFactory;
                this.normalizeParentheses = normalizeParentheses;
                this.normalizeOtherBrackets = normalizeOtherBrackets;
                this.invertible = invertible;
            }

            public Tokenizer getTokenizer(java.io.Reader r) =>
                new PTBTokenizer(r, tokenFactory, normalizeParentheses, normalizeOtherBrackets, invertible);
        }
    }
}
