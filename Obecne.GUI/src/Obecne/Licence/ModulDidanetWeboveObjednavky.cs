namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.Objednavky"/> (webove objednavky).
    /// </summary>
    public class ModulDidanetWeboveObjednavky : LicenceModul
    {
        public override string Zkratka => "WO";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulDidanetWeboveObjednavky"/>.
        /// </summary>
        internal ModulDidanetWeboveObjednavky()
            :
            base(LicencniModul.Objednavky, Base.Licence.NoveLicenceBase.Produkt.DidaNetWeboveObjednavky)
        {
        }
    }
}
