namespace Insolvence.Klient
{
    partial class frmBankovniOperace_Prehled
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            this.RepositoryItemImageComboBox_Stavy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.DateEdit_OD = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.DateEdit_DO = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyhledat = new DevExpress.XtraEditors.SimpleButton();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col01dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col01spisova_znacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col01predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col01cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col01kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDavky = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBatchIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblPocetImportu = new DevExpress.XtraEditors.LabelControl();
            this.btnVyhledatDavku = new DevExpress.XtraEditors.SimpleButton();
            this.CtrlBankovniOperace1 = new ctrlBankovniOperace();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_OD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_OD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_DO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_DO.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // RepositoryItemImageComboBox_Stavy
            // 
            this.RepositoryItemImageComboBox_Stavy.AutoHeight = false;
            this.RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s odchozí", 4, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorovat", 5, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", 6, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", 7, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", 8, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka i data)", 9, 9)});
            this.RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(14, 18);
            this.LabelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(229, 16);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Vyhledávání v importovaných operacích:";
            // 
            // DateEdit_OD
            // 
            this.DateEdit_OD.EditValue = null;
            this.DateEdit_OD.Location = new System.Drawing.Point(301, 15);
            this.DateEdit_OD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DateEdit_OD.Name = "DateEdit_OD";
            this.DateEdit_OD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEdit_OD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateEdit_OD.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.DateEdit_OD.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.DateEdit_OD.Size = new System.Drawing.Size(170, 22);
            this.DateEdit_OD.TabIndex = 2;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(278, 18);
            this.LabelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(16, 16);
            this.LabelControl2.TabIndex = 1;
            this.LabelControl2.Text = "Od";
            // 
            // DateEdit_DO
            // 
            this.DateEdit_DO.EditValue = null;
            this.DateEdit_DO.Location = new System.Drawing.Point(510, 15);
            this.DateEdit_DO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DateEdit_DO.Name = "DateEdit_DO";
            this.DateEdit_DO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEdit_DO.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateEdit_DO.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.DateEdit_DO.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.DateEdit_DO.Size = new System.Drawing.Size(170, 22);
            this.DateEdit_DO.TabIndex = 4;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(488, 18);
            this.LabelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(15, 16);
            this.LabelControl3.TabIndex = 3;
            this.LabelControl3.Text = "Do";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(1022, 753);
            this.btnZavrit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(124, 44);
            this.btnZavrit.TabIndex = 10;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnVyhledat
            // 
            this.btnVyhledat.ImageOptions.Image = My.Resources.NoveIkony.Vyhledat16;
            this.btnVyhledat.Location = new System.Drawing.Point(701, 14);
            this.btnVyhledat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVyhledat.Name = "btnVyhledat";
            this.btnVyhledat.Size = new System.Drawing.Size(100, 27);
            this.btnVyhledat.TabIndex = 8;
            this.btnVyhledat.Text = "Vyhledat";
            this.btnVyhledat.Click += new System.EventHandler(this.btnVyhledat_Click);
            // 
            // GridView1
            // 
            this.GridView1.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.GridView1.Appearance.FilterPanel.Options.UseFont = true;
            this.GridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col01dluznik,
            this.col01spisova_znacka,
            this.col01predcisli,
            this.col01cislo_uctu,
            this.col01kod_banky});
            this.GridView1.DetailHeight = 431;
            this.GridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.Editable = false;
            this.GridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView1.OptionsView.ShowAutoFilterRow = true;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            // 
            // col01dluznik
            // 
            this.col01dluznik.Caption = "Dlužník";
            this.col01dluznik.FieldName = "dluznik";
            this.col01dluznik.MinWidth = 23;
            this.col01dluznik.Name = "col01dluznik";
            this.col01dluznik.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col01dluznik.Visible = true;
            this.col01dluznik.VisibleIndex = 0;
            this.col01dluznik.Width = 442;
            // 
            // col01spisova_znacka
            // 
            this.col01spisova_znacka.Caption = "Spisová značka";
            this.col01spisova_znacka.FieldName = "spisova_znacka";
            this.col01spisova_znacka.MinWidth = 23;
            this.col01spisova_znacka.Name = "col01spisova_znacka";
            this.col01spisova_znacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col01spisova_znacka.Visible = true;
            this.col01spisova_znacka.VisibleIndex = 1;
            this.col01spisova_znacka.Width = 406;
            // 
            // col01predcisli
            // 
            this.col01predcisli.Caption = "Předčíslí";
            this.col01predcisli.FieldName = "predcisli";
            this.col01predcisli.MinWidth = 23;
            this.col01predcisli.Name = "col01predcisli";
            this.col01predcisli.Visible = true;
            this.col01predcisli.VisibleIndex = 2;
            this.col01predcisli.Width = 182;
            // 
            // col01cislo_uctu
            // 
            this.col01cislo_uctu.Caption = "Číslo účtu";
            this.col01cislo_uctu.FieldName = "cislo_uctu";
            this.col01cislo_uctu.MinWidth = 23;
            this.col01cislo_uctu.Name = "col01cislo_uctu";
            this.col01cislo_uctu.Visible = true;
            this.col01cislo_uctu.VisibleIndex = 3;
            this.col01cislo_uctu.Width = 246;
            // 
            // col01kod_banky
            // 
            this.col01kod_banky.Caption = "Kód banky";
            this.col01kod_banky.FieldName = "kod_banky";
            this.col01kod_banky.MinWidth = 23;
            this.col01kod_banky.Name = "col01kod_banky";
            this.col01kod_banky.Visible = true;
            this.col01kod_banky.VisibleIndex = 4;
            this.col01kod_banky.Width = 173;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(14, 54);
            this.LabelControl5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(121, 16);
            this.LabelControl5.TabIndex = 0;
            this.LabelControl5.Text = "Vyhledávání importu:";
            // 
            // cmbDavky
            // 
            this.cmbDavky.Location = new System.Drawing.Point(301, 50);
            this.cmbDavky.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbDavky.Name = "cmbDavky";
            this.cmbDavky.Properties.AllowMouseWheel = false;
            this.cmbDavky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDavky.Properties.DisplayMember = "BatchIdentifikator";
            this.cmbDavky.Properties.ImmediatePopup = true;
            this.cmbDavky.Properties.NullText = "";
            this.cmbDavky.Properties.PopupView = this.GridLookUpEdit1View;
            this.cmbDavky.Properties.ValueMember = "BatchIdentifikator";
            this.cmbDavky.Size = new System.Drawing.Size(379, 22);
            toolTipTitleItem1.Text = "Výběr importní dávky k dokončení";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.cmbDavky.SuperTip = superToolTip1;
            this.cmbDavky.TabIndex = 13;
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBatchIdentifikator,
            this.colBatchDatum});
            this.GridLookUpEdit1View.DetailHeight = 431;
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colBatchIdentifikator
            // 
            this.colBatchIdentifikator.Caption = "Identifikátor";
            this.colBatchIdentifikator.FieldName = "BatchIdentifikator";
            this.colBatchIdentifikator.MinWidth = 23;
            this.colBatchIdentifikator.Name = "colBatchIdentifikator";
            this.colBatchIdentifikator.Visible = true;
            this.colBatchIdentifikator.VisibleIndex = 0;
            this.colBatchIdentifikator.Width = 87;
            // 
            // colBatchDatum
            // 
            this.colBatchDatum.Caption = "Datum operace";
            this.colBatchDatum.FieldName = "BatchDatum";
            this.colBatchDatum.MinWidth = 23;
            this.colBatchDatum.Name = "colBatchDatum";
            this.colBatchDatum.Visible = true;
            this.colBatchDatum.VisibleIndex = 1;
            this.colBatchDatum.Width = 35;
            // 
            // lblPocetImportu
            // 
            this.lblPocetImportu.Location = new System.Drawing.Point(251, 54);
            this.lblPocetImportu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblPocetImportu.Name = "lblPocetImportu";
            this.lblPocetImportu.Size = new System.Drawing.Size(22, 16);
            this.lblPocetImportu.TabIndex = 12;
            this.lblPocetImportu.Text = "[...]";
            // 
            // btnVyhledatDavku
            // 
            this.btnVyhledatDavku.ImageOptions.Image = My.Resources.NoveIkony.Vyhledat16;
            this.btnVyhledatDavku.Location = new System.Drawing.Point(701, 48);
            this.btnVyhledatDavku.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVyhledatDavku.Name = "btnVyhledatDavku";
            this.btnVyhledatDavku.Size = new System.Drawing.Size(100, 27);
            this.btnVyhledatDavku.TabIndex = 8;
            this.btnVyhledatDavku.Text = "Vyhledat";
            this.btnVyhledatDavku.Click += new System.EventHandler(this.btnVyhledatDavku_Click);
            // 
            // CtrlBankovniOperace1
            // 
            this.CtrlBankovniOperace1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CtrlBankovniOperace1.Location = new System.Drawing.Point(14, 87);
            this.CtrlBankovniOperace1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.CtrlBankovniOperace1.Name = "CtrlBankovniOperace1";
            this.CtrlBankovniOperace1.ShowEditButtons = false;
            this.CtrlBankovniOperace1.Size = new System.Drawing.Size(1132, 651);
            this.CtrlBankovniOperace1.TabIndex = 9;
            // 
            // frmBankovniOperace_Prehled
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 812);
            this.Controls.Add(this.cmbDavky);
            this.Controls.Add(this.lblPocetImportu);
            this.Controls.Add(this.btnVyhledatDavku);
            this.Controls.Add(this.btnVyhledat);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.DateEdit_DO);
            this.Controls.Add(this.DateEdit_OD);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.CtrlBankovniOperace1);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MinimumSize = new System.Drawing.Size(996, 690);
            this.Name = "frmBankovniOperace_Prehled";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Historie bankovních operací";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox_Stavy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_OD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_OD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_DO.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit_DO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal ctrlBankovniOperace CtrlBankovniOperace1;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.DateEdit DateEdit_OD;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.DateEdit DateEdit_DO;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnVyhledat;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        internal DevExpress.XtraGrid.Columns.GridColumn col01spisova_znacka;
        internal DevExpress.XtraGrid.Columns.GridColumn col01dluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn col01cislo_uctu;
        internal DevExpress.XtraGrid.Columns.GridColumn col01predcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn col01kod_banky;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.GridLookUpEdit cmbDavky;
        internal DevExpress.XtraEditors.LabelControl lblPocetImportu;
        internal DevExpress.XtraEditors.SimpleButton btnVyhledatDavku;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colBatchIdentifikator;
        internal DevExpress.XtraGrid.Columns.GridColumn colBatchDatum;
    }
}
