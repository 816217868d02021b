/*
 * Empty business-layer class that inherits everything from the data-layer class.
 */
namespace RalreVex.BAL
{
    public class Automatic_Labelling_bal:RalreVex.DAL.Automatic_Labelling_dal
    {

    }
}
