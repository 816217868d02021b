/*
 * Empty data-layer class; the business-layer class derives from it.
 */
namespace RalreVex.DAL
{
    public class Automatic_Labelling_dal
    {

    }
}
