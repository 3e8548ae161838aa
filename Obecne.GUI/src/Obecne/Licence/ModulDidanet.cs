namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.Didanet"/> (zakladni licence).
    /// </summary>
    public class ModulDidanet : LicenceModul
    {
        /// <summary>
        /// Nejdrivejsi konec platnosti licenci s produktem modulu; bez licence null.
        /// </summary>
        public DateTime? PlatnostDo;

        /// <summary>
        /// Pocet objednanych uzivatelu.
        /// </summary>
        public int PocetObjednanychUzivatelu => (int)MaximalniPocet;

        /// <summary>
        /// Pocet objednanych rozsirenych zarizeni.
        /// </summary>
        public int PocetRozsirenychZarizeni { get; }

        public override string Zkratka => "DN";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulDidanet"/>.
        /// </summary>
        internal ModulDidanet()
            :
            base(LicencniModul.Didanet, Base.Licence.NoveLicenceBase.Produkt.DidaNetLicenceMaximalniPocetUzivatelu)
        {
            PlatnostDo = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence).Min(l => l.PlatnostDo);
            PocetRozsirenychZarizeni = (int)SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.CentralniPocetRozsirenychZarizeni);
        }
    }
}
