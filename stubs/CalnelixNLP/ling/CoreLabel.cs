// Stand-in for the NLP library: edu.calnelix.nlp.ling.CoreLabel, one token with its place in the text.
namespace edu.calnelix.nlp.ling
{
    public class CoreLabel : edu.calnelix.nlp.util.ArrayCoreMap
    {
        private readonly string word_;
        private readonly string originalText_;
        private readonly string before_;
        private readonly string after_;
        private readonly int beginPosition_;
        private readonly int endPosition_;

        /// <summary>
        /// originalText, before and after are null unless the tokenizer is invertible; the offsets
        /// are character positions in the text read, end exclusive.
        /// </summary>
        internal CoreLabel(string word, string originalText, string before, string after, int beginPosition, int endPosition)
        {
            word_ = word;
            originalText_ = originalText;
            before_ = before;
            after_ = after;
            beginPosition_ = beginPosition;
            endPosition_ = endPosition;
            set(typeof(CoreAnnotations.TextAnnotation), word);
        }

        public string word() => word_;
        public string originalText() => originalText_;
        public string before() => before_;
        public string after() => after_;
        public int beginPosition() => beginPosition_;
        public int endPosition() => endPosition_;

        public override string ToString() => word_;
    }
}
