/*
 * Holds the file storage limits: the number of storages, prepaid capacity and prepaid download.
 * The base class receives the module and the storage-count product. Only when a licence of this
 * module exists does the constructor compute the three quantities with SpocitatMnozstvi. Otherwise
 * capacity and download stay 0.
 */
namespace Obecne.Licence
{
    using Obecne.Base.ALEX;
    using Obecne.Base.Licence;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.SouboroveUloziste"/>.
    /// </summary>
    public class ModulSouboroveUloziste : LicenceModul
    {
        #region Public Properties

        /// <summary>
        /// Obsahuje maximalni pocet licenci pro modul <see cref="LicencniModul.SouboroveUloziste"/>.
        /// </summary>
        public byte MaximalniPocet
        {
            // Reads the count kept in the base class and narrows it to byte.
            get
            {
                return (byte)base.MaximalniPocet;
            }
            // The setter is private, so only this class, through its constructor, writes the count
            // into the base.
            private set
            {
                base.MaximalniPocet = value;
            }
        }

        /// <summary>
        /// Both values are set only in the constructor and stay 0 when there is no licence for this
        /// module.
        /// </summary>
        public double PredplacenaKapacita { get; private set; }
        public double PredplacenyDownload { get; private set; }

        /// <summary>
        /// The short code for this module.
        /// </summary>
        public override string Zkratka => "SU";

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulSouboroveUloziste"/>.
        /// </summary>
        internal ModulSouboroveUloziste()
            :
            base(LicencniModul.SouboroveUloziste, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozisteMaximalniPocetUlozist)
        {
            if (NoveLicence.VsechnyLicence.FiltrovatLicencePodleModulu(LicencniModul.SouboroveUloziste).Any())
            {
                // Each quantity comes from its own product identifier across all licences.
                MaximalniPocet = (byte)SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozisteMaximalniPocetUlozist);
                PredplacenaKapacita = SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozistePredplacenaKapacita);
                PredplacenyDownload = SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozistePredplacenyDownload);
            }
        }

        #endregion Constructors
    } // class ModulSouboroveUloziste
} // namespace Obecne.Licence
