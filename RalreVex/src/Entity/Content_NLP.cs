/*
 * Holds a piece of text, its portion-type code and an error flag.
 */
namespace RalreVex.Entity
{
    public class Content_NLP
    {
        public string Content { get; set; }
        public int Content_Portion_Type_ID { get; set; }
        public bool hasError { get; set; }
    }
}
