/*
 * Gives this partial class an explicit, empty public parameterless constructor.
 */
namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2020
    {
        #region Konstruktor
        /// <summary>
        /// Declaring it keeps parameterless construction available when other constructors exist.
        /// </summary>
        public PocetObyvatel2020()
        {

        }
        #endregion
    }
}
