namespace Obecne.GUI
{
    partial class ucBRAMEROKontrola
    {
        private System.ComponentModel.IContainer components = null;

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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBRAMEROKontrola));
            this.colOsobaNazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaDIC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaZalozeni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaARESDIC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaBRAMEROZalozeni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaBRAMERONazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdBRAMEROKontrola = new DevExpress.XtraGrid.GridControl();
            this.bsBRAMEROView = new System.Windows.Forms.BindingSource(this.components);
            this.grvBRAMEROKontrola = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandBRAMERO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOsobaARESICO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaBRAMEROIgnorovat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandAgenda = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOsobaICO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOsobaTyp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnZrusitIgnorovani = new DevExpress.XtraEditors.SimpleButton();
            this.btnIgnorovat = new DevExpress.XtraEditors.SimpleButton();
            this.ddbAktualizoavt = new DevExpress.XtraEditors.DropDownButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblUpozorneni = new DevExpress.XtraEditors.LabelControl();
            this.menuPrijmoutBRAMERO = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miVse = new System.Windows.Forms.ToolStripMenuItem();
            this.miNazev = new System.Windows.Forms.ToolStripMenuItem();
            this.miDIC = new System.Windows.Forms.ToolStripMenuItem();
            this.miZalozeni = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdBRAMEROKontrola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBRAMEROView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBRAMEROKontrola)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.menuPrijmoutBRAMERO.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBRAMEROKontrola;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colOsobaNazev
            // 
            this.colOsobaNazev.Caption = "Název";
            this.colOsobaNazev.FieldName = "Osoba.CeleJmeno2";
            this.colOsobaNazev.Name = "colOsobaNazev";
            this.colOsobaNazev.Visible = true;
            // 
            // colOsobaDIC
            // 
            this.colOsobaDIC.Caption = "DIČ";
            this.colOsobaDIC.FieldName = "Osoba.Dic";
            this.colOsobaDIC.Name = "colOsobaDIC";
            this.colOsobaDIC.Visible = true;
            // 
            // colOsobaZalozeni
            // 
            this.colOsobaZalozeni.Caption = "Založení";
            this.colOsobaZalozeni.FieldName = "Osoba.DatumZalozeni";
            this.colOsobaZalozeni.Name = "colOsobaZalozeni";
            this.colOsobaZalozeni.Visible = true;
            // 
            // colOsobaARESDIC
            // 
            this.colOsobaARESDIC.Caption = "DIČ";
            this.colOsobaARESDIC.FieldName = "OsobaBRAMERO.Dic";
            this.colOsobaARESDIC.Name = "colOsobaARESDIC";
            this.colOsobaARESDIC.Visible = true;
            // 
            // colOsobaBRAMEROZalozeni
            // 
            this.colOsobaBRAMEROZalozeni.Caption = "Založení";
            this.colOsobaBRAMEROZalozeni.FieldName = "OsobaBRAMERO.DatumZalozeni";
            this.colOsobaBRAMEROZalozeni.Name = "colOsobaBRAMEROZalozeni";
            this.colOsobaBRAMEROZalozeni.Visible = true;
            // 
            // colOsobaBRAMERONazev
            // 
            this.colOsobaBRAMERONazev.Caption = "Název";
            this.colOsobaBRAMERONazev.FieldName = "OsobaBRAMERO.CeleJmeno";
            this.colOsobaBRAMERONazev.Name = "colOsobaBRAMERONazev";
            this.colOsobaBRAMERONazev.Visible = true;
            // 
            // grdBRAMEROKontrola
            // 
            this.grdBRAMEROKontrola.DataSource = this.bsBRAMEROView;
            this.grdBRAMEROKontrola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBRAMEROKontrola.Location = new System.Drawing.Point(3, 3);
            this.grdBRAMEROKontrola.MainView = this.grvBRAMEROKontrola;
            this.grdBRAMEROKontrola.Name = "grdBRAMEROKontrola";
            this.grdBRAMEROKontrola.Size = new System.Drawing.Size(929, 480);
            this.grdBRAMEROKontrola.TabIndex = 1;
            this.grdBRAMEROKontrola.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBRAMEROKontrola});
            // 
            // bsBRAMEROView
            // 
            this.bsBRAMEROView.DataSource = typeof(Obecne.GUI.View.OsobaBRAMEROView);
            // 
            // grvBRAMEROKontrola
            // 
            this.grvBRAMEROKontrola.ActiveFilterString = "[OsobaBRAMERO.Ignorovat] = False";
            this.grvBRAMEROKontrola.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandBRAMERO,
            this.gridBandAgenda});
            this.grvBRAMEROKontrola.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOsobaBRAMERONazev,
            this.colOsobaARESICO,
            this.colOsobaARESDIC,
            this.colOsobaBRAMEROZalozeni,
            this.colOsobaBRAMEROIgnorovat,
            this.colOsobaNazev,
            this.colOsobaICO,
            this.colOsobaDIC,
            this.colOsobaZalozeni,
            this.colOsobaTyp});
            gridFormatRule1.Column = this.colOsobaNazev;
            gridFormatRule1.Name = "FormatNazev";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Expression = "[Osoba.CeleJmeno] <> [OsobaBRAMERO.CeleJmeno]";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.Column = this.colOsobaDIC;
            gridFormatRule2.Name = "FormatDIC";
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Expression = "[Osoba.Dic] <> [OsobaBRAMERO.Dic] And [OsobaBRAMERO.Dic] <> 'Skupinove_DPH' And Not IsNullOrEmpty([OsobaBRAMERO.Dic])";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.Column = this.colOsobaZalozeni;
            gridFormatRule3.Name = "FormatZalozeni";
            formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression3.Expression = "[Osoba.DatumZalozeni] <> [OsobaBRAMERO.DatumZalozeni]";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            this.grvBRAMEROKontrola.FormatRules.Add(gridFormatRule1);
            this.grvBRAMEROKontrola.FormatRules.Add(gridFormatRule2);
            this.grvBRAMEROKontrola.FormatRules.Add(gridFormatRule3);
            this.grvBRAMEROKontrola.GridControl = this.grdBRAMEROKontrola;
            this.grvBRAMEROKontrola.Name = "grvBRAMEROKontrola";
            this.grvBRAMEROKontrola.OptionsBehavior.Editable = false;
            this.grvBRAMEROKontrola.OptionsLayout.LayoutVersion = "2211";
            this.grvBRAMEROKontrola.OptionsSelection.MultiSelect = true;
            this.grvBRAMEROKontrola.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            // 
            // gridBandBRAMERO
            // 
            this.gridBandBRAMERO.Caption = "BRAMERO";
            this.gridBandBRAMERO.Columns.Add(this.colOsobaBRAMERONazev);
            this.gridBandBRAMERO.Columns.Add(this.colOsobaARESICO);
            this.gridBandBRAMERO.Columns.Add(this.colOsobaARESDIC);
            this.gridBandBRAMERO.Columns.Add(this.colOsobaBRAMEROZalozeni);
            this.gridBandBRAMERO.Columns.Add(this.colOsobaBRAMEROIgnorovat);
            this.gridBandBRAMERO.Name = "gridBandBRAMERO";
            this.gridBandBRAMERO.VisibleIndex = 0;
            this.gridBandBRAMERO.Width = 375;
            // 
            // colOsobaARESICO
            // 
            this.colOsobaARESICO.Caption = "IČO";
            this.colOsobaARESICO.FieldName = "OsobaBRAMERO.Ico";
            this.colOsobaARESICO.Name = "colOsobaARESICO";
            this.colOsobaARESICO.Visible = true;
            // 
            // colOsobaBRAMEROIgnorovat
            // 
            this.colOsobaBRAMEROIgnorovat.Caption = "Ignorované";
            this.colOsobaBRAMEROIgnorovat.FieldName = "OsobaBRAMERO.Ignorovat";
            this.colOsobaBRAMEROIgnorovat.Name = "colOsobaBRAMEROIgnorovat";
            this.colOsobaBRAMEROIgnorovat.Visible = true;
            // 
            // gridBandAgenda
            // 
            this.gridBandAgenda.Caption = "Agenda";
            this.gridBandAgenda.Columns.Add(this.colOsobaNazev);
            this.gridBandAgenda.Columns.Add(this.colOsobaICO);
            this.gridBandAgenda.Columns.Add(this.colOsobaDIC);
            this.gridBandAgenda.Columns.Add(this.colOsobaZalozeni);
            this.gridBandAgenda.Columns.Add(this.colOsobaTyp);
            this.gridBandAgenda.Name = "gridBandAgenda";
            this.gridBandAgenda.VisibleIndex = 1;
            this.gridBandAgenda.Width = 375;
            // 
            // colOsobaICO
            // 
            this.colOsobaICO.Caption = "IČO";
            this.colOsobaICO.FieldName = "Osoba.Ico";
            this.colOsobaICO.Name = "colOsobaICO";
            this.colOsobaICO.Visible = true;
            // 
            // colOsobaTyp
            // 
            this.colOsobaTyp.Caption = "Typ osoby";
            this.colOsobaTyp.FieldName = "Osoba.TypOsobaText";
            this.colOsobaTyp.Name = "colOsobaTyp";
            this.colOsobaTyp.Visible = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblUpozorneni, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdBRAMEROKontrola, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(935, 564);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnZrusitIgnorovani);
            this.panelControl1.Controls.Add(this.btnIgnorovat);
            this.panelControl1.Controls.Add(this.ddbAktualizoavt);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 518);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(935, 46);
            this.panelControl1.TabIndex = 4;
            // 
            // btnZrusitIgnorovani
            // 
            this.btnZrusitIgnorovani.ImageOptions.Image = Ikony.Refresh32;
            this.btnZrusitIgnorovani.Location = new System.Drawing.Point(225, 7);
            this.btnZrusitIgnorovani.Name = "btnZrusitIgnorovani";
            this.btnZrusitIgnorovani.Size = new System.Drawing.Size(100, 36);
            toolTipItem1.Text = "U vybraných osob zruší dříve nastavené ignorování rozdílných údajů v agendách a na rejstříku BRAMERO.";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZrusitIgnorovani.SuperTip = superToolTip1;
            this.btnZrusitIgnorovani.TabIndex = 3;
            this.btnZrusitIgnorovani.Text = "Obnovit \r\nignorované";
            this.btnZrusitIgnorovani.Click += new System.EventHandler(this.btnZrusitIgnorovani_Click);
            // 
            // btnIgnorovat
            // 
            this.btnIgnorovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnIgnorovat.ImageOptions.Image = Ikony.Stop32;
            this.btnIgnorovat.Location = new System.Drawing.Point(119, 7);
            this.btnIgnorovat.Name = "btnIgnorovat";
            this.btnIgnorovat.Size = new System.Drawing.Size(100, 36);
            toolTipItem2.Text = "U vybraných osob ignorovat rozdílné údaje v agendách a v rejstříku BRAMERO.Vztahuje se jen pro zobrazené rozdíly. Budoucí rozdíly budou zobrazeny. Například pokud dojde k přejmenování společnosti.";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnIgnorovat.SuperTip = superToolTip2;
            this.btnIgnorovat.TabIndex = 2;
            this.btnIgnorovat.Text = "Ignorovat";
            this.btnIgnorovat.Click += new System.EventHandler(this.btnIgnorovat_Click);
            // 
            // ddbAktualizoavt
            // 
            this.ddbAktualizoavt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbAktualizoavt.ImageOptions.Image = Ikony.Prenest32;
            this.ddbAktualizoavt.Location = new System.Drawing.Point(3, 7);
            this.ddbAktualizoavt.Name = "ddbAktualizoavt";
            this.ddbAktualizoavt.Size = new System.Drawing.Size(110, 36);
            toolTipItem3.Text = "U vybraných osob aktualizovat rozdílné údaje dle rejsříku BRAMERO.";
            superToolTip3.Items.Add(toolTipItem3);
            this.ddbAktualizoavt.SuperTip = superToolTip3;
            this.ddbAktualizoavt.TabIndex = 1;
            this.ddbAktualizoavt.Text = "Přijmout\r\ndle BRAMERO";
            this.ddbAktualizoavt.ArrowButtonClick += new System.EventHandler(this.ddbAktualizoavt_ArrowButtonClick);
            this.ddbAktualizoavt.Click += new System.EventHandler(this.ddbAktualizoavt_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(842, 7);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 0;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // lblUpozorneni
            // 
            this.lblUpozorneni.Location = new System.Drawing.Point(3, 489);
            this.lblUpozorneni.Name = "lblUpozorneni";
            this.lblUpozorneni.Size = new System.Drawing.Size(925, 26);
            this.lblUpozorneni.TabIndex = 3;
            this.lblUpozorneni.Text = resources.GetString("lblUpozorneni.Text");
            // 
            // menuPrijmoutBRAMERO
            // 
            this.menuPrijmoutBRAMERO.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVse,
            this.miNazev,
            this.miDIC,
            this.miZalozeni});
            this.menuPrijmoutBRAMERO.Name = "menuPrijmoutBRAMERO";
            this.menuPrijmoutBRAMERO.Size = new System.Drawing.Size(204, 92);
            // 
            // miVse
            // 
            this.miVse.Name = "miVse";
            this.miVse.Size = new System.Drawing.Size(203, 22);
            this.miVse.Text = "Přijmout vše";
            this.miVse.Click += new System.EventHandler(this.miVse_Click);
            // 
            // miNazev
            // 
            this.miNazev.Name = "miNazev";
            this.miNazev.Size = new System.Drawing.Size(203, 22);
            this.miNazev.Text = "Přijmout název";
            this.miNazev.Click += new System.EventHandler(this.miNazev_Click);
            // 
            // miDIC
            // 
            this.miDIC.Name = "miDIC";
            this.miDIC.Size = new System.Drawing.Size(203, 22);
            this.miDIC.Text = "Přijmout DIČ";
            this.miDIC.Click += new System.EventHandler(this.miDIC_Click);
            // 
            // miZalozeni
            // 
            this.miZalozeni.Name = "miZalozeni";
            this.miZalozeni.Size = new System.Drawing.Size(203, 22);
            this.miZalozeni.Text = "Přijmout datum založení";
            this.miZalozeni.Click += new System.EventHandler(this.miZalozeni_Click);
            // 
            // ucBRAMEROKontrola
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvBRAMEROKontrola;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2211";
            this.Name = "ucBRAMEROKontrola";
            this.Size = new System.Drawing.Size(935, 564);
            this.Load += new System.EventHandler(this.ucBRAMEROKontrola_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBRAMEROKontrola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBRAMEROView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBRAMEROKontrola)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.menuPrijmoutBRAMERO.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdBRAMEROKontrola;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvBRAMEROKontrola;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaBRAMERONazev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaARESICO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaARESDIC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaBRAMEROZalozeni;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaNazev;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaICO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaDIC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaZalozeni;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaTyp;
        private System.Windows.Forms.BindingSource bsBRAMEROView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandBRAMERO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandAgenda;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOsobaBRAMEROIgnorovat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblUpozorneni;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnZrusitIgnorovani;
        private DevExpress.XtraEditors.SimpleButton btnIgnorovat;
        private DevExpress.XtraEditors.DropDownButton ddbAktualizoavt;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private System.Windows.Forms.ContextMenuStrip menuPrijmoutBRAMERO;
        private System.Windows.Forms.ToolStripMenuItem miVse;
        private System.Windows.Forms.ToolStripMenuItem miNazev;
        private System.Windows.Forms.ToolStripMenuItem miDIC;
        private System.Windows.Forms.ToolStripMenuItem miZalozeni;
    }
}
