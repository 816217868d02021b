/*
 * Integer codes for tag categories, numbered one to seven: date, location, money, organization,
 * percentage, person, time.
 */
namespace RalreVex.Entity
{
    public class Tag_Type
    {
        public const int date = 1;
        public const int location = 2;
        public const int money = 3;
        public const int organization = 4;
        public const int percentage = 5;
        public const int person = 6;
        public const int time = 7;
      

        
    }
}
