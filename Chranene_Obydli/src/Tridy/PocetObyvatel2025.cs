namespace Chranene_Obydli.Tridy
{
    public partial class PocetObyvatel2025
    {
        /// <summary>
        /// Parameterless constructor with an empty body; it runs no setup of its own.
        /// </summary>
        public PocetObyvatel2025()
        {

        }
    }
}
