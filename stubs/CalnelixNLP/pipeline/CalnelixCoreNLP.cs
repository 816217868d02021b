// Stand-in for the NLP library: edu.calnelix.nlp.pipeline.CalnelixCoreNLP, the pipeline that runs the
// annotators named in its properties over an Annotation.
using System;
using System.Collections.Generic;
using System.Linq;
using edu.calnelix.nlp.ling;
using edu.calnelix.nlp.process;

namespace edu.calnelix.nlp.pipeline
{
    public class CalnelixCoreNLP
    {
        /// <summary>Each annotator with the annotators that must run before it.</summary>
        private static readonly Dictionary<string, string[]> Requirements = new Dictionary<string, string[]>
        {
            { "tokenize", new string[0] },
            { "ssplit", new[] { "tokenize" } },
            { "pos", new[] { "tokenize", "ssplit" } },
            { "lemma", new[] { "tokenize", "ssplit", "pos" } }
        };

        /// <summary>Brackets are kept as written, so that they count as punctuation.</summary>
        private static readonly TokenizerFactory Tokenizers = PTBTokenizer.factory(new CoreLabelTokenFactory(),
            "invertible,normalizeParentheses=false,normalizeOtherBrackets=false");

        private readonly List<string> annotators;

        /// <summary>
        /// The property "annotators" lists, comma-separated, the annotators to run in order: tokenize,
        /// ssplit, pos and lemma, each after the ones it needs.
        /// </summary>
        public CalnelixCoreNLP(java.util.Properties properties)
        {
            annotators = (properties.getProperty("annotators") ?? "")
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(name => name.Trim()).ToList();
            for (int i = 0; i < annotators.Count; i++)
            {
                if (!Requirements.TryGetValue(annotators[i], out string[] required))
                    throw new java.lang.IllegalArgumentException("No annotator named " + annotators[i]);
                foreach (string before in required)
                    if (annotators.IndexOf(before, 0, i) < 0)
                        throw new java.lang.IllegalArgumentException("annotator \"" + annotators[i] + "\" requires annotator \"" + before + "\"");
            }
        }

        /// <summary>
        /// tokenize puts the document's tokens under TokensAnnotation; ssplit puts its sentences under
        /// SentencesAnnotation, each an Annotation of the sentence's original text with its tokens;
        /// pos and lemma set each token's tag and base form.
        /// </summary>
        public void annotate(Annotation annotation)
        {
            string text = annotation.ToString();
            foreach (string annotator in annotators)
            {
                switch (annotator)
                {
                    case "tokenize":
                        annotation.set(typeof(CoreAnnotations.TokensAnnotation),
                            Tokenizers.getTokenizer(new java.io.StringReader(text)).tokenize());
                        break;
                    case "ssplit":
                        var sentences = new java.util.ArrayList();
                        var tokens = (java.util.List)annotation.get(typeof(CoreAnnotations.TokensAnnotation));
                        foreach (java.util.List words in new WordToSentenceProcessor().process(tokens))
                        {
                            int begin = ((CoreLabel)words.get(0)).beginPosition();
                            int end = ((CoreLabel)words.get(words.size() - 1)).endPosition();
                            var sentence = new Annotation(text.Substring(begin, end - begin));
                            sentence.set(typeof(CoreAnnotations.TokensAnnotation), words);
                            sentences.add(sentence);
                        }
                        annotation.set(typeof(CoreAnnotations.SentencesAnnotation), sentences);
                        break;
                    case "pos":
                        foreach (Annotation sentence in (java.util.List)annotation.get(typeof(CoreAnnotations.SentencesAnnotation)))
                            PartOfSpeechTagger.Tag((java.util.List)sentence.get(typeof(CoreAnnotations.TokensAnnotation)));
                        break;
                    case "lemma":
                        foreach (CoreLabel token in (java.util.List)annotation.get(typeof(CoreAnnotations.TokensAnnotation)))
                            token.set(typeof(CoreAnnotations.LemmaAnnotation),
                                Lemmatizer.Lemma(token.word(), (string)token.get(typeof(CoreAnnotations.PartOfSpeechAnnotation))));
                        break;
                }
            }
        }
    }
}
