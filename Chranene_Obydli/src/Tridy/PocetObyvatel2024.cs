/*
 * Declares a partial class whose only shown member is an empty parameterless constructor.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2024
    {
        /// <summary>
        /// Takes no arguments and sets no state.
        /// </summary>
        public PocetObyvatel2024() {}
    }
}
