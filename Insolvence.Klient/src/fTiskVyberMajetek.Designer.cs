namespace Insolvence.Klient
{
    partial class fTiskVyberMajetek
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTiskVyberMajetek));
            this.btnNahled = new DevExpress.XtraEditors.SimpleButton();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportDoPDF = new DevExpress.XtraEditors.SimpleButton();
            this.rgrSestavaMajetku = new DevExpress.XtraEditors.RadioGroup();
            this.savPDF = new System.Windows.Forms.SaveFileDialog();
            this.savXLS = new System.Windows.Forms.SaveFileDialog();
            this.Info1 = new DevExpress.XtraEditors.LabelControl();
            this.Nazev = new DevExpress.XtraEditors.LabelControl();
            this.deVytvoreni = new DevExpress.XtraEditors.DateEdit();
            this.deAktualizace = new DevExpress.XtraEditors.DateEdit();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkZahrnout = new DevExpress.XtraEditors.CheckEdit();
            this.chkStrankovat = new DevExpress.XtraEditors.CheckEdit();
            this.lblZastaralé = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.rgrSestavaMajetku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVytvoreni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVytvoreni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAktualizace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAktualizace.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkZahrnout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStrankovat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNahled
            // 
            this.btnNahled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNahled.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnNahled.Location = new System.Drawing.Point(12, 451);
            this.btnNahled.Name = "btnNahled";
            this.btnNahled.Size = new System.Drawing.Size(96, 36);
            toolTipItem1.Text = "Zobrazí náhled vybrané tiskové sestavy, kde lze upravit i další parametry stránky a tisku";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNahled.SuperTip = superToolTip1;
            this.btnNahled.TabIndex = 5;
            this.btnNahled.Text = "Náhled";
            this.btnNahled.Click += new System.EventHandler(this.btnNahled_Click);
            // 
            // btnTisk
            // 
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTisk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTisk.Appearance.Options.UseFont = true;
            this.btnTisk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(114, 451);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(96, 36);
            toolTipItem2.Text = "Zobrazí dialogové okno tisku vybrané sestavy pro okamžitý tisk";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnTisk.SuperTip = superToolTip2;
            this.btnTisk.TabIndex = 6;
            this.btnTisk.Text = "Tisk";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(344, 451);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(96, 36);
            toolTipItem3.Text = "Zavřít okno";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnZavrit.SuperTip = superToolTip3;
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnExportDoPDF
            // 
            this.btnExportDoPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportDoPDF.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.SouborPdf32;
            this.btnExportDoPDF.Location = new System.Drawing.Point(216, 451);
            this.btnExportDoPDF.Name = "btnExportDoPDF";
            this.btnExportDoPDF.Size = new System.Drawing.Size(122, 36);
            toolTipItem4.Text = "Exportovat vybranou tiskovou sestavu do souboru PDF";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnExportDoPDF.SuperTip = superToolTip4;
            this.btnExportDoPDF.TabIndex = 7;
            this.btnExportDoPDF.Text = "Export do PDF";
            this.btnExportDoPDF.Click += new System.EventHandler(this.btnExportDoPDF_Click);
            // 
            // rgrSestavaMajetku
            // 
            this.rgrSestavaMajetku.AllowDrop = true;
            this.rgrSestavaMajetku.EditValue = 6;
            this.rgrSestavaMajetku.EnterMoveNextControl = true;
            this.rgrSestavaMajetku.Location = new System.Drawing.Point(12, 56);
            this.rgrSestavaMajetku.Name = "rgrSestavaMajetku";
            this.rgrSestavaMajetku.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Soupis majetkové podstaty - pouze Kč"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "Soupis majetkové podstaty - Kč i €"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(9)), "Soupis majetkové podstaty - dle čísla"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Seznam majetku dle kategorií (zastaralé)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Seznam majetku dle skupiny (zastaralé)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Seznam majetku dle stavu zpeněžení (zastaralé)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Seznam majetku dle střediska (zastaralé)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Stručný seznam majetku - pouze ceny (zastaralé)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "Pohledávky zajištěné majetkem")});
            this.rgrSestavaMajetku.Size = new System.Drawing.Size(428, 247);
            this.rgrSestavaMajetku.TabIndex = 2;
            this.rgrSestavaMajetku.EditValueChanged += new System.EventHandler(this.rgrSestavaMajetku_EditValueChanged);
            // 
            // savPDF
            // 
            this.savPDF.DefaultExt = "pdf";
            this.savPDF.Filter = "Soubor PDF (*.pdf)|*.pdf";
            this.savPDF.Title = "Export do ...";
            // 
            // savXLS
            // 
            this.savXLS.DefaultExt = "xls";
            this.savXLS.Filter = "Soubor aplikace Excel (*.xls)|*.xls";
            this.savXLS.Title = "Export do ...";
            // 
            // Info1
            // 
            this.Info1.Location = new System.Drawing.Point(12, 37);
            this.Info1.Name = "Info1";
            this.Info1.Size = new System.Drawing.Size(210, 13);
            this.Info1.TabIndex = 1;
            this.Info1.Text = "Vyberte ze seznamu požadovanou sestavu:";
            // 
            // Nazev
            // 
            this.Nazev.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.Nazev.Appearance.Options.UseFont = true;
            this.Nazev.Location = new System.Drawing.Point(12, 12);
            this.Nazev.Name = "Nazev";
            this.Nazev.Size = new System.Drawing.Size(200, 19);
            this.Nazev.TabIndex = 0;
            this.Nazev.Text = "Tisk majetkových sestav";
            // 
            // deVytvoreni
            // 
            this.deVytvoreni.EditValue = null;
            this.deVytvoreni.EnterMoveNextControl = true;
            this.deVytvoreni.Location = new System.Drawing.Point(129, 10);
            this.deVytvoreni.Name = "deVytvoreni";
            this.deVytvoreni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVytvoreni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deVytvoreni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deVytvoreni.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deVytvoreni.Size = new System.Drawing.Size(124, 20);
            this.deVytvoreni.TabIndex = 1;
            // 
            // deAktualizace
            // 
            this.deAktualizace.EditValue = null;
            this.deAktualizace.EnterMoveNextControl = true;
            this.deAktualizace.Location = new System.Drawing.Point(129, 36);
            this.deAktualizace.Name = "deAktualizace";
            this.deAktualizace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAktualizace.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAktualizace.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deAktualizace.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deAktualizace.Size = new System.Drawing.Size(124, 20);
            this.deAktualizace.TabIndex = 3;
            // 
            // PanelControl1
            // 
            this.PanelControl1.Controls.Add(this.LabelControl3);
            this.PanelControl1.Controls.Add(this.LabelControl2);
            this.PanelControl1.Controls.Add(this.deVytvoreni);
            this.PanelControl1.Controls.Add(this.deAktualizace);
            this.PanelControl1.Location = new System.Drawing.Point(12, 379);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(428, 66);
            this.PanelControl1.TabIndex = 4;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(8, 39);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(91, 13);
            this.LabelControl3.TabIndex = 2;
            this.LabelControl3.Text = "Datum aktualizace:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(8, 13);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(84, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Datum vytvoření:";
            // 
            // chkZahrnout
            // 
            this.chkZahrnout.EnterMoveNextControl = true;
            this.chkZahrnout.Location = new System.Drawing.Point(12, 307);
            this.chkZahrnout.Name = "chkZahrnout";
            this.chkZahrnout.Properties.Caption = "Zahrnout do sestavy položky nezařazené do majetkové podstaty";
            this.chkZahrnout.Size = new System.Drawing.Size(428, 20);
            this.chkZahrnout.TabIndex = 3;
            // 
            // chkStrankovat
            // 
            this.chkStrankovat.EnterMoveNextControl = true;
            this.chkStrankovat.Location = new System.Drawing.Point(216, 272);
            this.chkStrankovat.Name = "chkStrankovat";
            this.chkStrankovat.Properties.Caption = "Pro každou položku majetku nová stránka";
            this.chkStrankovat.Size = new System.Drawing.Size(222, 20);
            this.chkStrankovat.TabIndex = 9;
            // 
            // lblZastaralé
            // 
            this.lblZastaralé.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZastaralé.Location = new System.Drawing.Point(12, 333);
            this.lblZastaralé.Name = "lblZastaralé";
            this.lblZastaralé.Size = new System.Drawing.Size(429, 39);
            this.lblZastaralé.TabIndex = 10;
            this.lblZastaralé.Text = resources.GetString("lblZastaralé.Text");
            // 
            // fTiskVyberMajetek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(453, 499);
            this.Controls.Add(this.lblZastaralé);
            this.Controls.Add(this.chkStrankovat);
            this.Controls.Add(this.chkZahrnout);
            this.Controls.Add(this.PanelControl1);
            this.Controls.Add(this.Nazev);
            this.Controls.Add(this.Info1);
            this.Controls.Add(this.rgrSestavaMajetku);
            this.Controls.Add(this.btnExportDoPDF);
            this.Controls.Add(this.btnNahled);
            this.Controls.Add(this.btnTisk);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTiskVyberMajetek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr tiskové sestavy";
            ((System.ComponentModel.ISupportInitialize)(this.rgrSestavaMajetku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVytvoreni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVytvoreni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAktualizace.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAktualizace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkZahrnout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStrankovat.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.SimpleButton btnNahled;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnExportDoPDF;
        internal DevExpress.XtraEditors.RadioGroup rgrSestavaMajetku;
        internal System.Windows.Forms.SaveFileDialog savPDF;
        internal System.Windows.Forms.SaveFileDialog savXLS;
        internal DevExpress.XtraEditors.LabelControl Info1;
        internal DevExpress.XtraEditors.LabelControl Nazev;
        internal DevExpress.XtraEditors.DateEdit deVytvoreni;
        internal DevExpress.XtraEditors.DateEdit deAktualizace;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.CheckEdit chkZahrnout;
        internal DevExpress.XtraEditors.CheckEdit chkStrankovat;
        internal DevExpress.XtraEditors.LabelControl lblZastaralé;
    }
}
