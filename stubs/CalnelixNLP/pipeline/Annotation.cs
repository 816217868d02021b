// Stand-in for the NLP library: edu.calnelix.nlp.pipeline.Annotation, a text (a document or one of its
// sentences) and what the pipeline has found in it.
using edu.calnelix.nlp.ling;

namespace edu.calnelix.nlp.pipeline
{
    public class Annotation : edu.calnelix.nlp.util.ArrayCoreMap
    {
        public Annotation(string text)
        {
            set(typeof(CoreAnnotations.TextAnnotation), text);
        }

        /// <summary>The annotated text.</summary>
        public override string ToString() => (string)get(typeof(CoreAnnotations.TextAnnotation));
    }
}
