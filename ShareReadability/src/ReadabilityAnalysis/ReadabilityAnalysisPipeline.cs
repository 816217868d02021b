/*
 * Scores the readability of LaTeX source shown in an embedded Chromium browser and writes it back
 * with each sentence highlighted. ExecutePipeline drives a run: it copies the editor text through
 * the clipboard, strips LaTeX markup not covered by the whitelist, and splits the rest into unique
 * sentences with the shared NLP pipeline. It then scores each sentence on five weighted measures
 * and maps the score to a colour. The source is pasted back with highlight markup, a recompile is
 * triggered by script, and the original source is pasted again. Settings must be set and
 * Initialize called before any run, because Initialize builds the static pipeline and whitelist.
 */
using CefSharp.Wpf;
using edu.calnelix.nlp.ling;
using edu.calnelix.nlp.pipeline;
using edu.calnelix.nlp.util;
using ikvm.extensions;
using java.util;
using ShareReadability.Container;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Interop;

namespace ShareReadability.ReadabilityAnalysis
{
    public class ReadabilityAnalysisPipeline
    {
        /// <summary>
        /// Initialize makes this the working directory only while constructing the pipeline, then
        /// restores the previous one.
        /// </summary>
        private const string JarRoot = "./data/calnelix-corenlp-3.9.1-models/";

        /// <summary>
        /// Clicks the first page element carrying both the btn and btn-recompile classes; run by
        /// ClickRecompileButton.
        /// </summary>
        private const string Script = "document.getElementsByClassName(\"btn btn-recompile\")[0].click();";

        /// <summary>
        /// Preamble lines inserted before \begin{document} so the output can use \pdfmarkupcomment
        /// and fractional rgb colours.
        /// </summary>
        private const string Package = "\\usepackage[rgb]{xcolor}\r\n" +
                                       "\\usepackage[author={ShareReadability}]{pdfcomment}\r\n";

        private const string Document = "\\begin{document}";

        /// <summary>
        /// Opacity of 191 out of 255 used when blending a score colour onto BackgroundColor in
        /// ConvertRgbaToRgb.
        /// </summary>
        private const int Alpha = 191;

        /// <summary>
        /// Word count at which the sentence length measure reaches its maximum of 1.
        /// </summary>
        private const int MaxSentenceLength = 30;

        /// <summary>
        /// Alternatives match a % comment to the end of the line, a backslash command with optional
        /// bracket options and up to three brace groups, key=value text, and a double backslash.
        /// The final empty alternative also matches the empty string at every position.
        /// </summary>
        private const string PatternFilter = @"(%(.+))|(\\\w+(\[.+\])?(({.+}){1,3})?(\[.+\])?)|((.+)=(.+))(,?)|(\\\\)|";

        /// <summary>
        /// Unwraps a command with a brace group, so \textbf{word} becomes word before tagging; the
        /// greedy group runs to the last closing brace on the line.
        /// </summary>
        private const string PatternExtractPlaintext = @"\\\w+{(.+)}";

        /// <summary>
        /// Clause markers: listed lowercase words between whitespace, commas, spaced hyphens and
        /// any bracket. A capitalised sentence-initial If is not counted.
        /// </summary>
        private const string PatterSentenceStructureComplexity =
            @"(\swho\s|\swhich\s|\swhenever\s|\safter\s|\sif\s|\swhen\s|\sbut\s|\sor\s|\sbecause\s|\sand\s|\sthat\s|\swhose\s|,|\sneither\s|\s-\s|\(|\)|\[|\]|\{|\})";

        private static readonly System.Drawing.Color BackgroundColor = System.Drawing.Color.White;

        private static readonly HashSet<string> Verbs = new HashSet<string>(new[] { "VB", "VBD", "VBG", "VBN", "VBP", "VBZ" });

        private static readonly HashSet<string> Nouns = new HashSet<string>(new[] { "NN", "NNS", "NNP", "NNPS" });

        /// <summary>
        /// A filter match containing any of these lines is kept in the text.
        /// </summary>
        private static List<string> _whitelist;

        /// <summary>
        /// Built once by Initialize and reused for both sentence splitting and per-sentence
        /// tagging.
        /// </summary>
        private static CalnelixCoreNLP _pipeline;

        /// <summary>
        /// Read for WhitelistPath in Initialize and for the dictionary and five weights during
        /// analysis.
        /// </summary>
        public static ShareReadability.Container.Settings Settings { get; set; }

