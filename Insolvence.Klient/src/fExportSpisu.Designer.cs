namespace Insolvence.Klient
{
    partial class fExportSpisu
    {
        internal DevExpress.XtraEditors.SimpleButton btnExportovat;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.ButtonEdit beSouborExportu;
        internal System.Windows.Forms.SaveFileDialog sfdExportSoubor;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl lblSpisovaZnacka;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl lblTypRizeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl lblStavRizeni;
        internal DevExpress.XtraEditors.LabelControl lblVarovani;
        internal DevExpress.XtraEditors.MarqueeProgressBarControl pbcExport;
        internal DevExpress.XtraEditors.LabelControl lblExportStav;
        internal System.ComponentModel.BackgroundWorker bgwExport;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
        private DevExpress.XtraEditors.CheckEdit chkExportovatSU;
        private DevExpress.XtraEditors.CheckEdit chkExportovatDS;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.beSouborExportu = new DevExpress.XtraEditors.ButtonEdit();
            this.sfdExportSoubor = new System.Windows.Forms.SaveFileDialog();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSpisovaZnacka = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblTypRizeni = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblStavRizeni = new DevExpress.XtraEditors.LabelControl();
            this.lblVarovani = new DevExpress.XtraEditors.LabelControl();
            this.pbcExport = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblExportStav = new DevExpress.XtraEditors.LabelControl();
            this.bgwExport = new System.ComponentModel.BackgroundWorker();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportovat = new DevExpress.XtraEditors.SimpleButton();
            this.chkExportovatSU = new DevExpress.XtraEditors.CheckEdit();
            this.chkExportovatDS = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.beSouborExportu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcExport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportovatSU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportovatDS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 169);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(373, 13);
            this.LabelControl1.TabIndex = 9;
            this.LabelControl1.Text = "Export spisu umožňuje přenos pohledávek mezi různými databázemi (správci).";
            // 
            // beSouborExportu
            // 
            this.beSouborExportu.EditValue = "";
            this.beSouborExportu.Location = new System.Drawing.Point(12, 215);
            this.beSouborExportu.Name = "beSouborExportu";
            this.beSouborExportu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSouborExportu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSouborExportu_Properties_ButtonClick);
            this.beSouborExportu.Size = new System.Drawing.Size(426, 20);
            this.beSouborExportu.TabIndex = 11;
            this.beSouborExportu.Click += new System.EventHandler(this.beSouborExportu_Click);
            // 
            // sfdExportSoubor
            // 
            this.sfdExportSoubor.DefaultExt = "iris";
            this.sfdExportSoubor.Filter = "IR-IS spisy|*.iris";
            this.sfdExportSoubor.OverwritePrompt = false;
            this.sfdExportSoubor.Title = "Vyberte soubor pro export spisu:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 196);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(108, 13);
            this.LabelControl3.TabIndex = 10;
            this.LabelControl3.Text = "Vyberte cílový soubor:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 18);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(77, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Spisová značka:";
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSpisovaZnacka.Location = new System.Drawing.Point(105, 8);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Size = new System.Drawing.Size(84, 25);
            this.lblSpisovaZnacka.TabIndex = 1;
            this.lblSpisovaZnacka.Text = "neznámá";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 68);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(54, 13);
            this.LabelControl4.TabIndex = 4;
            this.LabelControl4.Text = "Stav řízení:";
            // 
            // lblTypRizeni
            // 
            this.lblTypRizeni.Location = new System.Drawing.Point(105, 43);
            this.lblTypRizeni.Name = "lblTypRizeni";
            this.lblTypRizeni.Size = new System.Drawing.Size(43, 13);
            this.lblTypRizeni.TabIndex = 3;
            this.lblTypRizeni.Text = "neznámý";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 43);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(50, 13);
            this.LabelControl6.TabIndex = 2;
            this.LabelControl6.Text = "Typ řízení:";
            // 
            // lblStavRizeni
            // 
            this.lblStavRizeni.Location = new System.Drawing.Point(105, 68);
            this.lblStavRizeni.Name = "lblStavRizeni";
            this.lblStavRizeni.Size = new System.Drawing.Size(43, 13);
            this.lblStavRizeni.TabIndex = 5;
            this.lblStavRizeni.Text = "neznámý";
            // 
            // lblVarovani
            // 
            this.lblVarovani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVarovani.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVarovani.Location = new System.Drawing.Point(12, 118);
            this.lblVarovani.Name = "lblVarovani";
            this.lblVarovani.Size = new System.Drawing.Size(0, 13);
            this.lblVarovani.TabIndex = 8;
            // 
            // pbcExport
            // 
            this.pbcExport.EditValue = 0;
            this.pbcExport.Location = new System.Drawing.Point(142, 265);
            this.pbcExport.Name = "pbcExport";
            this.pbcExport.Size = new System.Drawing.Size(177, 19);
            this.pbcExport.TabIndex = 14;
            this.pbcExport.Visible = false;
            // 
            // lblExportStav
            // 
            this.lblExportStav.Location = new System.Drawing.Point(144, 247);
            this.lblExportStav.Name = "lblExportStav";
            this.lblExportStav.Size = new System.Drawing.Size(83, 13);
            this.lblExportStav.TabIndex = 13;
            this.lblExportStav.Text = "Probíhá export...";
            this.lblExportStav.Visible = false;
            // 
            // bgwExport
            // 
            this.bgwExport.WorkerReportsProgress = true;
            this.bgwExport.WorkerSupportsCancellation = true;
            this.bgwExport.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwExport_DoWork);
            this.bgwExport.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwExport_RunWorkerCompleted);
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 93);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(37, 13);
            this.LabelControl5.TabIndex = 6;
            this.LabelControl5.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Location = new System.Drawing.Point(105, 93);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(43, 13);
            this.lblDluznik.TabIndex = 7;
            this.lblDluznik.Text = "neznámý";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(332, 247);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 15;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnExportovat
            // 
            this.btnExportovat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportovat.Appearance.Options.UseFont = true;
            this.btnExportovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.ExportDoSouboru32;
            this.btnExportovat.Location = new System.Drawing.Point(12, 247);
            this.btnExportovat.Name = "btnExportovat";
            this.btnExportovat.Size = new System.Drawing.Size(118, 36);
            this.btnExportovat.TabIndex = 12;
            this.btnExportovat.Text = "Exportovat";
            this.btnExportovat.Click += new System.EventHandler(this.btnExportovat_Click);
            // 
            // chkExportovatSU
            // 
            this.chkExportovatSU.Location = new System.Drawing.Point(12, 117);
            this.chkExportovatSU.Name = "chkExportovatSU";
            this.chkExportovatSU.Properties.Caption = "Zahrnout soubory z modulu Souborové úložiště";
            this.chkExportovatSU.Size = new System.Drawing.Size(270, 20);
            this.chkExportovatSU.TabIndex = 17;
            this.chkExportovatSU.CheckedChanged += new System.EventHandler(this.chkExportovatSU_CheckedChanged);
            // 
            // chkExportovatDS
            // 
            this.chkExportovatDS.Location = new System.Drawing.Point(12, 143);
            this.chkExportovatDS.Name = "chkExportovatDS";
            this.chkExportovatDS.Properties.Caption = "Zahrnout datové zprávy z modulu Datové schránky";
            this.chkExportovatDS.Size = new System.Drawing.Size(270, 20);
            this.chkExportovatDS.TabIndex = 18;
            this.chkExportovatDS.CheckedChanged += new System.EventHandler(this.chkExportovatDS_CheckedChanged);
            // 
            // fExportSpisu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 295);
            this.Controls.Add(this.chkExportovatDS);
            this.Controls.Add(this.chkExportovatSU);
            this.Controls.Add(this.lblDluznik);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.lblExportStav);
            this.Controls.Add(this.pbcExport);
            this.Controls.Add(this.lblVarovani);
            this.Controls.Add(this.lblStavRizeni);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.lblTypRizeni);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.lblSpisovaZnacka);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.beSouborExportu);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnExportovat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fExportSpisu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export spisu";
            ((System.ComponentModel.ISupportInitialize)(this.beSouborExportu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcExport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportovatSU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportovatDS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
