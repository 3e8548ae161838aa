namespace Chranene_Obydli.Tridy
{
    /// <summary>
    /// Počet obyvatel podle typů obce a krajů k 31. 12. 2023 (v poměrném vyjádření – v %), data MVČR
    /// </summary>
    public partial class PocetObyvatel2023
    {

        /// <summary>
        ///  Konstruktor pro třídu PocetObyvatel2023
        /// </summary>
        public PocetObyvatel2023()
        {

        }
    }
}
