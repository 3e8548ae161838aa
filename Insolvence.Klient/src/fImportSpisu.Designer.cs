namespace Insolvence.Klient
{
    partial class fImportSpisu
    {
        /// <summary> 
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný Návrhářem Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.lblVyberteSoubor = new DevExpress.XtraEditors.LabelControl();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.beImportSoubor = new DevExpress.XtraEditors.ButtonEdit();
            this.ofdImportSoubor = new System.Windows.Forms.OpenFileDialog();
            this.lblStavRizeni = new DevExpress.XtraEditors.LabelControl();
            this.lblTypRizeniInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblTypRizeni = new DevExpress.XtraEditors.LabelControl();
            this.lblStavRizeniInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblSpisovaZnacka = new DevExpress.XtraEditors.LabelControl();
            this.lblSpisovaZnackaInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnNacist = new DevExpress.XtraEditors.SimpleButton();
            this.lblDluznikInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            this.bgwImport = new System.ComponentModel.BackgroundWorker();
            this.grpSpis = new DevExpress.XtraEditors.GroupControl();
            this.chkVytvoritStitky = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.beImportSoubor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpis)).BeginInit();
            this.grpSpis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVytvoritStitky.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVyberteSoubor
            // 
            this.lblVyberteSoubor.Location = new System.Drawing.Point(12, 155);
            this.lblVyberteSoubor.Name = "lblVyberteSoubor";
            this.lblVyberteSoubor.Size = new System.Drawing.Size(130, 13);
            this.lblVyberteSoubor.TabIndex = 0;
            this.lblVyberteSoubor.Text = "Vyberte soubor pro import:";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnImport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Enabled = false;
            this.btnImport.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vlajka32;
            this.btnImport.Location = new System.Drawing.Point(130, 247);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(135, 36);
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "2. Importovat";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(332, 247);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 16;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // beImportSoubor
            // 
            this.beImportSoubor.Location = new System.Drawing.Point(12, 174);
            this.beImportSoubor.Name = "beImportSoubor";
            this.beImportSoubor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beImportSoubor.Size = new System.Drawing.Size(426, 20);
            this.beImportSoubor.TabIndex = 1;
            this.beImportSoubor.Click += new System.EventHandler(this.beImportSoubor_Click);
            this.beImportSoubor.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beImportSoubor_Properties_ButtonClick);
            // 
            // ofdImportSoubor
            // 
            this.ofdImportSoubor.Filter = "IR-IS spisy|*.iris|Všechny soubory|*.*";
            // 
            // lblStavRizeni
            // 
            this.lblStavRizeni.Location = new System.Drawing.Point(103, 84);
            this.lblStavRizeni.Name = "lblStavRizeni";
            this.lblStavRizeni.Size = new System.Drawing.Size(43, 13);
            this.lblStavRizeni.TabIndex = 9;
            this.lblStavRizeni.Text = "neznámý";
            // 
            // lblTypRizeniInfo
            // 
            this.lblTypRizeniInfo.Location = new System.Drawing.Point(10, 59);
            this.lblTypRizeniInfo.Name = "lblTypRizeniInfo";
            this.lblTypRizeniInfo.Size = new System.Drawing.Size(50, 13);
            this.lblTypRizeniInfo.TabIndex = 5;
            this.lblTypRizeniInfo.Text = "Typ řízení:";
            // 
            // lblTypRizeni
            // 
            this.lblTypRizeni.Location = new System.Drawing.Point(103, 59);
            this.lblTypRizeni.Name = "lblTypRizeni";
            this.lblTypRizeni.Size = new System.Drawing.Size(43, 13);
            this.lblTypRizeni.TabIndex = 6;
            this.lblTypRizeni.Text = "neznámý";
            // 
            // lblStavRizeniInfo
            // 
            this.lblStavRizeniInfo.Location = new System.Drawing.Point(10, 84);
            this.lblStavRizeniInfo.Name = "lblStavRizeniInfo";
            this.lblStavRizeniInfo.Size = new System.Drawing.Size(54, 13);
            this.lblStavRizeniInfo.TabIndex = 8;
            this.lblStavRizeniInfo.Text = "Stav řízení:";
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSpisovaZnacka.Appearance.Options.UseFont = true;
            this.lblSpisovaZnacka.Location = new System.Drawing.Point(103, 24);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Size = new System.Drawing.Size(84, 25);
            this.lblSpisovaZnacka.TabIndex = 4;
            this.lblSpisovaZnacka.Text = "neznámá";
            // 
            // lblSpisovaZnackaInfo
            // 
            this.lblSpisovaZnackaInfo.Location = new System.Drawing.Point(10, 34);
            this.lblSpisovaZnackaInfo.Name = "lblSpisovaZnackaInfo";
            this.lblSpisovaZnackaInfo.Size = new System.Drawing.Size(77, 13);
            this.lblSpisovaZnackaInfo.TabIndex = 3;
            this.lblSpisovaZnackaInfo.Text = "Spisová značka:";
            // 
            // btnNacist
            // 
            this.btnNacist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNacist.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNacist.Appearance.Options.UseFont = true;
            this.btnNacist.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnNacist.Location = new System.Drawing.Point(12, 247);
            this.btnNacist.Name = "btnNacist";
            this.btnNacist.Size = new System.Drawing.Size(106, 36);
            this.btnNacist.TabIndex = 14;
            this.btnNacist.Text = "1. Načíst";
            this.btnNacist.Click += new System.EventHandler(this.btnNacist_Click);
            // 
            // lblDluznikInfo
            // 
            this.lblDluznikInfo.Location = new System.Drawing.Point(10, 109);
            this.lblDluznikInfo.Name = "lblDluznikInfo";
            this.lblDluznikInfo.Size = new System.Drawing.Size(37, 13);
            this.lblDluznikInfo.TabIndex = 10;
            this.lblDluznikInfo.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Location = new System.Drawing.Point(103, 109);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(43, 13);
            this.lblDluznik.TabIndex = 11;
            this.lblDluznik.Text = "neznámý";
            // 
            // bgwImport
            // 
            this.bgwImport.WorkerReportsProgress = true;
            this.bgwImport.WorkerSupportsCancellation = true;
            this.bgwImport.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwImport_DoWork);
            this.bgwImport.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwImport_ProgressChanged);
            this.bgwImport.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwImport_RunWorkerCompleted);
            // 
            // grpSpis
            // 
            this.grpSpis.Controls.Add(this.lblSpisovaZnackaInfo);
            this.grpSpis.Controls.Add(this.lblSpisovaZnacka);
            this.grpSpis.Controls.Add(this.lblStavRizeniInfo);
            this.grpSpis.Controls.Add(this.lblDluznik);
            this.grpSpis.Controls.Add(this.lblTypRizeni);
            this.grpSpis.Controls.Add(this.lblDluznikInfo);
            this.grpSpis.Controls.Add(this.lblTypRizeniInfo);
            this.grpSpis.Controls.Add(this.lblStavRizeni);
            this.grpSpis.Enabled = false;
            this.grpSpis.Location = new System.Drawing.Point(12, 12);
            this.grpSpis.Name = "grpSpis";
            this.grpSpis.Size = new System.Drawing.Size(426, 133);
            this.grpSpis.TabIndex = 17;
            this.grpSpis.Text = "Základní informace o načteném spisu";
            // 
            // chkVytvoritStitky
            // 
            this.chkVytvoritStitky.Enabled = false;
            this.chkVytvoritStitky.Location = new System.Drawing.Point(12, 197);
            this.chkVytvoritStitky.Name = "chkVytvoritStitky";
            this.chkVytvoritStitky.Properties.Caption = "Převzít štítky podle původního správce";
            this.chkVytvoritStitky.Size = new System.Drawing.Size(206, 20);
            toolTipItem1.Text = "Vytvoří štítky původního správce do Vašeho číselníku, tyto štítky budou následně " +
    "k dispozici ve všech spisech, při nezaškrtnutí budou štítky zapsány do poznámky j" +
    "ednotlivích souborů.";
            superToolTip1.Items.Add(toolTipItem1);
            this.chkVytvoritStitky.SuperTip = superToolTip1;
            this.chkVytvoritStitky.TabIndex = 18;
            // 
            // fImportSpisu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 295);
            this.Controls.Add(this.chkVytvoritStitky);
            this.Controls.Add(this.grpSpis);
            this.Controls.Add(this.btnNacist);
            this.Controls.Add(this.beImportSoubor);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.lblVyberteSoubor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fImportSpisu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import spisu";
            ((System.ComponentModel.ISupportInitialize)(this.beImportSoubor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpis)).EndInit();
            this.grpSpis.ResumeLayout(false);
            this.grpSpis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVytvoritStitky.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl lblVyberteSoubor;
        internal DevExpress.XtraEditors.SimpleButton btnImport;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.ButtonEdit beImportSoubor;
        internal System.Windows.Forms.OpenFileDialog ofdImportSoubor;
        internal DevExpress.XtraEditors.LabelControl lblStavRizeni;
        internal DevExpress.XtraEditors.LabelControl lblTypRizeniInfo;
        internal DevExpress.XtraEditors.LabelControl lblTypRizeni;
        internal DevExpress.XtraEditors.LabelControl lblStavRizeniInfo;
        internal DevExpress.XtraEditors.LabelControl lblSpisovaZnacka;
        internal DevExpress.XtraEditors.LabelControl lblSpisovaZnackaInfo;
        internal DevExpress.XtraEditors.SimpleButton btnNacist;
        internal DevExpress.XtraEditors.LabelControl lblDluznikInfo;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
        internal System.ComponentModel.BackgroundWorker bgwImport;
        internal DevExpress.XtraEditors.GroupControl grpSpis;
        private DevExpress.XtraEditors.CheckEdit chkVytvoritStitky;
    }
}
