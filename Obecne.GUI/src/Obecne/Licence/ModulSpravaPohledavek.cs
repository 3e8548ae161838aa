namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.SpravaPohledavek"/> (sprava pohledavek).
    /// </summary>
    public class ModulSpravaPohledavek : LicenceModul
    {
        /// <summary>
        /// Nejdrivejsi konec platnosti licenci s produktem modulu; bez licence null.
        /// </summary>
        public DateTime? PlatnostDo;

        public override string Zkratka => "SP";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulSpravaPohledavek"/>.
        /// </summary>
        internal ModulSpravaPohledavek()
            :
            base(LicencniModul.SpravaPohledavek, Base.Licence.NoveLicenceBase.Produkt.SpravaPohledavekPocet)
        {
            PlatnostDo = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence).Min(l => l.PlatnostDo);
        }
    }
}
