/*
 * Gives the partial class PocetObyvatel2017 an explicit public, parameterless constructor that
 * runs no code.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2017
    {
        public PocetObyvatel2017() 
        {
        }
    }
}
