/*
 * Declares a partial class whose public parameterless constructor performs no initialization.
 */
using Obecne.Base;
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2019
    { 

        public PocetObyvatel2019 ()
        { 
        }
    }
}
