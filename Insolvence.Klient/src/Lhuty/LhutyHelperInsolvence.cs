using System;
using Insolvence.Klient.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Lhuty;

namespace Insolvence.Klient.Lhuty
{
    public static class LhutyHelperInsolvence
    {
        /// <summary>
        /// Náhrada značek v upomínkách
        /// </summary>
        /// <param name="text">Text s náhradami</param>
        /// <param name="lhuta">Lhuta, ze které se text nahrazuje</param>
        /// <param name="pobocka">Pobočka - aktuálně nemá využití</param>
        /// <returns>Text s nahrazenými značkami</returns>
        public static string NahraditZnackyUpominky(string text, ELhutaBase lhuta, EPobockaBase pobocka, bool predmet)
        {
            // The contains checks only skip the case load when no name or file mark appears; the
            // replacements below match on the full bracketed form.
            if (text.Contains("osoba_jmeno") || text.Contains("spisova_znacka"))
            {
                // Without IdRizeni spis stays null and each mark is replaced by null, which
                // string.Replace treats as removing it.
                ESpis spis = lhuta.IdRizeni.HasValue ? ESpis.Nacist(lhuta.IdRizeni.Value) : null;

                // When predmet is true the raw <<mark>> form is replaced, otherwise the
                // HTML-escaped &lt;&lt;mark&gt;&gt; form, so a subject line and a body need
                // different flags.
                if (text.Contains("osoba_jmeno"))
                    text = text.Replace(predmet ? "<<osoba_jmeno>>" : "&lt;&lt;osoba_jmeno&gt;&gt;", LhutyHelper.HodnotaZnacky(spis?.Dluznik.CeleJmeno, predmet));
                if (text.Contains("spisova_znacka"))
                    text = text.Replace(predmet ? "<<spisova_znacka>>" : "&lt;&lt;spisova_znacka&gt;&gt;", LhutyHelper.HodnotaZnacky(spis?.SpisovaZnacka, predmet));
            }

            // Any "spravce_" text triggers all four replacements; a missing trustee or missing
            // address, phone or email removes the mark.
            if (text.Contains("spravce_"))
            {
                // The case is loaded a second time here, independently of the load above, when
                // trustee marks appear.
                var spravce = lhuta.IdRizeni.HasValue ? ESpis.Nacist(lhuta.IdRizeni.Value)?.Spravce : null;

                text = text.Replace(predmet ? "<<spravce_nazev>>" : "&lt;&lt;spravce_nazev&gt;&gt;", LhutyHelper.HodnotaZnacky(spravce?.Nazev, predmet));
                text = text.Replace(predmet ? "<<spravce_adresa>>" : "&lt;&lt;spravce_adresa&gt;&gt;", LhutyHelper.HodnotaZnacky(spravce?.TrvalaAdresa?.CelaAdresa, predmet));
                text = text.Replace(predmet ? "<<spravce_telefon>>" : "&lt;&lt;spravce_telefon&gt;&gt;", LhutyHelper.HodnotaZnacky(spravce?.PrimarniTelefon?.TelCislo, predmet));
                text = text.Replace(predmet ? "<<spravce_email>>" : "&lt;&lt;spravce_email&gt;&gt;", LhutyHelper.HodnotaZnacky(spravce?.PrimarniEmail?.EmailAdresa, predmet));
            }

            return text;
        }
    }
}
