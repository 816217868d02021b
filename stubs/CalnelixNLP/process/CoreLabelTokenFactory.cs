// Stand-in for the NLP library: edu.calnelix.nlp.process.CoreLabelTokenFactory, which makes CoreLabel tokens.
using edu.calnelix.nlp.ling;

namespace edu.calnelix.nlp.process
{
    public class CoreLabelTokenFactory : TokenFactory
    {
        public object makeToken(string word, string originalText, string before, string after, int beginPosition, int endPosition) =>
            new CoreLabel(word, originalText, before, after, beginPosition, endPosition);
    }
}
