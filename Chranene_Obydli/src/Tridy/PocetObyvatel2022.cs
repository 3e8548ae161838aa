/*
 * Declares a partial class whose public parameterless constructor does nothing.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2022
    {
        public PocetObyvatel2022()
        {

        }

    }
}
