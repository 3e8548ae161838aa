/*
 * A grid of EPravidelnePlatby templates for the parent form's IdOddluzeni, with add, edit and
 * delete buttons that each open a dialog or confirmation and then reload the grid through
 * NacistData. LoadData and ShowError are the ucGridBase overrides that supply the rows and report
 * loading failures. The case and its Spis are not stored here but read from the hosting
 * faPravidelnePlatby form on each access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using Obecne.GUI.Grid;
using Obecne.GUI.Formulare;
using Obecne;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Oddluzeni
{
	/// <summary>
	/// Prehled pravidelnych plateb (sablon) oddluzeni
	/// </summary>
	public partial class ucPravidelnePlatby : ucGridBase
    {
        /// <summary>
        /// Both properties cast ParentForm on every use, so they work only once the control sits on
        /// a faPravidelnePlatby; on any other form or with no parent they throw.
        /// </summary>
        private ESpis _spis => ((faPravidelnePlatby)ParentForm).Spis;
        private int _idOddluzeni => ((faPravidelnePlatby)ParentForm).IdOddluzeni;

        #region Konstruktory a inicializace

        public ucPravidelnePlatby()
        {
            InitializeComponent();            

            // At design time there is no data or parent form, so grid setup is skipped.
            if (!Obecne.GUI.Tridy.Sdilene.Design && !LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                // Nakonfigurovat Grid pro zobrayeni dat
                GridHelper.NastavitZobrazeniGridu(grdPravidelnePlatby, grvPravidelnePlatby, "Vzor platby");
            }
        }

        private void ucPravidelnePlatby_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && !LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                // Loading waits for Load rather than the constructor because _idOddluzeni needs
                // ParentForm, which is not yet set during construction.
                NacistData(false);
            }
        }

        #endregion

        #region Implementace metod z ucGridBase

        public override object LoadData(bool silent, object parameters)
        {
            // Only templates of the current case are returned, as the grid's data.
            List<EPravidelnePlatby> seznam = EPravidelnePlatby.NacistProOddluzeni(_idOddluzeni);

            return seznam;
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniDatZDatabaze, "Nastala chyba při načítání seznamu pravidelných plateb (šablon) z databáze.", ex);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }

        private void grvPravidelnePlatby_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPravidelnePlatby, e);
        }

        #endregion

        #region Akce tlacitek - volani, nebo inicializace udalosti

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // A new template is pre-linked to the case and starts with Vyplacet set, before the
            // dialog edits it.
            EPravidelnePlatby platba = new EPravidelnePlatby();
            platba.IdOddluzeni = _idOddluzeni;
            platba.Vyplacet = true;
            using (faPravidelnaPlatbaEdit f = new faPravidelnaPlatbaEdit(_spis, platba))
                f.ShowDialog();

            // The dialog result is not checked, so the grid reloads after both save and cancel.
            NacistData(false);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // A group row or no focused row makes the button do nothing.
            if (!grvPravidelnePlatby.IsDataRow(grvPravidelnePlatby.FocusedRowHandle)) return;
            DevExpress.XtraGrid.Views.Grid.GridView vue = grvPravidelnePlatby;
            EPravidelnePlatby platba = (EPravidelnePlatby)vue.GetFocusedRow();
            using (faPravidelnaPlatbaEdit f = new faPravidelnaPlatbaEdit(_spis, platba))
            {
                if((f != null) && (!f.IsDisposed)) f.ShowDialog();
            }

            NacistData(false);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPravidelnePlatby.IsDataRow(grvPravidelnePlatby.FocusedRowHandle)) return;
            DevExpress.XtraGrid.Views.Grid.GridView vue = grvPravidelnePlatby;
            EPravidelnePlatby platba = (EPravidelnePlatby)vue.GetFocusedRow();

            //Dotazat se, jestli fakt smazat
            DialogResult result = Msg.DotazAnoNe(String.Format("Opravdu chcete smazat platbu typu '{0}', v částce {1:c2}?", platba.NazevTypuPlatby, platba.Castka), "Potvrzení smazání", PredvoleneTlacitko.Tlacitko2);
            // The second button is the default, and any answer other than Yes leaves the record
            // untouched.
            if (result != DialogResult.Yes) return;

            //Smazat
            try
            {
                EPravidelnePlatby.Smazat(platba.Id.Value);
                // Vyplacet decides the word's prefix: true yields "vyplácet", false yields
                // "nevyplácet"; an empty account number is logged as "nezadáno".
                EUdalost.ZapsatInformaci(EUdalostTyp.KopirovaniSouboru, 
                    $"Odstraněna pravidelná platba (šablona) typu '{platba.NazevTypuPlatby}', v částce {platba.Castka:c2}, na účet {(String.IsNullOrEmpty(platba.CeleCisloUctu) ? "nezadáno" : platba.CeleCisloUctu)}, ve stavu {(platba.Vyplacet ? String.Empty : "ne")}vyplácet.", _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + platba.Id);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KopirovaniSouboru, "Nastala chyba při odstraňování pravidelné platby (šablony) z databáze.", ex, _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + platba.Id);
            }
            // Reloading after a failed delete too keeps the grid matching the database.
            NacistData(false);
        }

        #endregion

    }
}
