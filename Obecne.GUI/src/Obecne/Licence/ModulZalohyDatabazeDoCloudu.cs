/*
 * Holds the prepaid capacity and prepaid download for cloud database backups. The base class
 * receives the module and the backup product. The constructor fills both fields only when a
 * licence of this module exists. The count property is private, and any read of it throws.
 */
namespace Obecne.Licence
{
	using Obecne.Base.ALEX;
	using Obecne.Base.Licence;
	using System;
    using System.Linq;

    /// <summary>
    /// Provadi operace nad licencemi v ramci modulu <see cref="LicencniModul.ZalohyDatabazeDoCloudu"/>.
    /// </summary>
    public class ModulZalohyDatabazeDoCloudu : LicenceModul
	{
		#region Public Fields

		/// <summary>
		/// These are public, writable fields and stay 0 when no licence of this module is found.
		/// </summary>
		public double PredplacenaKapacita;
        public double PredplacenyDownload;

		#endregion Public Fields

		#region Private Properties

		/// <summary>
		/// Obsahuje maximalni pocet licenci pro modul. Tato vlastnost vyhodi vyjimku.
		/// </summary>
		private double MaximalniPocet
		{
			// Every read throws, pointing the caller to PredplacenaKapacita or
			// PredplacenyDownload.
			get
			{
				throw new NotImplementedException("Vlastnost nelze použít pro tento modul. Požijte vlastnost PredplacenaKapacita nebo PredplacenyDownload");
			}
        }

		/// <summary>
		/// The short code for this module.
		/// </summary>
		public override string Zkratka => "ZDC";

        #endregion Private Properties

        #region Constructors

        /// <summary>
        /// Inicializuje novou instanci tridy <see cref="ModulZalohyDatabazeDoCloudu"/>.
        /// </summary>
        internal ModulZalohyDatabazeDoCloudu()
            :
            base(LicencniModul.ZalohyDatabazeDoCloudu, Base.Licence.NoveLicenceBase.Produkt.ZalohyDatabazeDoCloudu_Zaloha)
        {
            if (NoveLicence.VsechnyLicence.FiltrovatLicencePodleModulu(LicencniModul.ZalohyDatabazeDoCloudu).Any())
            {
                // These product identifiers differ from the backup product given to the base
                // class.
                PredplacenaKapacita = SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.ZalohyDatabazeDoCloudu__PredplacenaKapacita);
                PredplacenyDownload = SpocitatMnozstvi(NoveLicence.VsechnyLicence, Base.Licence.NoveLicenceBase.Produkt.ZalohyDatabazeDoCloudu__PredplacenyDownload);
            }
        }

        #endregion Constructors
    }
}
