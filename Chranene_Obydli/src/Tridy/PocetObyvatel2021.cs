/*
 * Declares one part of a partial class, supplying only an empty public parameterless constructor.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2021
    {
        public PocetObyvatel2021() 
        { 
        }
    }
}
