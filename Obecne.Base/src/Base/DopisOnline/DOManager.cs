using System;
using Obecne.Base.Entity;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Odesílání dopisů službou Dopis Online.
    /// </summary>
    public static class DOManager
    {
        /// <summary>
        /// Klient služby. Služba zde není k dispozici: kanál je zástupná služba
        /// (stubs/DopisOnline), která dopisy ukládá a účty zná ze svého datového souboru.
        /// </summary>
        public static IDopisOnlineSluzba VytvoritKlientaSluzby()
        {
            return DopisOnlineSluzba.NedostupnaSluzba.VytvoritKanal<IDopisOnlineSluzba>();
        }

        /// <summary>
        /// Odešle dopis z účtu <paramref name="nastaveni"/> a vrátí založenou zakázku.
        /// </summary>
        public static Zakazka Odeslat(Dopis dopis, EDONastaveni nastaveni)
        {
            if (nastaveni == null)
                throw new ArgumentNullException(nameof(nastaveni));
            if (string.IsNullOrWhiteSpace(nastaveni.Jmeno) || string.IsNullOrEmpty(nastaveni.Heslo))
                throw new LoginNotFoundException($"Účet '{nastaveni.Nazev}' služby Dopis Online nemá vyplněné přihlašovací údaje.");

            return VytvoritKlientaSluzby().OdeslatDopis(nastaveni.Jmeno, nastaveni.Heslo, dopis);
        }
    }
}
