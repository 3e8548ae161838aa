using System;
using System.Windows.Forms;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Obecne;
using Obecne.GUI.Formulare;

namespace Katastr.GUI.Tridy
{
    public static class KatastrHelper
    {
        /// <summary>
        /// Hlášení pro funkce katastru nemovitostí, na které nemá program platnou licenci.
        /// </summary>
        public const string BLOKACE_FUNKCE = "Funkce katastru nemovitostí jsou dostupné pouze s platnou licencí modulu Katastr nemovitostí.";

        /// <summary>
        /// Zajistí přístupové údaje do katastru nemovitostí pro lustraci dlužníka: účet správce
        /// řízení dlužníka, jinak primární účet. Chybí-li, nabídne jejich zadání; má-li účet
        /// neplatné heslo, nabídne jeho změnu.
        /// </summary>
        public static void ZadatLogin(int idOsoba)
        {
            try
            {
                ELogin login = ELogin.NacistDleDluznika(idOsoba) ?? ELogin.NacistPrimarni();
                if (login != null && login.Aktivni)
                    return;

                string dotaz = login == null
                    ? "Nejsou zadány přístupové údaje do katastru nemovitostí, bez nich nelze listy vlastnictví dlužníka vyhledat." + Environment.NewLine + "Přejete si je zadat nyní?"
                    : $"Účet '{login.Nazev}' nemá platné heslo do katastru nemovitostí." + Environment.NewLine + "Přejete si zadat nové heslo?";
                if (Msg.DotazAnoNe(dotaz, "Katastr nemovitostí") != DialogResult.Yes)
                    return;

                using (var f = new fLogin(login ?? new ELogin { Primarni = true }))
                    f.ShowDialog();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaseniKatastrNemovitosti, "Nepodařilo se načíst přístupové údaje do katastru nemovitostí.", ex);
            }
        }
    }
}
