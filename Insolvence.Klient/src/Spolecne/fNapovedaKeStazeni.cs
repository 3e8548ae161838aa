/*
 * Dialog offering downloadable help. Two links open PDF manuals through Process.Start, and a third
 * asks the ALEX service for the version history and shows it in fNovinkyHistorie. The close button
 * simply closes the form. When the form is constructed outside design mode, it calls Platna on
 * three module licences, and the dialog's contents do not depend on the results.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using DevExpress.XtraEditors;
using Obecne.Licence;
using Obecne.GUI.Tridy;
using System.Diagnostics;
using Obecne.Base.ALEX;
using Obecne.Base.Licence;

namespace Insolvence.Klient.Spolecne
{
    public partial class fNapovedaKeStazeni : FormBase
    {

        #region Konstruktor
        /// <summary>
        /// Konstruktor formuláře
        /// </summary>
        public fNapovedaKeStazeni()
        {
            // Toto volání je požadováno návrhářem.
            InitializeComponent();

            // Použijte kontroly designu UI, protože designér UI nemůže tento kód načíst jako součást svého režimu designu.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Runs only at run time, so the designer never triggers the licence checks.
                this.ZobrazeniDleModulu();
            }
        }
        #endregion

        #region Metody
        /// <summary>
        /// Ověření platnosti licencí jednotlivých modulů
        /// </summary>
        private void ZobrazeniDleModulu()
        {
            // The results of Platna are discarded, so the same links are shown whatever the
            // licence state.
            NoveLicence.InsolvencniNavrh.Platna(false, true);
            NoveLicence.SpravaPohledavek.Platna(false, true);
            NoveLicence.Insolvence.Platna(false, true);
        }
        #endregion

        #region Události

        #region Zavřít

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Kliknutí na link otevřít PDF uživatelské příručky

        private void linkPriucka_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Process.Start on a URL hands it to the system's default handler, usually a browser.
            Process.Start("https://www.napoveda.example/instal/Prirucka_IR-IS.pdf");
        }

        #endregion

        #region Kliknutí na link historie verzí

        private void lnkHistorieVerzi_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                // The service client is disposed when the using block ends, after the history has
                // been fetched and the modeless form shown. Any failure, whether creating the
                // client or calling the service, is reported in the error dialog instead of
                // propagating.
                using (ServisniSluzbaClient sluzbaAle = ALEXWrapper.VytvoritKlientaSluzby())
                {
                    fNovinkyHistorie formular = new fNovinkyHistorie(sluzbaAle.NejnovejsiVerze(NoveLicenceBase.NacistSerioveCislo(), new Version(4, 3, 15), Sdilene.Produkt));
                    formular.Show();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Nepodařilo se stáhnout historii novinek.", ex);
            }
        }

        #endregion

        #region Kliknutí na manál k videozáznamu

        private void linkVideoPrezkum_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Opens the second PDF manual in the same way as the user guide link.
            Process.Start("https://www.napoveda.example/instal/IR-IS_Videozaznam_prezkumu.pdf");
        }

        #endregion

        #endregion
    }
}
