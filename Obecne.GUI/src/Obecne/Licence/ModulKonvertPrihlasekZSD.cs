namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.KonverzePrihlasekZDS"/> (konverze prihlasek z datovych schranek).
    /// </summary>
    public class ModulKonvertPrihlasekZSD : LicenceModul
    {
        public override string Zkratka => "KP";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulKonvertPrihlasekZSD"/>.
        /// </summary>
        internal ModulKonvertPrihlasekZSD()
            :
            base(LicencniModul.KonverzePrihlasekZDS, Base.Licence.NoveLicenceBase.Produkt.KonverzePrihlasek)
        {
        }
    }
}
