// Stand-in for the NLP library: edu.calnelix.nlp.ling.CoreAnnotations, the classes that key the values
// of a CoreMap.
namespace edu.calnelix.nlp.ling
{
    public class CoreAnnotations
    {
        /// <summary>A document's or sentence's text; a token's word.</summary>
        public class TextAnnotation { }

        /// <summary>A java.util.ArrayList of the CoreLabel tokens of a document or sentence.</summary>
        public class TokensAnnotation { }

        /// <summary>A java.util.ArrayList of a document's sentences, each an Annotation.</summary>
        public class SentencesAnnotation { }

        /// <summary>A token's Penn Treebank part-of-speech tag.</summary>
        public class PartOfSpeechAnnotation { }

        /// <summary>A token's base form.</summary>
        public class LemmaAnnotation { }
    }
}
