/*
 * Lists the priority payments left on the account for the debt relief that the parent form shows,
 * and opens an edit dialog for the focused row on a double-click inside a row or on the Detail
 * button. LoadData supplies the rows. NacistData reloads them after each dialog closes and when
 * the menu asks for a refresh. The control must be hosted on an fDetailRizeni, because the IDs and
 * the Spis passed to the dialog are read from ParentForm.
 */
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Insolvence.Klient
{
    public partial class ucPrednostniPlatbyNaUctu : Obecne.GUI.Grid.ucGridBase
    {        
        /// <summary>
        /// Casts ParentForm on every read, so this fails unless the control sits on an
        /// fDetailRizeni.
        /// </summary>
        private int IdSpis { get { return ((fDetailRizeni)ParentForm).IdRizeni; } }

        private int IdOddluzeni { get { return ((fDetailRizeni)ParentForm).IdOddluzeni; } }

        /// <summary>
        /// Určuje zda uživatel vytvořil platební příkaz během otevření fDetailRizeni.
        /// </summary>
        public bool BylyVytvorenyPlatebniPrikazy { get; set; }


        public ucPrednostniPlatbyNaUctu()
        {
            InitializeComponent();

            // Runtime-only setup, skipped when either design-mode check is true.
            if (!Obecne.GUI.Tridy.Sdilene.Design && !(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime))
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdPrednostniPlatbyNaUctu, grvPrednostniPlatbyNaUctu, "Platba");
                // The data columns stay read-only through their own AllowEdit false, so only the
                // Detail button column accepts input.
                grvPrednostniPlatbyNaUctu.OptionsBehavior.Editable = true;
            }

        }
        private void ucPrednostniPlatbyNaUctu_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && !(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime))
            {
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }


        }
        public override object LoadData(Boolean silent, Object parameters)
        {
            return PrednostniPlatbyNaUctuView.NacistProOddluzeni(IdOddluzeni);
        }
        public override void ShowError(Exception ex, Boolean silent)
        {
            // Builds its context from IdSpis and IdOddluzeni, which also depend on ParentForm.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání seznamu přednostních plateb z databáze.", ex, IdSpis, "ID ODDLUZENI:" + IdOddluzeni, null);
        }
                
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void grdPrednostniPlatbyNaUctu_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks outside a row, such as on a header or empty space, are ignored.
            if (!GridHelper.JeKlikVRadku(grvPrednostniPlatbyNaUctu, grdPrednostniPlatbyNaUctu, Control.MousePosition))
                return;

            ZobrazitDetail();
        }

        private void ZobrazitDetail()
        {
            if (!grvPrednostniPlatbyNaUctu.IsDataRow(grvPrednostniPlatbyNaUctu.FocusedRowHandle))
                return;

            // Loads the full payment entity by the view row's Id instead of editing the grid row
            // object.
            EPrednostniPlatby eplatba = EPrednostniPlatby.Nacist(((PrednostniPlatbyNaUctuView)grvPrednostniPlatbyNaUctu.GetFocusedRow()).Id);

            using (faPrednostniPlatbaEdit frm = new faPrednostniPlatbaEdit((ESpis)((fDetailRizeni)ParentForm).Spis, eplatba, true))
            {                
                frm.ShowDialog();
                // The |= keeps the flag true once any dialog has created a payment order.
                this.BylyVytvorenyPlatebniPrikazy |= frm.BylVytvorenPlatebniPrikaz;
            }            

            // Reloads after the dialog closes so that edits appear in the grid.
            NacistData(false, null);
        }

        private void repBtnDetail_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ZobrazitDetail();
        }
    }
}
