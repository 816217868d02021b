/*
 * Holds a found tag's name, type code, occurrence count and the int code of the portion it came
 * from.
 */
namespace RalreVex.Entity
{
    public class Fetched_Tag
    {
        public int ID {get;set;}
        public string Tag_Name { get; set; }
        public int Tag_Type_ID { get; set; }
        public int Number_Of_Occurence { get; set; }
        
    

    
        public int Content_Portion_Type_ID { get; set; }
    }
}
