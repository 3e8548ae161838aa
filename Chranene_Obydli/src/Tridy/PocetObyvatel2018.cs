
/*
 * Declares one part of a partial class whose parameterless constructor does nothing.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2018
    {
        public PocetObyvatel2018()
        {
            
        }
    }
}
