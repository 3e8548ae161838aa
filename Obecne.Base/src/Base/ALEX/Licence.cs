using System;
using System.Collections.Generic;

namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Jedna licence firmy, jak ji vydal licenční server.
    /// </summary>
    public class Licence
    {
        public int IdLicence { get; set; }
        /// <summary>Licence hlavního modulu aplikace.</summary>
        public bool HlavniLicence { get; set; }
        public LicencniModul Modul { get; set; }
        public TypLicence Typ { get; set; }
        /// <summary>Licence na bezplatné vyzkoušení.</summary>
        public bool Trial { get; set; }
        public bool InterniLicence { get; set; }
        /// <summary>Konec platnosti; null = bez omezení.</summary>
        public DateTime? PlatnostDo { get; set; }
        /// <summary>Doplňující údaje modulu (např. připojení k úložišti, "premium").</summary>
        public string DalsiData { get; set; }
        public Osoba VlastnikLicence { get; set; }
        public List<ObjednavkaProdukt> ObjednaneProdukty { get; set; } = new List<ObjednavkaProdukt>();
    }
}
