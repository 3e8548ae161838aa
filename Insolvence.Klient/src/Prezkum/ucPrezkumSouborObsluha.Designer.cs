namespace Insolvence.Klient.Prezkum
{
    partial class ucPrezkumSouborObsluha
    {
        private System.ComponentModel.IContainer components;

        internal DevExpress.XtraEditors.SimpleButton btnZobrazit;
        internal DevExpress.XtraEditors.SimpleButton btnVybrat;
        internal DevExpress.XtraEditors.LabelControl lblNazevSouboru;
        internal System.Windows.Forms.BindingSource bsSoubor;
        internal DevExpress.XtraEditors.GridLookUpEdit lueSoubory;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colCislo;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraEditors.DropDownButton ddbVytvorit;
        internal System.Windows.Forms.ContextMenuStrip menuVytvorit;
        internal System.Windows.Forms.ToolStripMenuItem miDoSU;
        internal System.Windows.Forms.ToolStripMenuItem miNaDisk;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.lblNazevSouboru = new DevExpress.XtraEditors.LabelControl();
            this.lueSoubory = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSoubor = new System.Windows.Forms.BindingSource(this.components);
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.menuVytvorit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miDoSU = new System.Windows.Forms.ToolStripMenuItem();
            this.miNaDisk = new System.Windows.Forms.ToolStripMenuItem();
            this.ddbVytvorit = new DevExpress.XtraEditors.DropDownButton();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZobrazit = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueSoubory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            this.menuVytvorit.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNazevSouboru
            // 
            this.lblNazevSouboru.Location = new System.Drawing.Point(3, 3);
            this.lblNazevSouboru.Name = "lblNazevSouboru";
            this.lblNazevSouboru.Size = new System.Drawing.Size(48, 13);
            this.lblNazevSouboru.TabIndex = 1;
            this.lblNazevSouboru.Text = "Dokument";
            // 
            // lueSoubory
            // 
            this.lueSoubory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lueSoubory.Location = new System.Drawing.Point(309, 0);
            this.lueSoubory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lueSoubory.Name = "lueSoubory";
            this.lueSoubory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSoubory.Properties.DataSource = this.bsSoubor;
            this.lueSoubory.Properties.DisplayMember = "Nazev";
            this.lueSoubory.Properties.NullText = "";
            this.lueSoubory.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.lueSoubory.Properties.PopupView = this.GridLookUpEdit1View;
            this.lueSoubory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lueSoubory.Size = new System.Drawing.Size(254, 20);
            this.lueSoubory.TabIndex = 3;
            // 
            // bsSoubor
            // 
            this.bsSoubor.DataSource = typeof(SU.GUI.Entity.ESoubor);
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colCislo,
            this.colPoznamka});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 150;
            // 
            // colCislo
            // 
            this.colCislo.Caption = "Číslo";
            this.colCislo.FieldName = "Cislo";
            this.colCislo.Name = "colCislo";
            this.colCislo.Visible = true;
            this.colCislo.VisibleIndex = 1;
            this.colCislo.Width = 20;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            // 
            // menuVytvorit
            // 
            this.menuVytvorit.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.menuVytvorit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDoSU,
            this.miNaDisk});
            this.menuVytvorit.Name = "menuVytvorit";
            this.menuVytvorit.Size = new System.Drawing.Size(252, 52);
            // 
            // miDoSU
            // 
            this.miDoSU.Image = My.Resources.NoveIkony.SouboroveUloziste16;
            this.miDoSU.Name = "miDoSU";
            this.miDoSU.Size = new System.Drawing.Size(251, 24);
            this.miDoSU.Text = "Vytvořit do Souborového úložiště";
            this.miDoSU.Click += new System.EventHandler(this.miDoSU_Click);
            // 
            // miNaDisk
            // 
            this.miNaDisk.Image = My.Resources.NoveIkony.Otevrit16;
            this.miNaDisk.Name = "miNaDisk";
            this.miNaDisk.Size = new System.Drawing.Size(251, 24);
            this.miNaDisk.Text = "Vytvořit na disk";
            this.miNaDisk.Click += new System.EventHandler(this.miNaDisk_Click);
            // 
            // ddbVytvorit
            // 
            this.ddbVytvorit.AccessibleDescription = "default";
            this.ddbVytvorit.ImageOptions.Image = My.Resources.NoveIkony.Plus16;
            this.ddbVytvorit.Location = new System.Drawing.Point(183, 0);
            this.ddbVytvorit.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ddbVytvorit.Name = "ddbVytvorit";
            this.ddbVytvorit.Size = new System.Drawing.Size(120, 23);
            this.ddbVytvorit.TabIndex = 2;
            this.ddbVytvorit.Text = "Vytvořit";
            this.ddbVytvorit.ArrowButtonClick += new System.EventHandler(this.ddbVytvorit_ArrowButtonClick);
            this.ddbVytvorit.Click += new System.EventHandler(this.ddbVytvorit_Click);
            // 
            // btnVybrat
            // 
            this.btnVybrat.AccessibleDescription = "default";
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVybrat.Enabled = false;
            this.btnVybrat.ImageOptions.Image = My.Resources.NoveIkony.Ok16;
            this.btnVybrat.Location = new System.Drawing.Point(569, 0);
            this.btnVybrat.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(100, 23);
            this.btnVybrat.TabIndex = 4;
            this.btnVybrat.Text = "Použít vybraný";
            this.btnVybrat.Click += new System.EventHandler(this.btnVybrat_Click);
            // 
            // btnZobrazit
            // 
            this.btnZobrazit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZobrazit.Enabled = false;
            this.btnZobrazit.ImageOptions.Image = My.Resources.NoveIkony.Vyhledat16;
            this.btnZobrazit.Location = new System.Drawing.Point(675, 0);
            this.btnZobrazit.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnZobrazit.Name = "btnZobrazit";
            this.btnZobrazit.Size = new System.Drawing.Size(75, 23);
            toolTipItem1.Text = "Zobrazit";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZobrazit.SuperTip = superToolTip1;
            this.btnZobrazit.TabIndex = 6;
            this.btnZobrazit.Text = "Zobrazit";
            this.btnZobrazit.Click += new System.EventHandler(this.btnZobrazit_Click);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 4;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.TableLayoutPanel1.Controls.Add(this.btnZobrazit, 2, 0);
            this.TableLayoutPanel1.Controls.Add(this.btnVybrat, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.btnTisk, 3, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(809, 23);
            this.TableLayoutPanel1.TabIndex = 6;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.tableLayoutPanel2);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 0);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(566, 23);
            this.PanelControl1.TabIndex = 6;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblNazevSouboru, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ddbVytvorit, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lueSoubory, 2, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(566, 23);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // btnTisk
            // 
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTisk.Enabled = false;
            this.btnTisk.ImageOptions.Image = My.Resources.NoveIkony.Tisk16;
            this.btnTisk.Location = new System.Drawing.Point(756, 0);
            this.btnTisk.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(50, 23);
            toolTipItem2.Text = "Tisk";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnTisk.SuperTip = superToolTip2;
            this.btnTisk.TabIndex = 7;
            this.btnTisk.Text = "Tisk";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // ucPrezkumSouborObsluha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumSouborObsluha";
            this.Size = new System.Drawing.Size(809, 23);
            ((System.ComponentModel.ISupportInitialize)(this.lueSoubory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            this.menuVytvorit.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
