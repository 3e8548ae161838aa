/*
 * A user control that lists one person's bank accounts in a grid, with buttons to add, edit and
 * delete an account and to look up where an account is used. The list is filled through the base
 * grid class: NacistData calls the LoadData override, which reads the accounts for the person held
 * by the parent fOsoba form. Each add, edit and delete path ends by calling NacistData again, so
 * the grid shows the stored state after any dialog. NastavitEditaci switches the editing buttons
 * and double-click editing on or off together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using static Insolvence.Klient.Opravneni.Agenda;

namespace Insolvence.Klient.Agendy
{
    public class ucBankovniUctyOsoby : Obecne.GUI.Grid.ucGridBase
    {
        #region Vlastnosti
        /// <summary>
        /// Read from the parent form on every access, so it always reflects the person that form
        /// currently holds. The control must sit on an fOsoba form: otherwise the as-cast yields
        /// null and reading Osoba throws.
        /// </summary>
        public EOsoba _osoba { get { return (ParentForm as fOsoba).Osoba; } }
        #endregion Vlastnosti

        #region Konstruktor
        /// <summary>
        /// Inicializace ovládacího prvku se seznamem bankovních účtů osoby
        /// </summary>
        public ucBankovniUctyOsoby()
        {
            InitializeComponent();

            // Runtime setup is skipped inside the designer, where there is no parent form, person
            // or database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdBankovniUcty, grvBankovniUcty, null);
            }
        }
        #endregion Konstruktor

        #region UdalostiOvladacu
        private void ucBankovniUctyOsoby_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(this.Controls);
                // The first load happens on Load rather than in the constructor, because
                // ParentForm, and so _osoba, is only available once the control is placed on its
                // form.
                NacistData(false, null);
                ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            }
        }
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }
        #endregion UdalostiOvladacu

        #region Metody
        /// <summary>
        /// Načtení seznamu bankovních účtů osoby
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            // A person without an IdOsoba has not been saved yet and has no accounts to read, so
            // the list gets no data instead of a query.
            if (_osoba == null || !_osoba.IdOsoba.HasValue) return null;

            return EBankovniUcet.NacistVseProOsobu(_osoba.IdOsoba.Value);
        }
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaNacitaniDatOsoby, "Nepodařilo se načíst bankovní účty osoby '" + _osoba.CeleJmeno + "'.", ex);
        }
        #endregion Metody

        #region Udalosti

        private void grvBankovniUcty_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvBankovniUcty, e);
        }

        /// <summary>
        /// The usage-search button is left out, so lookups stay possible while editing is off.
        /// </summary>
        public void NastavitEditaci(bool povolit)
        {
            btnPridatUcet.Enabled = povolit;
            btnUpravitUcet.Enabled = povolit;
            btnSmazatUcet.Enabled = povolit;

            // Removing a handler that was never attached does nothing, so removing first keeps at
            // most one subscription however often this is called with true.
            grvBankovniUcty.DoubleClick -= new EventHandler(grvBankovniUcty_DoubleClick);
            if (povolit)
                grvBankovniUcty.DoubleClick += new EventHandler(grvBankovniUcty_DoubleClick);
        }

        private void btnPridatUcet_Click(object sender, EventArgs e)
        {
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.UcetniAsistent)
                return; // bankovní účet pro osobu nemá zadávat ani ekonomický asistent

            // An administrator may hold only one account. The cast relies on the binding source
            // holding the List<EBankovniUcet> that LoadData returned. For example, an
            // administrator with one account listed gets the message and no dialog opens.
            if (_osoba.TypOsoba == EOsoba.ETypOsoba.Spravce &&
                ((System.Collections.Generic.List<EBankovniUcet>)bsBankovniUcty.DataSource).Any())
            {
                Msg.Informace("U správce je možné mít zadán pouze jeden bankovní účet!");
                return;
            }

            // The permission check runs only after the role and single-account checks. A user
            // without the right is turned away silently.
            if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Opravneni.Agenda.Osoba.PridatBankovniUcet))
                return;

            // Only Cancel skips the reload; any other dialog result refreshes the list.
            using (fBankovniSpojeniOsoba f = new fBankovniSpojeniOsoba(_osoba))
                if (f.ShowDialog() == DialogResult.Cancel)
                    return;

            NacistData(false, null);
        }

        private void grvBankovniUcty_DoubleClick(object sender, EventArgs e)
        {
            Upravit(sender, e);
        }
        private void btnUpravitUcet_Click(object sender, EventArgs e)
        {
            Upravit(sender, e);
        }
        private void Upravit(object sender, EventArgs e)
        {
            // Guards against no focused row or a group row, which have no Id cell to read.
            if (!grvBankovniUcty.IsDataRow(grvBankovniUcty.FocusedRowHandle)) return;

            // An Id of zero or less opens no dialog, but the list is still reloaded below.
            Int32 id = Convert.ToInt32(grvBankovniUcty.GetFocusedRowCellValue("Id"));
            if (id > 0)
            {
                using (fBankovniSpojeniOsoba f = new fBankovniSpojeniOsoba(id, _osoba))
                    if (f != null && !f.IsDisposed)
                        f.ShowDialog();
            }
            NacistData(false, null);
        }

        private void btnSmazatUcet_Click(object sender, EventArgs e)
        {
            if (!grvBankovniUcty.IsDataRow(grvBankovniUcty.FocusedRowHandle)) return;

            if (Sdilene.PrihlasenyUzivatel.Role == ERole.UcetniAsistent)
                return; // bankovní účet pro osobu nemá mazat ani ekonomický asistent

            // Together with the single-account rule in btnPridatUcet_Click, this keeps an
            // administrator at exactly one account, which can only be changed through editing.
            if (_osoba.TypOsoba == EOsoba.ETypOsoba.Spravce)
            {
                Msg.Informace("Bankovní účet u správce nelze smazat. Bankovní účet můžete pouze změnit na jiný.");
                return;
            }

            Int32 id = Convert.ToInt32(grvBankovniUcty.GetFocusedRowCellValue("Id"));
            if (id > 0)
            {
                string ucet = Convert.ToString(grvBankovniUcty.GetFocusedRowCellValue("CisloUctu"));
                if (Msg.DotazAnoNe("Opravdu chcete smazat bankovní účet '" + ucet + "'?", "Potvrzení smazání") != DialogResult.Yes)
                    return;

                try
                {
                    // Both usage counts must be zero before deletion. For example, pocetP = 2 and
                    // pocetN = 0 shows the warning and stops. If counting itself fails, the action
                    // is abandoned rather than deleting unchecked.
                    int pocetP = EBankovniUcet.PocetPouzitiPrihlasky(id);
                    int pocetN = EBankovniUcet.PocetPouzitiNaklady(id);
                    if (pocetP > 0 || pocetN > 0)
                    {
                        Msg.Varovani(string.Format("Bankovní účet je již přiřazen v některé přihlášce pohledávek (celkem {0} použití) /nákladu (celkem {1} použití), nelze jej tedy odstranit.", pocetP, pocetN));
                        return;
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSoubor, "Nastala chyba při zjišťování počtu použití bankovního účtu, akce přerušena.", ex, null, string.Format("ID BANKOVNIHO UCTU:{0}", id));
                    return;
                }

                try
                {
                    // The log entry is written only after Smazat returns. If deletion throws,
                    // nothing is logged and only the error dialog appears.
                    EBankovniUcet.Smazat(id, null);
                    EUdalost.ZapsatInformaci(EUdalostTyp.ChybaSoubor, "Odstraněn bankovní účet '" + ucet + "' osoby '" + _osoba.CeleJmeno + "'.", null, string.Format("ID BANKOVNIHO UCTU:{0}", id));
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSoubor, "Nastala chyba při odstraňování bankovního účtu osoby z databáze.", ex, null, string.Format("ID BANKOVNIHO UCTU:{0}", id));
                }
            }
            // Reached after a successful or failed delete, but not after the early returns above.
            NacistData(false, null);
        }

        private void btnVyhledatUcet_Click(object sender, EventArgs e)
        {
            // Read-only lookup. The list is not reloaded afterwards because nothing is changed.
            if (!grvBankovniUcty.IsDataRow(grvBankovniUcty.FocusedRowHandle)) return;

            Int32 id = Convert.ToInt32(grvBankovniUcty.GetFocusedRowCellValue("Id"));
            if (id > 0)
            {
                using (fPouzitiBankovnichUctu f = new fPouzitiBankovnichUctu(id, _osoba))
                    if (!f.IsDisposed)
                        f.ShowDialog();
            }
        }

        #endregion Udalosti

        #region Navrhar
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tplBankovniUcty;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraGrid.GridControl grdBankovniUcty;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBankovniUcty;
        private System.Windows.Forms.BindingSource bsBankovniUcty;
        internal DevExpress.XtraEditors.SimpleButton btnVyhledatUcet;
        internal DevExpress.XtraEditors.SimpleButton btnPridatUcet;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitUcet;
        internal DevExpress.XtraEditors.SimpleButton btnSmazatUcet;
        private DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        private DevExpress.XtraGrid.Columns.GridColumn colKodBanky;

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the binding source created with that container.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the percentage column and the buttons occupy a fixed 94-pixel column. The
        /// binding source is typed to EBankovniUcet, so the three columns bind to its Predcisli,
        /// CisloUctu and KodBanky properties, and the Id and CisloUctu values read from the focused
        /// row come from the same objects. The context menu is pointed at this grid and its refresh
        /// event reloads the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tplBankovniUcty = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazatUcet = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravitUcet = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridatUcet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyhledatUcet = new DevExpress.XtraEditors.SimpleButton();
            this.grdBankovniUcty = new DevExpress.XtraGrid.GridControl();
            this.bsBankovniUcty = new System.Windows.Forms.BindingSource(this.components);
            this.grvBankovniUcty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tplBankovniUcty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBankovniUcty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniUcty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBankovniUcty)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBankovniUcty;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tplBankovniUcty
            // 
            this.tplBankovniUcty.ColumnCount = 2;
            this.tplBankovniUcty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplBankovniUcty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tplBankovniUcty.Controls.Add(this.pnlTlacitka, 1, 0);
            this.tplBankovniUcty.Controls.Add(this.grdBankovniUcty, 0, 0);
            this.tplBankovniUcty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplBankovniUcty.Location = new System.Drawing.Point(0, 0);
            this.tplBankovniUcty.Name = "tplBankovniUcty";
            this.tplBankovniUcty.RowCount = 1;
            this.tplBankovniUcty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplBankovniUcty.Size = new System.Drawing.Size(305, 179);
            this.tplBankovniUcty.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazatUcet);
            this.pnlTlacitka.Controls.Add(this.btnUpravitUcet);
            this.pnlTlacitka.Controls.Add(this.btnPridatUcet);
            this.pnlTlacitka.Controls.Add(this.btnVyhledatUcet);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(214, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(88, 173);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnSmazatUcet
            // 
            this.btnSmazatUcet.AccessibleDescription = "default";
            this.btnSmazatUcet.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazatUcet.Location = new System.Drawing.Point(0, 79);
            this.btnSmazatUcet.Name = "btnSmazatUcet";
            this.btnSmazatUcet.Size = new System.Drawing.Size(85, 32);
            this.btnSmazatUcet.TabIndex = 33;
            this.btnSmazatUcet.Text = "Smazat";
            this.btnSmazatUcet.Click += new System.EventHandler(this.btnSmazatUcet_Click);
            // 
            // btnUpravitUcet
            // 
            this.btnUpravitUcet.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitUcet.Location = new System.Drawing.Point(0, 41);
            this.btnUpravitUcet.Name = "btnUpravitUcet";
            this.btnUpravitUcet.Size = new System.Drawing.Size(85, 32);
            this.btnUpravitUcet.TabIndex = 32;
            this.btnUpravitUcet.Text = "Upravit";
            this.btnUpravitUcet.Click += new System.EventHandler(this.btnUpravitUcet_Click);
            // 
            // btnPridatUcet
            // 
            this.btnPridatUcet.AccessibleDescription = "default";
            this.btnPridatUcet.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridatUcet.Location = new System.Drawing.Point(0, 3);
            this.btnPridatUcet.Name = "btnPridatUcet";
            this.btnPridatUcet.Size = new System.Drawing.Size(85, 32);
            this.btnPridatUcet.TabIndex = 31;
            this.btnPridatUcet.Text = "Přidat";
            this.btnPridatUcet.Click += new System.EventHandler(this.btnPridatUcet_Click);
            // 
            // btnVyhledatUcet
            // 
            this.btnVyhledatUcet.Appearance.Options.UseTextOptions = true;
            this.btnVyhledatUcet.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVyhledatUcet.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vyhledat32;
            this.btnVyhledatUcet.Location = new System.Drawing.Point(0, 124);
            this.btnVyhledatUcet.Name = "btnVyhledatUcet";
            this.btnVyhledatUcet.Size = new System.Drawing.Size(85, 46);
            this.btnVyhledatUcet.TabIndex = 30;
            this.btnVyhledatUcet.Text = "Vyhledat\r\npoužití účtu";
            this.btnVyhledatUcet.Click += new System.EventHandler(this.btnVyhledatUcet_Click);
            // 
            // grdBankovniUcty
            // 
            this.grdBankovniUcty.DataSource = this.bsBankovniUcty;
            this.grdBankovniUcty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBankovniUcty.Location = new System.Drawing.Point(3, 3);
            this.grdBankovniUcty.MainView = this.grvBankovniUcty;
            this.grdBankovniUcty.Name = "grdBankovniUcty";
            this.grdBankovniUcty.Size = new System.Drawing.Size(205, 173);
            this.grdBankovniUcty.TabIndex = 1;
            this.grdBankovniUcty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBankovniUcty});
            // 
            // bsBankovniUcty
            // 
            this.bsBankovniUcty.DataSource = typeof(EBankovniUcet);
            // 
            // grvBankovniUcty
            // 
            this.grvBankovniUcty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky});
            this.grvBankovniUcty.GridControl = this.grdBankovniUcty;
            this.grvBankovniUcty.Name = "grvBankovniUcty";
            this.grvBankovniUcty.OptionsLayout.LayoutVersion = "1811";
            this.grvBankovniUcty.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvBankovniUcty_PopupMenuShowing);
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 0;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Číslo účtu";
            this.colCisloUctu.FieldName = "CisloUctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.Visible = true;
            this.colCisloUctu.VisibleIndex = 1;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 2;
            // 
            // ucBankovniUctyOsoby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvBankovniUcty;
            this.Controls.Add(this.tplBankovniUcty);
            this.GridLayoutVersion = "1811";
            this.Name = "ucBankovniUctyOsoby";
            this.Size = new System.Drawing.Size(305, 179);
            this.Load += new System.EventHandler(this.ucBankovniUctyOsoby_Load);
            this.tplBankovniUcty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBankovniUcty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniUcty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBankovniUcty)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Navrhar
    }
}
