using Obecne.Base.ALEX;

namespace Obecne.Licence
{
    /// <summary>
    /// The data-box module. Its licence value also carries a maximum count.
    /// </summary>
    public class ModulDatoveSchranky : LicenceModul
    {
        /// <summary>
        /// dodatečná data v licenční hodnotě - MaximalniPocet
        /// </summary>
        public ushort MaximalniPocet => (ushort)base.MaximalniPocet;

        /// <summary>
        /// Zkratka modulu v IR-IS platná pro zobrazení v licenční obrazovce
        /// </summary>
        public override string Zkratka => "DS";

        /// <summary>
        /// Interní konstruktor
        /// </summary>
        internal ModulDatoveSchranky() : base(LicencniModul.DatoveSchranky, Obecne.Base.Licence.NoveLicenceBase.Produkt.DATOVE_SCHRANKY) { }
    }
}
