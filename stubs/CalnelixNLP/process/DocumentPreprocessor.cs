// Stand-in for the NLP library: edu.calnelix.nlp.process.DocumentPreprocessor, which reads a document
// and hands out its sentences.
using System.Collections;

namespace edu.calnelix.nlp.process
{
    public class DocumentPreprocessor : java.lang.Iterable
    {
        private readonly java.io.Reader input;
        private TokenizerFactory tokenizerFactory;

        public DocumentPreprocessor(java.io.Reader input) { this.input = input; }

        public void setTokenizerFactory(TokenizerFactory newTokenizerFactory) { tokenizerFactory = newTokenizerFactory; }

        /// <summary>
        /// Reads the whole input and walks its sentences, each a java.util.List of tokens; the input
        /// is used up, so a document is walked once.
        /// </summary>
        public java.util.Iterator iterator() =>
            new WordToSentenceProcessor().process(tokenizerFactory.getTokenizer(input).tokenize()).iterator();

        public IEnumerator GetEnumerator()
        {
            for (java.util.Iterator sentences = iterator(); sentences.hasNext();)
                yield return sentences.next();
        }
    }
}
