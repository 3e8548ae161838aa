namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.HlidaneSpisy"/>.
    /// </summary>
    public class ModulHlidaneSpisy : LicenceModul
    {
        #region Public Properties

        /// <summary>
        /// Obsahuje maximalni pocet licenci pro modul <see cref="LicencniModul.HlidaneSpisy"/>.
        /// </summary>
        public ushort MaximalniPocet { get { return (ushort)base.MaximalniPocet; } }

        /// <summary>
        /// Reading Zkratka on this module always throws.
        /// </summary>
        public override string Zkratka => throw new NotImplementedException();

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulHlidaneSpisy"/>.
        /// </summary>
        internal ModulHlidaneSpisy()
            :
            base(LicencniModul.HlidaneSpisy, Base.Licence.NoveLicenceBase.Produkt.UpdateOsobDatovychSchrankHlidaneZaznamy)
        {
        }

        #endregion Constructors
    } // class ModulHlidaneSpisy
} // namespace Obecne.Licence
