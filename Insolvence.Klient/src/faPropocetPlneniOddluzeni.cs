/*
 * Loads a case and its parties into the hosted calculation control and then answers that control's
 * print, save and close events. The constructor fills the control in a fixed sequence: debtor,
 * co-debtor, case, id, VAT flag with claims, and finally the stored or new calculation. After
 * that, the form reacts only to the control's events. It builds a report preview for print, writes
 * the persons and the calculation for save, and closes the form on request.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Obecne.Base.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class faPropocetPlneniOddluzeni : FormBase
    {
        // empty ctor for designer purposes only
        private faPropocetPlneniOddluzeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any failure while loading is shown in an error dialog and the form stays open, with the
        /// control filled only up to the step that failed.
        /// </summary>
        public faPropocetPlneniOddluzeni(int idSpis,int idOddluzeni)
        {
            InitializeComponent();

            // in design mode loading all data would break the whole designer in VS
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                try
                {
                    //data preload
                    Insolvence.Klient.Entity.ESpis spis = Insolvence.Klient.Entity.ESpis.Nacist(idSpis);
                    UcPropocetPlneni1.Dluznik = spis.Dluznik;
                    NacistSpoludluznika(spis);
                    UcPropocetPlneni1.Spis = spis;
                    UcPropocetPlneni1.IdOddluzeni = idOddluzeni;

                    NacistPlatceDPH(spis);

                    // The number of applications found for the case is passed in, so that a new
                    // calculation can start with that count.
                    UcPropocetPlneni1.OddluzeniPropocet = NacistPropocet(idSpis, (EPrihlaska.NacistPodleSpisu(spis.IdSpis.Value)).Count);
                    if (UcPropocetPlneni1.OddluzeniPropocet == null) UcPropocetPlneni1.OddluzeniPropocet = new EOddluzeniPropocet();

                    // On a screen taller than MaximumSize (810 px), the form is enlarged from its
                    // 729 px client height to that maximum.
                    if ((Screen.PrimaryScreen.Bounds.Height > this.MaximumSize.Height))
                    {
                        this.Height = MaximumSize.Height;
                    }
                }
                catch (Exception ex)
                {
                    // The null-conditional chain reports false when the failure happened before
                    // OddluzeniPropocet was assigned.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Admin_NacistSpisProPropocetPlneni, "Nastala chyba při úvodním načítání dat do formuláře. Nelze pokračovat.", ex, idSpis, "JE ULOZENO:{0}".F(UcPropocetPlneni1?.OddluzeniPropocet?.IdRizeni.HasValue ?? false));
                }
            }
        }

        /// <summary>
        /// The co-debtor comes from the case itself when IdSpoludluznik is set. Otherwise, a
        /// positive IdPripojene loads the linked case and uses its debtor. In every other case
        /// Spoludluznik is left untouched.
        /// </summary>
        void NacistSpoludluznika(Insolvence.Klient.Entity.ESpis spis)
        {

            if (spis.IdSpoludluznik != null)
            {
                UcPropocetPlneni1.Spoludluznik = spis.Spoludluznik;
            }
            else if (spis.IdPripojene != null)
            {
                if (spis.IdPripojene > 0)
                {
                    //zjisteni dluznika v rizeni s manzelem
                    UcPropocetPlneni1.Spoludluznik = Insolvence.Klient.Entity.ESpis.Nacist(spis.IdPripojene.Value).Dluznik;
                }
            }
        }

        /// <summary>
        /// Sets the control's VAT flag and then its claims. A failed administrator load or a null
        /// flag both fall back to true after telling the user, and the claims are loaded in either
        /// case.
        /// </summary>
        void NacistPlatceDPH(Insolvence.Klient.Entity.ESpis spis)
        {
            bool? platceDph;
            try
            {
                // A missing VAT flag from the loaded administrator stays null here, so the null
                // check below can warn the user.
                platceDph = ESpravce.Nacist(spis.IdSpravce).PlatceDPH;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Admin_NacteniSpravceSeNezdarilo, "Nepodařilo se načíst správce z databáze.", ex, spis.IdSpis);
                platceDph = true;
            }
            if (platceDph == null)
            {
                Msg.Informace("Správce nemá nastaveno zda je plátce DPH." + Environment.NewLine + "Přejděte prosím na hlavním okně do 'Agendy' -> 'Správci'.");
                platceDph = true;
            }
            UcPropocetPlneni1.PlatceDPH = platceDph.Value;
            UcPropocetPlneni1.Pohledavky = EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value, true, false);
        }

        /// <summary>
        /// Returns the calculation stored for the case, or a new one. PrihlaskyPocet is set on the
        /// new one only for a positive count, so zero applications leave its default value.
        /// </summary>
        private static EOddluzeniPropocet NacistPropocet(int idSpis, int pocetPrihlasek)
        {
            EOddluzeniPropocet ret = EOddluzeniPropocet.Nacist(idSpis);

            if (ret == null)
            {
                ret = new EOddluzeniPropocet();
                if (pocetPrihlasek > 0) ret.PrihlaskyPocet = pocetPrihlasek;
            }

            return ret;
        }

        /// <summary>
        /// Builds the report from the data the control passes in and shows it in a modal preview;
        /// the using block disposes the preview once the dialog closes.
        /// </summary>
        private void UcPropocetPlneni1_Tisk(object sender, ucPropocetPlneni.TiskEventArgs e)
        {
            try
            {
                var report = new repPropocetOddluzeni(e.Spis, e.Dluznik, e.Spoludluznik, e.OddluzeniPropocet, e.Vypocty);
                using (Obecne.GUI.Formulare.fNahledTisku f = new Obecne.GUI.Formulare.fNahledTisku("Přepočet oddlužení", e.Spis.IdSpis, new List<EStitekSystemovy> { EStitekSystemovy.SoudniPoplatky, EStitekSystemovy.Report }))
                {
                    f.DocumentSource = report;
                    f.ShowDialog();
                    f.BringToFront();
                }

            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Opravne_NepodarilosNacistDataZeTabulkyNotoelFOR, "Nastala chyba při načítání dat do tiskové sestavy propočtu plnění oddlužení.", ex, e.Spis.IdSpis, "ID ODDLUZENI:{0}".F(e.IdOddluzeni));
            }


        }

        /// <summary>
        /// Saves the debtor, then the co-debtor if present, then the calculation; an exception
        /// skips all remaining steps.
        /// </summary>
        private void UcPropocetPlneni1_Ulozit(object sender, ucPropocetPlneni.UlozitEventArgs e)
        {
            try
            {
                ((EOsoba)e.Dluznik).Ulozit();

                if (e.Spoludluznik != null)
                {
                    ((EOsoba)e.Spoludluznik).Ulozit();
                }

                // IdRizeni marks whether the calculation is already stored. The first save finds
                // it null, assigns the case id and creates the record, so later saves take the
                // update path.
                if (e.OddluzeniPropocet.IdRizeni.HasValue)
                {
                    ((EOddluzeniPropocet)e.OddluzeniPropocet).Ulozit();
                }
                else
                {
                    e.OddluzeniPropocet.IdRizeni = e.Spis.IdSpis;
                    ((EOddluzeniPropocet)e.OddluzeniPropocet).Vytvorit();
                }

                // An IdOddluzeni of 0 means no change notification is raised after saving.
                if (e.IdOddluzeni != 0)
                {
                    EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PropocetPlneni, e.IdOddluzeni, e.Spis.IdSpis.Value));
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Admin_NepodarilosUlozitDataZDT, "Nastala chyba při ukládání dat propočtu plnění oddlužení.", ex, e.Spis.IdSpis, "ID ODDLUZENI:{0}".F(e.IdOddluzeni));
            }


        }

        /// <summary>
        /// The hosted control's close request closes this whole form.
        /// </summary>
        private void UcPropocetPlneni1_Zavrit(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
