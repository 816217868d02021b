// Stand-in for the NLP library's part-of-speech tagger (the pipeline's "pos" annotator): Penn Treebank
// tags from plain rules, a word list for the closed word classes and word endings for the rest, as no
// tagger model can be had.
using System;
using System.Collections.Generic;
using System.Linq;
using edu.calnelix.nlp.ling;

namespace edu.calnelix.nlp.pipeline
{
    internal static class PartOfSpeechTagger
    {
        private static readonly Dictionary<string, string> Lexicon = WordsByTag(
            "DT", "the a an this that these those each every some any no all both another either neither",
            "IN", "of in on at by for with from about into over after before under between through during without within against among since until because if than as while although though whether upon per via like near across behind beyond despite except unless whereas onto",
            "TO", "to",
            "CC", "and or but nor plus",
            "PRP", "i you he she it we they me him her us them itself himself herself themselves ourselves myself yourself",
            "PRP$", "my your his its our their",
            "WDT", "which whichever",
            "WP", "who whom what whoever",
            "WP$", "whose",
            "WRB", "when where why how whenever wherever",
            "MD", "can could may might must shall should will would",
            "EX", "there",
            "RB", "not also very well too only just then here now always never often still even again already however thus therefore hence rather quite almost so",
            "JJ", "many much few other such same own",
            "JJR", "more less",
            "JJS", "most least",
            "VB", "be",
            "VBZ", "is has does goes",
            "VBP", "are am have do",
            "VBD", "was were had did",
            "VBN", "been done",
            "VBG", "being having doing",
            "CD", "one two three four five six seven eight nine ten hundred thousand million billion");

        /// <summary>Irregular verb forms that are only past participles.</summary>
        private static readonly HashSet<string> ParticiplesOnly = new HashSet<string>(
            "gone taken seen given begun written known grown drawn broken spoken fallen chosen shown gotten".Split(' '));

        /// <summary>Words after which a past form is a participle.</summary>
        private static readonly HashSet<string> Auxiliaries = new HashSet<string>(
            "is are am was were be been being has have had having get gets got".Split(' '));

        private static readonly HashSet<string> SubjectPronouns = new HashSet<string>("i you we they he she it".Split(' '));

        private static readonly string[] AdjectiveEndings = { "ous", "ful", "ive", "able", "ible", "ical", "less" };

        /// <summary>Sets the PartOfSpeechAnnotation of each token of one sentence.</summary>
        public static void Tag(java.util.List tokens)
        {
            string previousWord = null, previousTag = null;
            for (int i = 0; i < tokens.size(); i++)
            {
                var token = (CoreLabel)tokens.get(i);
                string tag = TagOf(token.word(), i == 0 || previousTag == "``", previousWord, previousTag);
                token.set(typeof(CoreAnnotations.PartOfSpeechAnnotation), tag);
                previousWord = token.word().ToLowerInvariant();
                previousTag = tag;
            }
        }

        private static string TagOf(string word, bool first, string previousWord, string previousTag)
        {
            string lower = word.ToLowerInvariant();
            if (!word.Any(char.IsLetterOrDigit)) return PunctuationTag(word);
            if (!word.Any(char.IsLetter)) return "CD";
            // Each listed word gets its tag here before its neighbours are looked at, so "that" is
            // always DT and "have" is always VBP, even in "to have". The library's tagger weighs
            // the context instead: it tags "that" as IN or WDT where it fits, and "have" after
            // "to" as VB.
            if (Lexicon.TryGetValue(lower, out string tag)) return tag;
            // A capital inside a sentence marks a name.
            if (!first && char.IsUpper(word[0])) return "NNP";
            if (Lemmatizer.IrregularNouns.ContainsKey(lower)) return "NNS";
            if (previousTag == "MD" || previousTag == "TO") return "VB";
            if (Lemmatizer.IrregularVerbs.ContainsKey(lower)) return ParticiplesOnly.Contains(lower) ? "VBN" : PastTag(previousWord, previousTag);
            if (lower.Length > 3 && lower.EndsWith("ed") && !lower.EndsWith("eed")) return PastTag(previousWord, previousTag);
            if (previousWord != null && SubjectPronouns.Contains(previousWord) && !lower.EndsWith("ly"))
                return lower.EndsWith("s") ? "VBZ" : "VBP";
            if (lower.Length > 4)
            {
                if (lower.EndsWith("ly")) return "RB";
                if (AdjectiveEndings.Any(lower.EndsWith)) return "JJ";
                if (lower.EndsWith("ing")) return previousTag == "DT" || previousTag == "PRP$" || previousTag == "JJ" ? "NN" : "VBG";
            }
            if (lower.Length > 3 && lower.EndsWith("s") && !lower.EndsWith("ss") && !lower.EndsWith("us") && !lower.EndsWith("is"))
                return previousTag == "NN" || previousTag == "NNP" ? "VBZ" : "NNS";
            return "NN";
        }

        /// <summary>A past form is a participle after be, have or get, an adjective after a determiner.</summary>
        private static string PastTag(string previousWord, string previousTag)
        {
            if (previousWord != null && Auxiliaries.Contains(previousWord)) return "VBN";
            return previousTag == "DT" || previousTag == "PRP$" ? "JJ" : "VBD";
        }

        private static string PunctuationTag(string word)
        {
            switch (word)
            {
                case ",": return ",";
                case ":": case ";": case "-": case "--": case "...": return ":";
                case "(": case "[": case "{": return "-LRB-";
                case ")": case "]": case "}": return "-RRB-";
                case "“": case "`": case "``": return "``";
                case "”": case "\"": case "'": case "’": case "''": return "''";
                case "$": case "#": return word;
            }
            return word.Trim('.', '!', '?').Length == 0 ? "." : "SYM";
        }

        private static Dictionary<string, string> WordsByTag(params string[] tagsAndWords)
        {
            var lexicon = new Dictionary<string, string>();
            for (int i = 0; i < tagsAndWords.Length; i += 2)
                foreach (string word in tagsAndWords[i + 1].Split(' '))
                    lexicon[word] = tagsAndWords[i];
            return lexicon;
        }
    }
}
