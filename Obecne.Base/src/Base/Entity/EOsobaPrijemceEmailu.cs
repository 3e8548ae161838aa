namespace Obecne.Base.Entity
{
    /// <summary>
    /// Řádek nabídky příjemců e-mailu: osoba s jedním ze svých e-mailů.
    /// </summary>
    public class EOsobaPrijemceEmailu
    {
        private readonly EOsoba _osoba;
        private readonly bool _interni;

        /// <param name="osoba">Osoba; její PrimarniEmail je e-mail tohoto řádku.</param>
        /// <param name="primarni">E-mail je u osoby primární.</param>
        /// <param name="interni">Jde o uživatele programu, ne o osobu z agend.</param>
        public EOsobaPrijemceEmailu(EOsoba osoba, bool primarni, bool interni)
        {
            _osoba = osoba;
            Primarni = primarni;
            _interni = interni;
        }

        public string CeleJmeno => _osoba.CeleJmeno;
        public string EmailAdresa => _osoba.PrimarniEmail?.EmailAdresa;
        public bool Primarni { get; }
        /// <summary>Uživatel programu má typ "Uživatel", ostatní typ své osoby.</summary>
        public string TypOsobaText => _interni ? EOsoba.ETypOsoba.USER.GetDescription() : _osoba.TypOsobaText;
        public string RodneCislo => _osoba.RodneCislo;
        public string Ico => _osoba.Ico;
        public string Poznamka => _osoba.Poznamka;
        /// <summary>Osoba je účastníkem spisu, ze kterého se e-mail posílá.</summary>
        public bool JeOsobaSpisu { get; set; }
    }
}
