using System;

namespace Insolvence.Klient
{
    public partial class fPohledavkyZajisteneMajetkem : Obecne.GUI.Formulare.FormBase
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        internal dsPohledavkyZajisteneMajetkemTableAdapters.SPV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1;
        internal dsPohledavkyZajisteneMajetkem DsPohledavkyZajisteneMajetkem1;
        internal DevExpress.XtraGrid.GridControl grdSeznam;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSeznam;
        internal DevExpress.XtraGrid.Columns.GridColumn colporadi;
        internal DevExpress.XtraGrid.Columns.GridColumn coldatum;
        internal DevExpress.XtraGrid.Columns.GridColumn colnazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colporadi_veritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colporadi_prihlasky;
        internal DevExpress.XtraGrid.Columns.GridColumn colporadi_naroku;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnNahoru;
        internal DevExpress.XtraEditors.SimpleButton btnDolu;
        internal DevExpress.XtraGrid.Columns.GridColumn coid_majetku;
        internal DevExpress.XtraGrid.Columns.GridColumn colid_pohledavky;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1 = new dsPohledavkyZajisteneMajetkemTableAdapters.SPV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter();
            this.DsPohledavkyZajisteneMajetkem1 = new dsPohledavkyZajisteneMajetkem();
            this.grdSeznam = new DevExpress.XtraGrid.GridControl();
            this.grvSeznam = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colporadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colporadi_veritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colporadi_prihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colporadi_naroku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coid_majetku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
            this.btnNahoru = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahoru.Click += new EventHandler(this.btnNahoru_Click);
            this.btnDolu = new DevExpress.XtraEditors.SimpleButton();
            this.btnDolu.Click += new EventHandler(this.btnDolu_Click);
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            ((System.ComponentModel.ISupportInitialize)this.DsPohledavkyZajisteneMajetkem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grdSeznam).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSeznam).BeginInit();
            this.SuspendLayout();
            // 
            // SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1
            // 
            this.SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1.ClearBeforeFill = true;
            // 
            // DsPohledavkyZajisteneMajetkem1
            // 
            this.DsPohledavkyZajisteneMajetkem1.DataSetName = "dsPohledavkyZajisteneMajetkem";
            this.DsPohledavkyZajisteneMajetkem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdSeznam
            // 
            this.grdSeznam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdSeznam.DataMember = "SPV_POHLEDAVKY_ZAJISTENE_MAJETKEM";
            this.grdSeznam.DataSource = this.DsPohledavkyZajisteneMajetkem1;
            this.grdSeznam.Location = new System.Drawing.Point(12, 12);
            this.grdSeznam.MainView = this.grvSeznam;
            this.grdSeznam.Name = "grdSeznam";
            this.grdSeznam.Size = new System.Drawing.Size(590, 290);
            this.grdSeznam.TabIndex = 0;
            this.grdSeznam.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvSeznam });
            // 
            // grvSeznam
            // 
            this.grvSeznam.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvSeznam.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSeznam.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSeznam.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSeznam.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(127)), System.Convert.ToInt32(System.Convert.ToByte(171)), System.Convert.ToInt32(System.Convert.ToByte(238)));
            this.grvSeznam.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSeznam.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colporadi, this.coldatum, this.colporadi_veritele, this.colporadi_prihlasky, this.colporadi_naroku, this.colnazev, this.coid_majetku, this.colid_pohledavky });
            this.grvSeznam.GridControl = this.grdSeznam;
            this.grvSeznam.Name = "grvSeznam";
            this.grvSeznam.OptionsBehavior.Editable = false;
            this.grvSeznam.OptionsView.ShowGroupPanel = false;
            this.grvSeznam.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSeznam_PopupMenuShowing);
            this.grvSeznam.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colporadi, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colporadi
            // 
            this.colporadi.AppearanceHeader.Options.UseTextOptions = true;
            this.colporadi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colporadi.Caption = "Pořadí";
            this.colporadi.FieldName = "poradi";
            this.colporadi.Name = "colporadi";
            this.colporadi.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colporadi.ToolTip = "Pořadí zajištění";
            this.colporadi.Visible = true;
            this.colporadi.VisibleIndex = 0;
            this.colporadi.Width = 138;
            // 
            // coldatum
            // 
            this.coldatum.AppearanceCell.Options.UseTextOptions = true;
            this.coldatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldatum.AppearanceHeader.Options.UseTextOptions = true;
            this.coldatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldatum.Caption = "Datum zajištění";
            this.coldatum.FieldName = "datum";
            this.coldatum.Name = "coldatum";
            this.coldatum.Visible = true;
            this.coldatum.VisibleIndex = 1;
            this.coldatum.Width = 214;
            // 
            // colnazev
            // 
            this.colnazev.Caption = "Věřitel";
            this.colnazev.FieldName = "nazev";
            this.colnazev.Name = "colnazev";
            this.colnazev.Visible = true;
            this.colnazev.VisibleIndex = 5;
            this.colnazev.Width = 480;
            // 
            // colporadi_veritele
            // 
            this.colporadi_veritele.AppearanceHeader.Options.UseTextOptions = true;
            this.colporadi_veritele.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colporadi_veritele.Caption = "Č. věř.";
            this.colporadi_veritele.FieldName = "poradi_veritele";
            this.colporadi_veritele.Name = "colporadi_veritele";
            this.colporadi_veritele.ToolTip = "Číslo věřitele";
            this.colporadi_veritele.Visible = true;
            this.colporadi_veritele.VisibleIndex = 2;
            this.colporadi_veritele.Width = 140;
            // 
            // colporadi_prihlasky
            // 
            this.colporadi_prihlasky.AppearanceHeader.Options.UseTextOptions = true;
            this.colporadi_prihlasky.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colporadi_prihlasky.Caption = "Č. přihl.";
            this.colporadi_prihlasky.FieldName = "poradi_prihlasky";
            this.colporadi_prihlasky.Name = "colporadi_prihlasky";
            this.colporadi_prihlasky.ToolTip = "Číslo přihlášky";
            this.colporadi_prihlasky.Visible = true;
            this.colporadi_prihlasky.VisibleIndex = 3;
            this.colporadi_prihlasky.Width = 140;
            // 
            // colporadi_naroku
            // 
            this.colporadi_naroku.AppearanceHeader.Options.UseTextOptions = true;
            this.colporadi_naroku.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colporadi_naroku.Caption = "Č. pohl.";
            this.colporadi_naroku.FieldName = "poradi_naroku";
            this.colporadi_naroku.Name = "colporadi_naroku";
            this.colporadi_naroku.ToolTip = "Číslo pohledávky";
            this.colporadi_naroku.Visible = true;
            this.colporadi_naroku.VisibleIndex = 4;
            this.colporadi_naroku.Width = 130;
            // 
            // coid_majetku
            // 
            this.coid_majetku.FieldName = "id_majetku";
            this.coid_majetku.Name = "coid_majetku";
            this.coid_majetku.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_pohledavky
            // 
            this.colid_pohledavky.FieldName = "id_pohledavky";
            this.colid_pohledavky.Name = "colid_pohledavky";
            this.colid_pohledavky.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(496, 314);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 3;
            this.btnZavrit.Text = "Zavřít";

            // 
            // btnNahoru
            // 
            this.btnNahoru.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnNahoru.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Nahoru32;
            this.btnNahoru.Location = new System.Drawing.Point(12, 314);
            this.btnNahoru.Name = "btnNahoru";
            this.btnNahoru.Size = new System.Drawing.Size(106, 36);
            this.btnNahoru.TabIndex = 1;
            this.btnNahoru.Text = "Nahoru";
            // 
            // btnDolu
            // 
            this.btnDolu.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDolu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Dolu32;
            this.btnDolu.Location = new System.Drawing.Point(130, 314);
            this.btnDolu.Name = "btnDolu";
            this.btnDolu.Size = new System.Drawing.Size(106, 36);
            this.btnDolu.TabIndex = 2;
            this.btnDolu.Text = "Dolu";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdSeznam;
            this.ucMenu.NazevSouboru = null;
            // 
            // fPohledavkyZajisteneMajetkem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(614, 362);
            this.Controls.Add(this.btnDolu);
            this.Controls.Add(this.btnNahoru);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.grdSeznam);
            this.MinimumSize = new System.Drawing.Size(380, 260);
            this.Name = "fPohledavkyZajisteneMajetkem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seznam pohledávek zajištěných majetkem";
            ((System.ComponentModel.ISupportInitialize)this.DsPohledavkyZajisteneMajetkem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grdSeznam).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSeznam).EndInit();
            this.ResumeLayout(false);
        }
    }
}
