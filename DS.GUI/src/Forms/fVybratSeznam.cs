using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DS.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Linq;
using DS.Base.Entity;


namespace DS.GUI.Forms
{
    public partial class fVybratSeznam : FormBase
    {
        public fVybratSeznam(List<ESchranka> seznamSchranek)
        {
            InitializeComponent();

            grdVybratSeznam.DataSource = seznamSchranek;

            // Restores the saved grid layout after binding; the closing handler saves it back.
            Registr.ObnovitLayoutGridu(this, grvVybratSeznam);
        }

        private void grvVybratSeznam_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            var view = (GridView)sender;
            // The menu is re-pointed at the grid that raised the popup before showing.
            ucMenu.Grid = view.GridControl;
            ucMenu.Show(view, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Refresh re-queries every mailbox and keeps only active ones whose full login is
            // not blocked and that do not use full sign-in; the constructor's list is refilled
            // in place, as the caller reads the ticked boxes from it, so ticked StahnoutNyni
            // choices are lost.
            var seznam = (List<ESchranka>)grdVybratSeznam.DataSource;
            seznam.Clear();
            seznam.AddRange(ESchranka.NacistVse<ESchranka>().Where(s => s.Aktivni && s.PlnyLogin.Stav == ELogin.EStav.Aktivni && !s.PouzitUplnePrihlaseni()));
            grdVybratSeznam.RefreshDataSource();
        }

        private void fVybratSeznam_FormClosing(object sender, FormClosingEventArgs e)
        {
            Registr.UlozitLayoutGridu(this, grvVybratSeznam);
        }
    }
}
