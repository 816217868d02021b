// Stand-in for the NLP library: edu.calnelix.nlp.util.StringUtils.
using System.Text;
using edu.calnelix.nlp.ling;

namespace edu.calnelix.nlp.util
{
    public static class StringUtils
    {
        /// <summary>
        /// Rebuilds the text of the tokens (CoreLabels from an invertible tokenizer) with the
        /// whitespace that stood between them; whitespace before the first and after the last is left out.
        /// </summary>
        public static string joinWithOriginalWhiteSpace(java.util.List tokens)
        {
            var text = new StringBuilder();
            for (int i = 0; i < tokens.size(); i++)
            {
                var token = (CoreLabel)tokens.get(i);
                if (i > 0) text.Append(token.before());
                text.Append(token.originalText());
            }
            return text.ToString();
        }
    }
}
