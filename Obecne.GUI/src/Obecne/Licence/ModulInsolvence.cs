namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.InsolvencniNavrh"/>.
    /// </summary>
    public class ModulInsolvence : LicenceModul
    {
        #region Public Fields

        public DateTime? PlatnostDo;

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// Obsahuje maximalni pocet licenci pro modul <see cref="LicencniModul.InsolvencniNavrh"/>.
        /// </summary>
        public byte MaximalniPocet { get { return (byte)base.MaximalniPocet; } }

        public override string Zkratka => throw new NotImplementedException();

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulInsolvence"/>.
        /// </summary>
        internal ModulInsolvence()
            :
            base(LicencniModul.InsolvencniNavrh, Base.Licence.NoveLicenceBase.Produkt.InsolvencniNavrh)
        {
            List<Licence> licenceModulu = FiltrovatLicencePodleProduktu(NoveLicence.VsechnyLicence);
            // Min over nullable dates ignores nulls and returns null for an empty list, so a
            // missing licence leaves PlatnostDo null rather than throwing.
            PlatnostDo = licenceModulu.Min(l => l.PlatnostDo);
        }

        #endregion Constructors
    } // class ModulInsolvence
} // namespace Obecne.Licence
