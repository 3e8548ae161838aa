namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.DidanetS"/> (zakladni licence S).
    /// </summary>
    public class ModulDidanetS : LicenceModul
    {
        /// <summary>
        /// Nejdrivejsi konec platnosti licenci s produktem modulu; bez licence null.
        /// </summary>
        public DateTime? PlatnostDo;

        public override string Zkratka => "DNS";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulDidanetS"/>.
        /// </summary>
        internal ModulDidanetS()
            :
            base(LicencniModul.DidanetS, Base.Licence.NoveLicenceBase.Produkt.DidaNetS)
        {
            PlatnostDo = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence).Min(l => l.PlatnostDo);
        }
    }
}
