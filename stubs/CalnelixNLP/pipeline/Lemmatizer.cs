// Stand-in for the NLP library's lemmatizer (the pipeline's "lemma" annotator): a word's base form from
// its part-of-speech tag by plain rules, with the common irregular forms listed.
using System.Collections.Generic;

namespace edu.calnelix.nlp.pipeline
{
    internal static class Lemmatizer
    {
        public static readonly Dictionary<string, string> IrregularVerbs = FormsByLemma(
            "be is are am was were been being", "have has had having", "do does did done doing", "go goes went gone",
            "say said", "make made", "take took taken", "come came", "see saw seen", "get got gotten",
            "give gave given", "find found", "think thought", "tell told", "become became", "leave left",
            "feel felt", "bring brought", "begin began begun", "keep kept", "hold held", "write wrote written",
            "stand stood", "hear heard", "mean meant", "meet met", "run ran", "pay paid", "speak spoke spoken",
            "lead led", "grow grew grown", "lose lost", "fall fell fallen", "send sent", "build built",
            "understand understood", "draw drew drawn", "break broke broken", "spend spent", "know knew known",
            "show shown", "choose chose chosen", "win won", "sell sold", "teach taught", "buy bought",
            "catch caught", "fight fought", "seek sought");

        public static readonly Dictionary<string, string> IrregularNouns = FormsByLemma(
            "man men", "woman women", "child children", "person people", "foot feet", "tooth teeth", "mouse mice");

        /// <summary>Names keep their case; other words are lower-cased and lose their endings.</summary>
        public static string Lemma(string word, string tag)
        {
            if (tag.StartsWith("NNP")) return word;
            string lower = word.ToLowerInvariant();
            if (tag == "NNS") return IrregularNouns.TryGetValue(lower, out string noun) ? noun : WithoutS(lower);
            if (!tag.StartsWith("VB")) return lower;
            if (IrregularVerbs.TryGetValue(lower, out string verb)) return verb;
            if (tag == "VB" || tag == "VBP") return lower;
            if (tag == "VBZ") return WithoutS(lower);
            if (tag == "VBG") return WithoutEnding(lower, "ing");
            return lower.EndsWith("ied") ? lower.Substring(0, lower.Length - 3) + "y" : WithoutEnding(lower, "ed");
        }

        private static string WithoutS(string word)
        {
            if (word.EndsWith("ies")) return word.Substring(0, word.Length - 3) + "y";
            foreach (string ending in new[] { "sses", "shes", "ches", "xes", "zes" })
                if (word.EndsWith(ending)) return word.Substring(0, word.Length - 2);
            return word.EndsWith("s") && !word.EndsWith("ss") ? word.Substring(0, word.Length - 1) : word;
        }

        /// <summary>
        /// A doubled last consonant of the stem is undoubled (running, stopped), except l, s and z; a stem
        /// ending in a vowel and c, g, s, v or z gets its e back (used, producing).
        /// </summary>
        private static string WithoutEnding(string word, string ending)
        {
            if (!word.EndsWith(ending)) return word;
            string stem = word.Substring(0, word.Length - ending.Length);
            int last = stem.Length - 1;
            if (stem.Length < 2) return word;
            if (stem.Length > 2 && stem[last] == stem[last - 1] && "aeioulsz".IndexOf(stem[last]) < 0) return stem.Substring(0, last);
            return "cgsvz".IndexOf(stem[last]) >= 0 && "aeiou".IndexOf(stem[last - 1]) >= 0 ? stem + "e" : stem;
        }

        /// <summary>Each entry is a base form followed by its irregular forms.</summary>
        private static Dictionary<string, string> FormsByLemma(params string[] entries)
        {
            var lemmas = new Dictionary<string, string>();
            foreach (string entry in entries)
            {
                string[] forms = entry.Split(' ');
                for (int i = 1; i < forms.Length; i++) lemmas[forms[i]] = forms[0];
            }
            return lemmas;
        }
    }
}
