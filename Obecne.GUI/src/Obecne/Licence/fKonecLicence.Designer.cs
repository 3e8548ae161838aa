using DevExpress.XtraEditors;

using Obecne.Base.Licence;

namespace Obecne.Licence
{
    partial class fKonecLicence
    {
        private System.ComponentModel.IContainer components = null;

		internal DevExpress.XtraGrid.GridControl grdModuly;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvModuly;
        internal DevExpress.XtraEditors.LabelControl lblKonecLicence;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnPozdeji;
        internal DevExpress.XtraEditors.SimpleButton btnObjednat;
        private System.Windows.Forms.BindingSource licenceModulBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colTrialPlatnostDo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fKonecLicence));
            this.grdModuly = new DevExpress.XtraGrid.GridControl();
            this.licenceModulBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvModuly = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrialPlatnostDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblKonecLicence = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnPozdeji = new DevExpress.XtraEditors.SimpleButton();
            this.btnObjednat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdModuly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceModulBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvModuly)).BeginInit();
            this.SuspendLayout();
            // 
            // grdModuly
            // 
            this.grdModuly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.grdModuly.DataSource = this.licenceModulBindingSource;
            this.grdModuly.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdModuly.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdModuly.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdModuly.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdModuly.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdModuly.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdModuly.Location = new System.Drawing.Point(12, 44);
            this.grdModuly.MainView = this.grvModuly;
            this.grdModuly.Name = "grdModuly";
            this.grdModuly.Size = new System.Drawing.Size(343, 85);
            this.grdModuly.TabIndex = 9;
            this.grdModuly.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvModuly});
            // 
            // licenceModulBindingSource
            // 
            this.licenceModulBindingSource.DataSource = typeof(LicenceModul);
            // 
            // grvModuly
            // 
            this.grvModuly.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvModuly.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvModuly.Appearance.FilterPanel.Options.UseFont = true;
            this.grvModuly.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvModuly.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colTrialPlatnostDo});
            this.grvModuly.GridControl = this.grdModuly;
            this.grvModuly.Name = "grvModuly";
            this.grvModuly.OptionsSelection.MultiSelect = true;
            this.grvModuly.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvModuly.OptionsView.EnableAppearanceEvenRow = true;
            this.grvModuly.OptionsView.ShowDetailButtons = false;
            this.grvModuly.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grvModuly.OptionsView.ShowGroupPanel = false;
            this.grvModuly.OptionsView.ShowIndicator = false;
            this.grvModuly.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvModuly_CustomDrawCell);
            this.grvModuly.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvModuly_SelectionChanged);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "NAZEV";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.OptionsColumn.ReadOnly = true;
            this.colNazev.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 253;
            // 
            // colTrialPlatnostDo
            // 
            this.colTrialPlatnostDo.Caption = "Platnost do";
            this.colTrialPlatnostDo.FieldName = "TrialPlatnostDo";
            this.colTrialPlatnostDo.Name = "colTrialPlatnostDo";
            this.colTrialPlatnostDo.OptionsColumn.AllowEdit = false;
            this.colTrialPlatnostDo.OptionsColumn.ReadOnly = true;
            this.colTrialPlatnostDo.Visible = true;
            this.colTrialPlatnostDo.VisibleIndex = 2;
            this.colTrialPlatnostDo.Width = 90;
            // 
            // lblKonecLicence
            // 
            this.lblKonecLicence.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKonecLicence.Location = new System.Drawing.Point(12, 12);
            this.lblKonecLicence.Name = "lblKonecLicence";
            this.lblKonecLicence.Size = new System.Drawing.Size(328, 26);
            this.lblKonecLicence.TabIndex = 8;
            this.lblKonecLicence.Text = "VAROVÁNÍ: Platnost Vaší licence pro bezplatné vyzkoušení \r\npro následující moduly" +
    " brzy skončí / již skončila.";
            // 
            // LabelControl2
            // 
            this.LabelControl2.AllowHtmlString = true;
            this.LabelControl2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelControl2.Location = new System.Drawing.Point(12, 135);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(343, 52);
            this.LabelControl2.TabIndex = 12;
            this.LabelControl2.Text = resources.GetString("LabelControl2.Text");
            this.LabelControl2.UseMnemonic = false;
            this.LabelControl2.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.LabelControl2_HyperlinkClick);
            // 
            // btnPozdeji
            // 
            this.btnPozdeji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPozdeji.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPozdeji.ImageOptions.Image = global::Obecne.GUI.Ikony.Odlozit32;
            this.btnPozdeji.Location = new System.Drawing.Point(205, 223);
            this.btnPozdeji.Name = "btnPozdeji";
            this.btnPozdeji.Size = new System.Drawing.Size(150, 36);
            this.btnPozdeji.TabIndex = 11;
            this.btnPozdeji.Text = "Připomenout později";
            // 
            // btnObjednat
            // 
            this.btnObjednat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnObjednat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnObjednat.Appearance.Options.UseFont = true;
            this.btnObjednat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnObjednat.ImageOptions.Image = global::Obecne.GUI.Ikony.NakupniKosik32;
            this.btnObjednat.Location = new System.Drawing.Point(12, 223);
            this.btnObjednat.Name = "btnObjednat";
            this.btnObjednat.Size = new System.Drawing.Size(150, 36);
            this.btnObjednat.TabIndex = 10;
            this.btnObjednat.Text = "Objednat licenci";
            this.btnObjednat.Click += new System.EventHandler(this.btnObjednat_Click);
            // 
            // fKonecLicence
            // 
            this.AcceptButton = this.btnObjednat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnPozdeji;
            this.ClientSize = new System.Drawing.Size(367, 268);
            this.Controls.Add(this.grdModuly);
            this.Controls.Add(this.lblKonecLicence);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.btnPozdeji);
            this.Controls.Add(this.btnObjednat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fKonecLicence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konec platnosti licence";
            ((System.ComponentModel.ISupportInitialize)(this.grdModuly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceModulBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvModuly)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
