/*
 * Shows a home-screen widget that lists land-registry property rows from
 * KatastrNemovitostView.NacistVse and lets the user tick them per ownership sheet
 * (IdListVlastnictvi). Ticked sheets can then be turned into assets or marked resolved. The table
 * layout has three rows: row 0 is the licence warning, row 1 is the connect prompt with its
 * button, and row 2 is the grid. ZobrazeniHlaseni collapses the two bars depending on licence
 * validity and the stored login accounts. Static events from EListVlastnictvi and ELogin, and the
 * grid menu's refresh event, trigger reloads or re-evaluate the bars. Dispose removes the static
 * handlers.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Spolecne;
using Insolvence.Klient.View;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public partial class ucKatastr : Obecne.GUI.Widgety.WidgetBase
    {
        // Constructors 

        public ucKatastr() : base()
        {
            InitializeComponent();
            // Events are hooked only at run time, so that opening the control in the designer does
            // not attach it to the static events.
            if (Obecne.GUI.Tridy.Sdilene.Design == false &&
                LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridView = grvNemovitosti;
                // A static event keeps a reference to this control until Dispose removes the
                // handler.
                EListVlastnictvi.ListVlastnictviZmenen += new EListVlastnictvi.ListVlastnictviZmenenEventHandler(ListVlastnictviZmenen);
                ELogin.LoginZmenen += new ELogin.LoginZmenenEventHandler(LoginZmenen);
                ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            }
        }

        // Public Methods 

        public override object LoadData(bool silent, object parameters)
        {
            // The silent and parameters arguments are not used; every row is loaded each time.
            return KatastrNemovitostView.NacistVse();
        }

        /// <summary>
        /// The silent flag is not consulted here, so the error dialog is shown in every case.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.CtenisKatastrNemovitosti, "Nepodařilo se načíst nové nemovitosti na katastru nemovitostí", ex);
        }

        // Event Handlers 

        private void ucKatastr_Load(object sender, EventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.Design == false &&
                LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The data is loaded first, then the licence and login bars are evaluated.
                NacistData();
                ZobrazeniHlaseni();
            }
        }

        private void LoginZmenen(object sender, ELogin.LoginZmenenEventArgs e)
        {
            ZobrazeniHlaseni();
        }

        /// <summary>
        /// With an invalid licence, the licence bar stays with replaced text, the connect row is
        /// collapsed, and the method returns. With a valid licence, the licence row collapses and
        /// accounts decide the connect row. With no accounts, the bar keeps its designer text. If
        /// any account is inactive, the label names the first inactive one. If all accounts are
        /// active, the row collapses. On any exception, the row collapses and the problem is
        /// logged.
        /// </summary>
        private void ZobrazeniHlaseni()
        {
            // zobrazení licence
            if (((LicenceModul)NoveLicence.Katastr).Platna())
            {
                SkritiPruhu(panelLicence);
            }
            else
            {
                // funkčnost je dostupná pouze na licenci IR-IS Premium
                lblLicence.Text = Katastr.GUI.Tridy.KatastrHelper.BLOKACE_FUNKCE;
                SkritiPruhu(btnPripojit);
                return;
            }

            // zobrazení připojit
            try
            {
                List<ELogin> accounts = ELogin.NacistVse();
                if (accounts.Any() == true)
                {
                    if (accounts.Any(l => l.Aktivni == false) == true)
                    {
                        // je třeba aktualizovat heslo k účtu 
                        lblPripojit.Text = "Účet '" + accounts.First(l => l.Aktivni == false).Nazev + "' nemá platné heslo. Bylo změněno" +
                        System.Environment.NewLine + "nebo vypršela platnost. Zadejte nové heslo.";
                    }
                    else
                    {
                        // uživatel je připojen
                        SkritiPruhu(btnPripojit);
                    }
                }
            }
            catch (Exception ex)
            {
                SkritiPruhu(btnPripojit);
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.ApiKatastrNemovitosti, "Nepodařilo se zkontrolovat zda jsou zadány přístupové údaje do katastru nemovitostí.", ex);
            }
        }

        /// <summary>
        /// The row holding the control gets an absolute height of 0. btnPripojit shares row 1 with
        /// panelLogin, so passing the button hides the whole connect bar.
        /// </summary>
        private void SkritiPruhu(Control control)
        {
            tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(control)].Height = 0;
        }

        private void ListVlastnictviZmenen(object sender, EListVlastnictvi.ListVlastnictviZmenenEventArgs e)
        {
            // Only changes to a sheet's resolved state reload the list; other change types are
            // ignored.
            if (e.TypZmeny == EListVlastnictvi.TypZmeny.ZapisVyreseno || e.TypZmeny == EListVlastnictvi.TypZmeny.ZapisNevyreseno)
            {
                NacistData();
            }
        }

        private void btnPripojit_Click(object sender, EventArgs e)
        {
            try
            {
                // An inactive account is reopened so its password can be re-entered; otherwise a
                // blank login is created for a new account.
                ELogin login = ELogin.NacistVse().FirstOrDefault(l => l.Aktivni == false);
                if (login == null)
                {
                    login = new ELogin();
                }
                using (fLogin form = new fLogin(login)) form.ShowDialog();
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.PrihlaseniKatastrNemovitosti, "Nepodařilo se zapsat přístupové údaje pro katastr nemovitostí.", ex);
            }
        }

        private void grvNemovitosti_DoubleClick(object sender, EventArgs e)
        {
            // The event args are cast to MouseEventArgs to hit-test the cursor. Double-clicks on
            // headers or empty space do nothing.
            if (grvNemovitosti.CalcHitInfo(((MouseEventArgs)e).Location).InDataRow == false)
            {
                return;
            }
            KatastrNemovitostView view = null;
            try
            {
                view = grvNemovitosti.GetFocusedRow() as KatastrNemovitostView;
                if (view != null)
                {
                    // The dialog opens the sheet in the context of the row's case file. It is
                    // shown only if the form is not already disposed after construction.
                    using (fLVDetail form = new fLVDetail(view.ListVlastnictvi, view.IdSpis))
                    {
                        if (form?.IsDisposed == false)
                        {
                            form.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DetailKatastrNemovitosti, "Nepodařilo se zobrazit list vlastnictví.", ex, view?.IdSpis, $"ID LV:{view?.IdListVlastnictvi}");
            }
        }

        public override void CustomButtonClick(object sender, ButtonEventArgs e)
        {
            // The selection is read from the whole bound list, not only from rows visible under
            // the current filter.
            var selected = (bsKatastrNemovitostView.DataSource as List<KatastrNemovitostView>).Where(n => n.Vybrano == true);
            if (selected.Any() == false)
            {
                Obecne.GUI.Formulare.Msg.Informace("Vyberte nemovitost.");
                return;
            }

            if ((e.Button as CustomHeaderButton).Caption == "Vytvořit majetek")
            {
                try
                {
                    // Grouping by sheet makes each sheet be processed once. For example, selected
                    // rows with sheets 7, 7 and 9 give two calls, for 7 and 9.
                    foreach (KatastrNemovitostView selectedProperty in selected.GroupBy(n => n.IdListVlastnictvi).Select(g => g.First()))
                    {
                        KatastrHelper.VytvoritMajetek(EListVlastnictvi.Nacist(selectedProperty.IdListVlastnictvi), true, selectedProperty.IdSpis);
                    }
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZapisMajetku, "Nepodařilo se vytvořit majetek z listu vlastnictví.", ex);
                }
            }
            else if ((e.Button as CustomHeaderButton).Caption == "Skrýt")
            {
                try
                {
                    foreach (KatastrNemovitostView selectedProperty in selected.GroupBy(n => n.IdListVlastnictvi).Select(g => g.First()))
                    {
                        EListVlastnictvi lv = EListVlastnictvi.Nacist(selectedProperty.IdListVlastnictvi);
                        // Vybrano is true for every selected row, so each processed sheet is saved
                        // as resolved.
                        lv.Vyreseno = selectedProperty.Vybrano;
                        lv.Ulozit(null);
                    }
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UpravaKatastrNemovitosti, "Nepodařilo se list vlastnictví označit za vyřešený.", ex);
                }
            }

            // The list reloads after either button, even when the action failed or the caption
            // matched neither branch.
            NacistData();
        }

        private void grvNemovitosti_CellMerge(object sender, CellMergeEventArgs e)
        {
            if (e.Column.Name != colVybrano.Name)
            {
                return;
            }
            // Adjacent checkbox cells merge only when both rows belong to the same sheet, so each
            // sheet shows a single checkbox. Other columns keep the grid's default merging.
            e.Merge = ((KatastrNemovitostView)grvNemovitosti.GetRow(e.RowHandle1)).IdListVlastnictvi == ((KatastrNemovitostView)grvNemovitosti.GetRow(e.RowHandle2)).IdListVlastnictvi;
            e.Handled = true;
        }

        private void grvNemovitosti_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.Name != colVybrano.Name)
            {
                return;
            }
            // The click flips the current value and applies it to every row of that sheet in the
            // bound list. For example, clicking an unticked row of sheet 7 ticks all rows of sheet
            // 7. ResetBindings then redraws the grid.
            bool vybrano = !((bool)e.CellValue);
            int idListVlastnictvi = ((grvNemovitosti.GetRow(e.RowHandle) as KatastrNemovitostView) as KatastrNemovitostView).IdListVlastnictvi;
            foreach (KatastrNemovitostView item in (bsKatastrNemovitostView.DataSource as List<KatastrNemovitostView>).Where(n => n.IdListVlastnictvi == idListVlastnictvi))
            {
                item.Vybrano = vybrano;
            }
            bsKatastrNemovitostView.ResetBindings(false);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        // Protected Methods 

        protected override void Dispose(bool disposing)
        {
            // Without removing these static handlers, the disposed control would keep receiving
            // sheet and login events.
            EListVlastnictvi.ListVlastnictviZmenen -= new EListVlastnictvi.ListVlastnictviZmenenEventHandler(ListVlastnictviZmenen);
            ELogin.LoginZmenen -= new ELogin.LoginZmenenEventHandler(LoginZmenen);
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
