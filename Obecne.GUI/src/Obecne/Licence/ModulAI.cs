namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.AI"/> (AI asistent).
    /// </summary>
    public class ModulAI : LicenceModul
    {
        public override string Zkratka => "AI";

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulAI"/>.
        /// </summary>
        internal ModulAI()
            :
            base(LicencniModul.AI, Base.Licence.NoveLicenceBase.Produkt.AI)
        {
        }
    }
}
