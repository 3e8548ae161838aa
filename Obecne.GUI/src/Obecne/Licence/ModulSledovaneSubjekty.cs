namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.SledovaneSubjekty"/>.
    /// </summary>
    public class ModulSledovaneSubjekty : LicenceModul
    {
        #region Public Fields

        public DateTime? PlatnostDo;

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// Obsahuje maximalni pocet licenci pro modul <see cref="LicencniModul.SledovaneSubjekty"/>.
        /// </summary>
        public ushort MaximalniPocet { get { return (ushort)base.MaximalniPocet; } }

        /// <summary>
        /// Reading Zkratka on this module always throws.
        /// </summary>
        public override string Zkratka => throw new NotImplementedException();

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulSledovaneSubjekty"/>.
        /// </summary>
        internal ModulSledovaneSubjekty()
            :
            base(LicencniModul.SledovaneSubjekty, Base.Licence.NoveLicenceBase.Produkt.SledovaneSubjekty)
        {
            List<Licence> licenceModulu = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence);
            // Nullable Min skips licences without an expiry and gives null when no licence
            // matches, so PlatnostDo is null when the module is absent.
            PlatnostDo = licenceModulu.Min(l => l.PlatnostDo);
        }

        #endregion Constructors
    } // class ModulSledovaneSubjekty
} // namespace Obecne.Licence
