namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.InsolvencniNavrh"/> (insolvencni navrh).
    /// </summary>
    public class ModulInsolvencniNavrh : LicenceModul
    {
        /// <summary>
        /// Nejdrivejsi konec platnosti licenci s produktem modulu; bez licence null.
        /// </summary>
        public DateTime? PlatnostDo;

        public override string Zkratka => "IN";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulInsolvencniNavrh"/>.
        /// </summary>
        internal ModulInsolvencniNavrh()
            :
            base(LicencniModul.InsolvencniNavrh, Base.Licence.NoveLicenceBase.Produkt.InsolvencniNavrh)
        {
            PlatnostDo = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence).Min(l => l.PlatnostDo);
        }
    }
}
