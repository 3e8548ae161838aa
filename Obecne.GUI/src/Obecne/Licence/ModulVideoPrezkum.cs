namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.VideoPrezkum"/> (videozaznam prezkumu).
    /// </summary>
    public class ModulVideoPrezkum : LicenceModul
    {
        public override string Zkratka => "VP";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulVideoPrezkum"/>.
        /// </summary>
        internal ModulVideoPrezkum()
            :
            base(LicencniModul.VideoPrezkum, Base.Licence.NoveLicenceBase.Produkt.VideoPrezkum)
        {
        }
    }
}
