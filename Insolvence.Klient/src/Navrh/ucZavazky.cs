/*
 * Shows the debts recorded for one insolvency proposal in a grid and lets the user add, edit and
 * delete them. The owner must set InsolvencniNavrh before the data loads, because LoadData,
 * ShowError and the error handlers all read it. LoadData fetches the rows for the proposal. After
 * an add or edit dialog returns OK, NacistData(false) reloads the list. Delete removes the record
 * in storage first and then takes the row out of the grid. The Zahranici flag is passed to both
 * the loader and the edit form, and it also hides two columns.
 */
#region Imports

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

#endregion

namespace Insolvence.Klient.Navrh
{
    public class ucZavazky : Obecne.GUI.Grid.ucGridBase
    {
        public ucZavazky()
        {
            this.InitializeComponent();

            // výchozí nastavení grid controlu, pokud nemám pozicování v GUI Design módu
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // This default grid display setup runs only at runtime, as the constructor's
                // condition shows.
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdZavazky, grvZavazky, "Závazek");
            }
        }

        #region Properties

        /// <summary>
        /// IdInsolvencniNavrh must have a value, because LoadData calls .Value on it. IdSpis labels
        /// every error dialog shown by this control.
        /// </summary>
        public EInsolvencniNavrh InsolvencniNavrh { get; set; }
        /// <summary>
        /// When true, the Load handler hides the due date and amount columns. It also removes them
        /// from the customization form, so the user cannot show them again.
        /// </summary>
        public bool Zahranici { get; set; }

        #endregion

        #region Events and Methods

        private void ucZavazky_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (Zahranici)
                {
                    colDatumSplatnosti.Visible = false;
                    colDatumSplatnosti.OptionsColumn.ShowInCustomizationForm = false;
                    colVyseZavazku.Visible = false;
                    colVyseZavazku.OptionsColumn.ShowInCustomizationForm = false;
                }

                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

                // The context menu's refresh request reloads the list through the same path as
                // after an edit. The handler is attached each time the Load event fires.
                ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            return ENavrhZavazek.NacistPodleNavrhu(InsolvencniNavrh.IdInsolvencniNavrh.Value, Zahranici);
        }

        /// <summary>
        /// The silent flag is not consulted: every load failure opens the error dialog.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Nepodařilo se načíst závazky osvědčující úpdaky.", ex, InsolvencniNavrh.IdSpis);
        }

        /// <summary>
        /// The list is reloaded only when the dialog closes with OK. Cancelling leaves the grid
        /// unchanged.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            using (fZavazekEdit f = new fZavazekEdit(InsolvencniNavrh, Zahranici))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false);
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvZavazky_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks outside a data row, such as on a column header or empty space, are
            // ignored. The check uses the mouse position at the moment the event is handled.
            if (!GridHelper.JeKlikVRadku(grvZavazky, grdZavazky, Control.MousePosition))
                return;

            Upravit();
        }

        /// <summary>
        /// Both the Edit button and a double-click use this method. It returns early when the
        /// focused handle is not a data row. It passes the editor a copy freshly loaded by ID
        /// rather than the grid's row object. Any failure, in the lookup or in the dialog, ends in
        /// the error dialog.
        /// </summary>
        private void Upravit()
        {
            if (!grvZavazky.IsDataRow(grvZavazky.FocusedRowHandle))
                return;

            try
            {
                ENavrhZavazek d = (ENavrhZavazek)grvZavazky.GetRow(grvZavazky.FocusedRowHandle);
                ENavrhZavazek entity = ENavrhZavazek.Nacist(d.IdNavrhZavazek.Value);

                if (d == null)
                    return;

                using (fZavazekEdit f = new fZavazekEdit(InsolvencniNavrh, Zahranici, entity))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        NacistData(false);
                    }
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Nepodařilo se načíst závazek osvědčující úpadky.", exc, InsolvencniNavrh.IdSpis);
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvZavazky.IsDataRow(grvZavazky.FocusedRowHandle))
                return;

            ENavrhZavazek zavazek = (ENavrhZavazek)grvZavazky.GetRow(grvZavazky.FocusedRowHandle);
            try
            {
                // Storage is deleted before the grid row. If Smazat throws, the row stays visible
                // and the error dialog opens.
                ENavrhZavazek.Smazat(zavazek.IdNavrhZavazek.Value);
                grvZavazky.DeleteRow(grvZavazky.FocusedRowHandle);
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ErrorDelete, "Nepodařilo se smazat závazek osvědčující úpadek.", exc, InsolvencniNavrh.IdSpis);
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }
        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdZavazky;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvZavazky;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal System.Windows.Forms.BindingSource bsZavazky;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDuvodVzniku;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumSplatnosti;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyseZavazku;
        internal DevExpress.XtraGrid.Columns.GridColumn colKratkaAdresa;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base class's context menu is bound to this grid here. Columns are added with the
        /// address third, but VisibleIndex 4 shows it last. The layout gives the grid the remaining
        /// width beside a fixed 77-pixel button column.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdZavazky = new DevExpress.XtraGrid.GridControl();
            this.bsZavazky = new System.Windows.Forms.BindingSource(this.components);
            this.grvZavazky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuvodVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumSplatnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyseZavazku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKratkaAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdZavazky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZavazky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZavazky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdZavazky;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.TableLayoutPanel1.Controls.Add(this.grdZavazky, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 1, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(585, 205);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // grdZavazky
            // 
            this.grdZavazky.DataSource = this.bsZavazky;
            this.grdZavazky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZavazky.Location = new System.Drawing.Point(0, 0);
            this.grdZavazky.MainView = this.grvZavazky;
            this.grdZavazky.Margin = new System.Windows.Forms.Padding(0);
            this.grdZavazky.Name = "grdZavazky";
            this.grdZavazky.Size = new System.Drawing.Size(508, 205);
            this.grdZavazky.TabIndex = 0;
            this.grdZavazky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZavazky});
            // 
            // bsZavazky
            // 
            this.bsZavazky.DataSource = typeof(Insolvence.Klient.Entity.ENavrhZavazek);
            // 
            // grvZavazky
            // 
            this.grvZavazky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colDuvodVzniku,
            this.colKratkaAdresa,
            this.colDatumSplatnosti,
            this.colVyseZavazku});
            this.grvZavazky.GridControl = this.grdZavazky;
            this.grvZavazky.Name = "grvZavazky";
            this.grvZavazky.OptionsLayout.LayoutVersion = "1811";
            this.grvZavazky.DoubleClick += new System.EventHandler(this.grvZavazky_DoubleClick);
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Věřitel";
            this.colCeleJmeno.FieldName = "Veritel.CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            // 
            // colDuvodVzniku
            // 
            this.colDuvodVzniku.Caption = "Důvod vzniku závazku";
            this.colDuvodVzniku.FieldName = "DuvodVzniku";
            this.colDuvodVzniku.Name = "colDuvodVzniku";
            this.colDuvodVzniku.Visible = true;
            this.colDuvodVzniku.VisibleIndex = 1;
            // 
            // colDatumSplatnosti
            // 
            this.colDatumSplatnosti.Caption = "Datum splatnosti";
            this.colDatumSplatnosti.FieldName = "DatumSplatnosti";
            this.colDatumSplatnosti.Name = "colDatumSplatnosti";
            this.colDatumSplatnosti.Visible = true;
            this.colDatumSplatnosti.VisibleIndex = 2;
            // 
            // colVyseZavazku
            // 
            this.colVyseZavazku.Caption = "Výše závazku";
            this.colVyseZavazku.DisplayFormat.FormatString = "c2";
            this.colVyseZavazku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVyseZavazku.FieldName = "VyseZavazku";
            this.colVyseZavazku.Name = "colVyseZavazku";
            this.colVyseZavazku.Visible = true;
            this.colVyseZavazku.VisibleIndex = 3;
            // 
            // colKratkaAdresa
            // 
            this.colKratkaAdresa.Caption = "Adresa věřitele";
            this.colKratkaAdresa.FieldName = "Veritel.TrvalaAdresa.CelaAdresa";
            this.colKratkaAdresa.Name = "colKratkaAdresa";
            this.colKratkaAdresa.Visible = true;
            this.colKratkaAdresa.VisibleIndex = 4;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Controls.Add(this.btnPridat);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(508, 0);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(77, 205);
            this.PanelControl1.TabIndex = 1;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(3, 58);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(71, 24);
            this.btnSmazat.TabIndex = 0;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(3, 30);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(71, 24);
            this.btnUpravit.TabIndex = 0;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(3, 2);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(71, 24);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // ucZavazky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvZavazky;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucZavazky";
            this.Size = new System.Drawing.Size(585, 205);
            this.Load += new System.EventHandler(this.ucZavazky_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdZavazky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZavazky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZavazky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
