using System;

namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Kontrakt licenční a aktualizační služby výrobce.
    /// </summary>
    public interface IServisniSluzba
    {
        /// <summary>Licence firmy se sériovým číslem <paramref name="serioveCislo"/>.</summary>
        Licence[] StahnoutLicenci(string serioveCislo, SkupinaProduktu produkt);

        VysledekObjednavky OdeslatObjednavku(ObjednavkaModulu objednavka, SkupinaProduktu produkt);

        /// <summary>Nejnovější verze produktu; s <paramref name="pozadovanaVerze"/> verze alespoň tak nová.</summary>
        Verze NejnovejsiVerze(string serioveCislo, Version verzeAplikace, SkupinaProduktu produkt, Version pozadovanaVerze);

        void OdeslatReport(string serioveCislo, string pocitac, string login, Version verzeAplikace, TypReportu typ, string data, SkupinaProduktu produkt, string identifikator, string xml);

        DateTime CasServeru();
    }
}
