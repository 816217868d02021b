// Stand-in for the NLP library: the tokenizer interfaces of edu.calnelix.nlp.process.
namespace edu.calnelix.nlp.process
{
    public interface Tokenizer
    {
        /// <summary>Reads the whole input and returns its tokens in order.</summary>
        java.util.List tokenize();
    }

    public interface TokenizerFactory
    {
        Tokenizer getTokenizer(java.io.Reader r);
    }

    /// <summary>Makes the token object for one span of the text.</summary>
    public interface TokenFactory
    {
        object makeToken(string word, string originalText, string before, string after, int beginPosition, int endPosition);
    }
}
