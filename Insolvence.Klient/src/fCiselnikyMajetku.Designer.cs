using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
namespace Insolvence.Klient
{
    partial class fCiselnikyMajetku
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se spravované prostředky měly odstranit; jinak false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný Návrhářem Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtcCiselnikyMajetku = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSkupiny = new DevExpress.XtraTab.XtraTabPage();
            this.xtpProvozniSkupiny = new DevExpress.XtraTab.XtraTabPage();
            this.xtpStrediska = new DevExpress.XtraTab.XtraTabPage();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSpis = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCiselnik = new DevExpress.XtraEditors.PanelControl();
            this.grdCiselnik = new DevExpress.XtraGrid.GridControl();
            this.grvCiselnik = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtcCiselnikyMajetku)).BeginInit();
            this.xtcCiselnikyMajetku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCiselnik)).BeginInit();
            this.pnlCiselnik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCiselnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCiselnik)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcCiselnikyMajetku
            // 
            this.xtcCiselnikyMajetku.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtcCiselnikyMajetku.Location = new System.Drawing.Point(12, 56);
            this.xtcCiselnikyMajetku.Name = "xtcCiselnikyMajetku";
            this.xtcCiselnikyMajetku.SelectedTabPage = this.xtpSkupiny;
            this.xtcCiselnikyMajetku.Size = new System.Drawing.Size(608, 274);
            this.xtcCiselnikyMajetku.TabIndex = 4;
            this.xtcCiselnikyMajetku.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSkupiny,
            this.xtpProvozniSkupiny,
            this.xtpStrediska});
            this.xtcCiselnikyMajetku.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcCiselnikyMajetku_SelectedPageChanged);
            // 
            // xtpSkupiny
            // 
            this.xtpSkupiny.Name = "xtpSkupiny";
            this.xtpSkupiny.Size = new System.Drawing.Size(606, 249);
            this.xtpSkupiny.Text = "Skupiny";
            // 
            // xtpProvozniSkupiny
            // 
            this.xtpProvozniSkupiny.Name = "xtpProvozniSkupiny";
            this.xtpProvozniSkupiny.Size = new System.Drawing.Size(606, 249);
            this.xtpProvozniSkupiny.Text = "Provozní skupiny";
            // 
            // xtpStrediska
            // 
            this.xtpStrediska.Name = "xtpStrediska";
            this.xtpStrediska.Size = new System.Drawing.Size(606, 249);
            this.xtpStrediska.Text = "Střediska";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(23, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Spis:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 31);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(37, 13);
            this.LabelControl2.TabIndex = 2;
            this.LabelControl2.Text = "Dlužník:";
            // 
            // lblSpis
            // 
            this.lblSpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSpis.Appearance.Options.UseFont = true;
            this.lblSpis.Location = new System.Drawing.Point(65, 12);
            this.lblSpis.Name = "lblSpis";
            this.lblSpis.Size = new System.Drawing.Size(68, 13);
            this.lblSpis.TabIndex = 1;
            this.lblSpis.Text = "- neznámý -";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznik.Appearance.Options.UseFont = true;
            this.lblDluznik.Location = new System.Drawing.Point(65, 31);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(68, 13);
            this.lblDluznik.TabIndex = 3;
            this.lblDluznik.Text = "- neznámý -";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(514, 342);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(12, 342);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(106, 36);
            this.btnPridat.TabIndex = 5;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.AccessibleDescription = "default";
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(130, 342);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(106, 36);
            this.btnUpravit.TabIndex = 6;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(248, 342);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(106, 36);
            this.btnSmazat.TabIndex = 7;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // pnlCiselnik
            // 
            this.pnlCiselnik.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCiselnik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCiselnik.Controls.Add(this.grdCiselnik);
            this.pnlCiselnik.Location = new System.Drawing.Point(16, 81);
            this.pnlCiselnik.Name = "pnlCiselnik";
            this.pnlCiselnik.Size = new System.Drawing.Size(600, 245);
            this.pnlCiselnik.TabIndex = 9;
            // 
            // grdCiselnik
            // 
            this.grdCiselnik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCiselnik.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdCiselnik.Location = new System.Drawing.Point(0, 0);
            this.grdCiselnik.MainView = this.grvCiselnik;
            this.grdCiselnik.Name = "grdCiselnik";
            this.grdCiselnik.Size = new System.Drawing.Size(600, 245);
            this.grdCiselnik.TabIndex = 0;
            this.grdCiselnik.UseEmbeddedNavigator = true;
            this.grdCiselnik.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCiselnik});
            // 
            // grvCiselnik
            // 
            this.grvCiselnik.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvCiselnik.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCiselnik.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvCiselnik.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCiselnik.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNazev,
            this.colIdRizeni});
            this.grvCiselnik.GridControl = this.grdCiselnik;
            this.grvCiselnik.Name = "grvCiselnik";
            this.grvCiselnik.OptionsBehavior.Editable = false;
            this.grvCiselnik.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCiselnik.OptionsView.ShowGroupPanel = false;
            this.grvCiselnik.OptionsView.ShowIndicator = false;
            this.grvCiselnik.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvCiselnik_PopupMenuShowing);
            this.grvCiselnik.DoubleClick += new System.EventHandler(this.grvCiselnik_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.FieldName = "id_rizeni";
            this.colIdRizeni.Name = "colIdRizeni";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // fCiselnikyMajetku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(632, 390);
            this.Controls.Add(this.pnlCiselnik);
            this.Controls.Add(this.btnSmazat);
            this.Controls.Add(this.btnUpravit);
            this.Controls.Add(this.btnPridat);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.lblDluznik);
            this.Controls.Add(this.lblSpis);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.xtcCiselnikyMajetku);
            this.MinimumSize = new System.Drawing.Size(492, 250);
            this.Name = "fCiselnikyMajetku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Číselníky majetku pro vybraný spis";
            ((System.ComponentModel.ISupportInitialize)(this.xtcCiselnikyMajetku)).EndInit();
            this.xtcCiselnikyMajetku.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCiselnik)).EndInit();
            this.pnlCiselnik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCiselnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCiselnik)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal XtraTabControl xtcCiselnikyMajetku;
        internal XtraTabPage xtpStrediska;
        internal XtraTabPage xtpSkupiny;
        internal XtraTabPage xtpProvozniSkupiny;
        internal LabelControl LabelControl1;
        internal LabelControl LabelControl2;
        internal LabelControl lblSpis;
        internal LabelControl lblDluznik;
        internal SimpleButton btnZavrit;
        internal SimpleButton btnPridat;
        internal SimpleButton btnUpravit;
        internal SimpleButton btnSmazat;
        internal PanelControl pnlCiselnik;
        internal GridControl grdCiselnik;
        internal GridView grvCiselnik;
        internal GridColumn colId;
        internal GridColumn colNazev;
        internal GridColumn colIdRizeni;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

    }
}
