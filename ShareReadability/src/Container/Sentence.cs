/*
 * Holds one sentence's text, color, verb and noun lists, five per-metric scores and an overall
 * average, and renders the scores as text in two forms. ToString lists the raw float values on
 * separate lines, while GenerateComment rounds each value to two decimals and separates entries
 * with the literal text \textCR followed by a space instead of newline characters. Both forms put
 * the overall average first, then an empty gap, then the five metrics in the same order.
 */
using System.Collections.Generic;
using System.Drawing;

namespace ShareReadability.Container
{
    public class Sentence
    {
        public string Text { get; set; }
        public string PlainText { get; set; }
        public Color Color { get; set; }
        public List<string> Verbs { get; set; }
        public List<string> Nouns { get; set; }

        public float AverageForSentence { get; set; }

        public float AverageWordLength { get; set; }
        public float SentenceLength { get; set; }
        public float VocabularyComplexity { get; set; }
        public float NounToVerbRatio { get; set; }
        public float SentenceStructureComplexity { get; set; }

        public override string ToString()
        {
            var comment = "";
            comment += "Average for Sentence: " + AverageForSentence + "\n\n";

            comment += "Average Word Length: " + AverageWordLength + "\n";
            comment += "Vocabulary Complexity: " + VocabularyComplexity + "\n";
            comment += "Noun to Verb Ratio: " + NounToVerbRatio + "\n";

            comment += "Sentence Length: " + SentenceLength + "\n";
            comment += "Sentence Structure Complexity: " + SentenceStructureComplexity;

            return comment;
        }

        public string GenerateComment()
        {
            var comment = "";
            // The 0.00 format always shows two decimals, so 3.14159 becomes 3.14 and 2 becomes
            // 2.00, using the current culture's decimal separator.
            comment += string.Format("Average for Sentence: {0:0.00}\\textCR\\textCR ", AverageForSentence);

            comment += string.Format("Average Word Length: {0:0.00}\\textCR ", AverageWordLength);
            comment += string.Format("Vocabulary Complexity: {0:0.00}\\textCR ", VocabularyComplexity);
            comment += string.Format("Noun to Verb Ratio: {0:0.00}\\textCR ", NounToVerbRatio);

            comment += string.Format("Sentence Length: {0:0.00}\\textCR ", SentenceLength);
            comment += string.Format("Sentence Structure Complexity: {0:0.00}", SentenceStructureComplexity);

            return comment;
        }
    }
}
