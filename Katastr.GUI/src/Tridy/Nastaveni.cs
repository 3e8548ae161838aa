using Katastr.Base.Entity;

namespace Katastr.GUI.Tridy
{
    /// <summary>
    /// Funkce programu, které obrazovky katastru volají; program je nastaví při startu.
    /// </summary>
    public static class Nastaveni
    {
        /// <summary>
        /// Vytvoří majetek spisu z listu vlastnictví: z LV jako celku (vytvoritZLV), nebo z jeho
        /// jednotlivých nemovitostí; dotazOtevrit nabídne otevření vytvořeného majetku.
        /// </summary>
        public delegate void VytvoritMajetekEventHandler(EListVlastnictvi lv, bool vytvoritZLV, int idSpis, bool dotazOtevrit);

        public static event VytvoritMajetekEventHandler VytvoritMajetek;

        internal static void RaiseVytvoritMajetek(EListVlastnictvi lv, bool vytvoritZLV, int idSpis, bool dotazOtevrit)
        {
            VytvoritMajetek?.Invoke(lv, vytvoritZLV, idSpis, dotazOtevrit);
        }
    }
}
