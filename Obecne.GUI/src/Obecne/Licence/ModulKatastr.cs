namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.Katastr"/> (katastr nemovitosti).
    /// </summary>
    public class ModulKatastr : LicenceModul
    {
        public override string Zkratka => "KN";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulKatastr"/>.
        /// </summary>
        internal ModulKatastr()
            :
            base(LicencniModul.Katastr, Base.Licence.NoveLicenceBase.Produkt.Katastr)
        {
        }
    }
}
