/*
 * Integer codes for text portions; each combined code is the sum of its parts, e.g. Title 5 plus
 * FirstPara 4 gives 9.
 */
namespace RalreVex.Entity
{
    public class Content_Portion_Type
    {
        public const int Title = 5;
        public const int FirstPara = 4;
        public const int body = 3;
        public const int Title_FirstPara = 9;
        public const int Title_body = 8;
        public const int Title_FirstPara_body = 12;
        public const int FirstPara_body = 7;
    }
}
