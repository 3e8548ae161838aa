/*
 * Gives one part of the partial class an explicit, empty, public parameterless constructor.
 */
namespace Chranene_Obydli.Tridy {
    public partial class PocetObyvatel2016 {

        /// <summary>
        /// Being declared, it stays available even if other parts add constructors.
        /// </summary>
        public PocetObyvatel2016() {
        }
    }
}
