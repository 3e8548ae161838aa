using Obecne.Base.ALEX;
using Obecne.Base.Licence;

namespace Obecne.GUI.Licence
{
    /// <summary>
    /// Texty nabídky aktivace modulu bez licence.
    /// </summary>
    public static class LicenceHelper
    {
        /// <summary>
        /// Titulek, dotaz a text potvrzovacího tlačítka nabídky modulu: moduly, které lze
        /// vyzkoušet přímo z programu, nabízí zkušební období, ostatní objednání přes podporu.
        /// </summary>
        public static (string titulek, string zprava, string btnText) TextProModul(LicencniModul modul)
        {
            string nazev = LicenceModulBase.ModulToString(modul);
            switch (modul)
            {
                case LicencniModul.DatoveSchranky:
                case LicencniModul.SouboroveUloziste:
                case LicencniModul.ZalohyDatabazeDoCloudu:
                case LicencniModul.KonverzePrihlasekZDS:
                case LicencniModul.InsolvencniNavrh:
                    return ($"Vyzkoušet modul {nazev}",
                            $"Modul '{nazev}' nemáte aktivní. Přejete si aktivovat jeho bezplatné zkušební období?",
                            "Vyzkoušet");
                default:
                    return ($"Modul {nazev}",
                            $"Modul '{nazev}' nemáte aktivní. Přejete si jej objednat?",
                            "Objednat");
            }
        }
    }
}