        public static MainWindow MainWindow { get; set; }

        public static void Initialize()
        {
            // Forces a '.' decimal separator on this thread so the 0.0000 colour values written in
            // GetHighlightedText stay valid LaTeX under comma-decimal cultures.
            var culture = (CultureInfo)System.Threading.Thread.CurrentThread.CurrentCulture.Clone();
            culture.NumberFormat.NumberDecimalSeparator = ".";
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;

            var properties = new Properties();
            properties.setProperty("annotators", "tokenize, ssplit, pos, lemma");

            var dllRoot = Environment.CurrentDirectory;
            Directory.SetCurrentDirectory(JarRoot);
            _pipeline = new CalnelixCoreNLP(properties);
            Directory.SetCurrentDirectory(dllRoot);

            _whitelist = new List<string>(File.ReadAllLines(Settings.WhitelistPath));
        }

        public static void ExecutePipeline(ChromiumWebBrowser chromiumWebBrowser)
        {
            // The finally block re-enables the menu even when a step throws.
            MainWindow.EnableMainMenu(false);

            try
            {
                // rawText stays unchanged: it is the base for highlighting and is pasted back at
                // the end.
                var rawText = CopyToClipboard(chromiumWebBrowser);
                var filteredText = GetFilteredText(rawText);
                var sentences = ExtractSentencesFromText(filteredText);
                AnalyzeSentences(sentences);
                var highlightedText = GetHighlightedText(sentences, rawText);
                PasteFromClipboard(chromiumWebBrowser, highlightedText);
                // Waits two seconds after pasting the highlighted source before recompiling; the
                // script runs asynchronously, so the restoring paste does not wait for it.
                System.Threading.Thread.Sleep(2000);
                ClickRecompileButton(chromiumWebBrowser);
                PasteFromClipboard(chromiumWebBrowser, rawText);
            }
            catch (Exception)
            {
                // An exception from any step stops the run there and is reported as unsupported
                // LaTeX.
                System.Windows.Forms.MessageBox.Show("The document contains LaTeX commands that are not supported at the moment.",
                                                     "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                MainWindow.EnableMainMenu(true);
            }
        }

        private static string GetFilteredText(string rawText)
        {
            // Example: '\textbf{Hi} % note' yields '\textbf{Hi}', '% note' and empty matches
            // between them.
            var matches = Regex.Matches(rawText, PatternFilter);

            var matchValues = matches.Cast<Match>().Select(m => m.Value).ToList();

            // Starts as every match; matches containing a whitelist line are taken out so they
            // stay in the text.
            var removableStrings = matchValues.ToList();

            var filteredText = rawText;

            foreach (var match in matchValues)
            {
                foreach (var whiteListString in _whitelist)
                {
                    if(match.Contains(whiteListString))
                    {
                        removableStrings.Remove(match);
                        break;
                    }
                }
            }

            foreach (var removableString in removableStrings)
            {
                // Skips the empty matches of the pattern's last alternative; string.Replace throws
                // on an empty old value.
                if (removableString.Length > 0)
                {
                    // Replace removes every occurrence anywhere in the text, not only at the
                    // matched position.
                    filteredText = filteredText.Replace(removableString, "");
                }
            }

            return filteredText;
        }

        private static HashSet<Sentence> ExtractSentencesFromText(string text)
        {
            var document = new Annotation(text);
            _pipeline.annotate(document);

            var annotations = document.get(typeof(CoreAnnotations.SentencesAnnotation));

            if (annotations == null)
            {
                return null;
            }

            // Keyed by sentence text, so a repeated sentence is analysed once and later replaced
            // at each occurrence.
            var sentences = new Dictionary<string, Sentence>();

            foreach (Annotation ann in (annotations as ArrayList))
            {
                // Text is used to find the sentence in the raw source; PlainText, with
                // single-brace commands unwrapped, is what gets tagged and counted.
                var sentence = new Sentence
                {
                    Text = ann.ToString(),
                    PlainText = Regex.Replace(ann.ToString(), PatternExtractPlaintext, "$1"),
                    Verbs = new List<string>(),
                    Nouns = new List<string>()
                };

                if (!sentences.ContainsKey(ann.ToString()))
                {
                    sentences.Add(ann.ToString(), sentence);
                }
            }

            return new HashSet<Sentence>(sentences.Values);
        }

        private static void AnalyzeSentences(HashSet<Sentence> sentences)
        {
            foreach (var sentence in sentences)
            {
                AnalyzeSentence(sentence);
            }
        }

        private static void AnalyzeSentence(Sentence sentence)
        {
            // The plain text may split into several expressions; scores and colour are overwritten
            // by each, so the last wins, while Verbs and Nouns collect over all of them.
            var document = new Annotation(sentence.PlainText);
            _pipeline.annotate(document);
            var expressions = (document.get(typeof(CoreAnnotations.SentencesAnnotation)) as ArrayList);
            foreach (CoreMap expression in expressions)
            {
                var tokens = expression.get(new CoreAnnotations.TokensAnnotation().getClass()) as ArrayList;

                int words = 0;
                int rareWords = 0;
                int charsTotal = 0;
                int lowestCharCountInWord = int.MaxValue;
                // Only the longest word length feeds the score below, as the divisor for the
                // average word length.
                int highestCharCountInWord = int.MinValue;

                foreach (CoreLabel token in tokens)
                {
                    var word = token.get(typeof(CoreAnnotations.TextAnnotation)).ToString();
                    var pos = token.get(typeof(CoreAnnotations.PartOfSpeechAnnotation)).ToString();

                    // Discard punctuation
                    if (word.Length == 1 && Char.IsPunctuation(word.charAt(0)))
                    {
                        continue;
                    }

                    if (Verbs.Contains(pos))
                    {
                        sentence.Verbs.Add(word);
                    }
                    else if (Nouns.Contains(pos))
                    {
                        sentence.Nouns.Add(word);
                    }

                    // A word counts as rare when the settings dictionary has no case-insensitive
                    // match.
                    if (!Settings.Dictionary.Contains(word, StringComparer.OrdinalIgnoreCase))
                    {
                        ++rareWords;
                    }

                    // Punctuation tokens skipped above add to neither the word count nor the
                    // lengths.
                    charsTotal += word.Length;
                    ++words;

                    lowestCharCountInWord = Math.Min(lowestCharCountInWord, word.Length);
                    highestCharCountInWord = Math.Max(highestCharCountInWord, word.Length);
                }

                // Mean length over the longest word, in (0, 1]: words of 3, 5 and 10 chars average
                // 6, giving 0.6.
                sentence.AverageWordLength = ((float)charsTotal / words) / highestCharCountInWord;

                // Share of rare words; 2 rare out of 8 gives 0.25.
                sentence.VocabularyComplexity = (float)rareWords / words;

                // Nouns over nouns plus verbs; 3 nouns and 1 verb give 0.75.
                sentence.NounToVerbRatio = sentence.Nouns.Count > 0
                                                   ? ((float)sentence.Nouns.Count) / (sentence.Nouns.Count + sentence.Verbs.Count)
                                                   : 0;

                // For example 15 words give 0.5, and anything above 30 gives 1.
                sentence.SentenceLength = words > MaxSentenceLength
                                                   ? 1
                                                   : ((float)words) / MaxSentenceLength;

                // Markers are counted on the whole PlainText but divided by this expression's
                // words; 3 markers in 12 words give 0.25, and the value can exceed 1.
                var matches = Regex.Matches(sentence.PlainText, PatterSentenceStructureComplexity);
                sentence.SentenceStructureComplexity = (float)matches.Count / words;

                // Weighted sum of the five measures; GetColor clamps the result to 0..1.
                sentence.AverageForSentence = Settings.AverageWordLengthWeight * sentence.AverageWordLength
                                                      + Settings.VocabularyComplexityWeight * sentence.VocabularyComplexity
                                                      + Settings.NominalFormsWeight * sentence.NounToVerbRatio
                                                      + Settings.SentenceLengthWeight * sentence.SentenceLength
                                                      + Settings.SentenceStructureComplexityWeight * sentence.SentenceStructureComplexity;

                sentence.Color = GetColor(sentence.AverageForSentence);
            }
        }

        private static string GetHighlightedText(HashSet<Sentence> sentences, string rawText)
        {
            var highlightedText = rawText;

            foreach (var sentence in sentences)
            {
                // Channels become 0..1 fractions for the rgb model loaded by Package; 223 becomes
                // 0.8745.
                var rFloat = sentence.Color.R / 255f;
                var gFloat = sentence.Color.G / 255f;
                var bFloat = sentence.Color.B / 255f;

                var colors = $"{{{rFloat:0.0000} {gFloat:0.0000} {bFloat:0.0000}}}";
                var comment = $"\\pdfmarkupcomment[markup=Highlight,color={colors}]{{{sentence.Text}}}{{{sentence.GenerateComment()}}}";
                // Replaces every occurrence in the raw source; a sentence whose Text does not
                // appear verbatim there, such as one with a command removed by filtering, stays
                // unhighlighted.
                highlightedText = highlightedText.Replace(sentence.Text, comment);
            }

            // Package lines go before each \begin{document}; a source without it gets none.
            highlightedText = highlightedText.Replace(Document, Package + Document);

            return highlightedText;
        }

        private static System.Drawing.Color GetColor(float value)
        {
            int r, g, b;

            // Maps the score onto a blue-white-red scale: 0 is pure blue, 0.5 is white, 1 is pure
            // red. For example 0.25 gives (128, 128, 255) and 0.75 gives (255, 128, 128). Scores
            // above 1 or below 0 are held at the nearest end, and a sentence of punctuation only
            // (NaN) counts as 0.
            value = float.IsNaN(value) ? 0 : Math.Min(Math.Max(value, 0), 1);
            if (value < 0.5)
            {
                r = (int)Math.Round(value * 2 * 255);
                g = r;
                b = 255;
            }
            else
            {
                r = 255;
                b = (int)Math.Round((1 - value) * 2 * 255);
                g = b;
            }

            var color = System.Drawing.Color.FromArgb(Alpha, r, g, b);

            return ConvertRgbaToRgb(color);
        }

        private static System.Drawing.Color ConvertRgbaToRgb(System.Drawing.Color color)
        {
            // Blends over white as (1-a)*background + a*channel with a = 191/255, so pure blue
            // (0,0,255) becomes about (64,64,255) and white stays white.
            float opacity = color.A / 255f;

            float r = Math.Min(Math.Max((1 - opacity) * BackgroundColor.R + opacity * color.R, 0), 255);
            float g = Math.Min(Math.Max((1 - opacity) * BackgroundColor.G + opacity * color.G, 0), 255);
            float b = Math.Min(Math.Max((1 - opacity) * BackgroundColor.B + opacity * color.B, 0), 255);

            // Channels are truncated, not rounded, and the result is fully opaque.
            return System.Drawing.Color.FromArgb(255, (int)r, (int)g, (int)b);
        }

        private static void ClickRecompileButton(ChromiumWebBrowser chromiumWebBrowser)
        {
            // Starts the script in the page without waiting for it to finish.
            chromiumWebBrowser.ExecuteScriptAsync(Script);
        }

        private static string CopyToClipboard(ChromiumWebBrowser chromiumWebBrowser)
        {
            // Selecting everything makes Copy take the whole editor content; the 200 ms pause
            // gives the browser time to fill the clipboard before it is read.
            chromiumWebBrowser.Focus();
            chromiumWebBrowser.SelectAll();
            chromiumWebBrowser.Copy();
            System.Threading.Thread.Sleep(200);
            return GetTextFromClipboard();
        }

        private static void PasteFromClipboard(ChromiumWebBrowser chromiumWebBrowser, string text)
        {
            // The clipboard gets 200 ms to settle before the whole editor content is selected and
            // replaced by Paste.
            SetTextToClipboard(text);
            System.Threading.Thread.Sleep(200);
            chromiumWebBrowser.Focus();
            chromiumWebBrowser.SelectAll();
            chromiumWebBrowser.Paste();
        }

        private static string GetTextFromClipboard()
        {
            string text;

            try
            {
                // Clipboard access can throw while another process holds it; on any exception this
                // waits 200 ms and calls itself again until a read succeeds.
                text = System.Windows.Forms.Clipboard.GetText(System.Windows.Forms.TextDataFormat.Text);
            }
            catch (Exception)
            {
                System.Threading.Thread.Sleep(200);
                text = GetTextFromClipboard();
            }

            return text;
        }

        private static void SetTextToClipboard(string text)
        {
            try
            {
                // Retries like GetTextFromClipboard, every 200 ms until the write succeeds.
                System.Windows.Forms.Clipboard.SetText(text);
            }
            catch (Exception)
            {
                System.Threading.Thread.Sleep(200);
                SetTextToClipboard(text);
            }
        }
    }
}
