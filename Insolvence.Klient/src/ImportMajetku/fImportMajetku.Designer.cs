namespace Insolvence.Klient.ImportMajetku
{
    partial class fImportMajetku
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

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportMajetku));
            this.beCestaKSouboruImportu = new DevExpress.XtraEditors.ButtonEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnImportovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ofdImportMajetek = new System.Windows.Forms.OpenFileDialog();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblSpis = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.beCestaKSouboruImportu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // beCestaKSouboruImportu
            // 
            this.beCestaKSouboruImportu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.beCestaKSouboruImportu.EnterMoveNextControl = true;
            this.beCestaKSouboruImportu.Location = new System.Drawing.Point(12, 147);
            this.beCestaKSouboruImportu.Name = "beCestaKSouboruImportu";
            this.beCestaKSouboruImportu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Procházet...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.beCestaKSouboruImportu.Size = new System.Drawing.Size(372, 20);
            this.beCestaKSouboruImportu.TabIndex = 6;
            this.beCestaKSouboruImportu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCestaKSouboruImportu_Properties_ButtonClick);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(372, 52);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = resources.GetString("LabelControl1.Text");
            // 
            // btnImportovat
            // 
            this.btnImportovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnImportovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnImportovat.Location = new System.Drawing.Point(12, 179);
            this.btnImportovat.Name = "btnImportovat";
            this.btnImportovat.Size = new System.Drawing.Size(106, 36);
            this.btnImportovat.TabIndex = 7;
            this.btnImportovat.Text = "Importovat";
            this.btnImportovat.Click += new System.EventHandler(this.btnImportovat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(278, 179);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // LabelControl2
            // 
            this.LabelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LabelControl2.Location = new System.Drawing.Point(12, 128);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(187, 13);
            this.LabelControl2.TabIndex = 5;
            this.LabelControl2.Text = "Vyberte soubor s majetkem pro import:";
            // 
            // ofdImportMajetek
            // 
            this.ofdImportMajetek.DefaultExt = "pdf";
            this.ofdImportMajetek.Filter = "Format PDF (*.pdf)|*.pdf|Soubory aplikace Excel (*.xlsx)|*.xlsx";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 79);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(23, 13);
            this.LabelControl3.TabIndex = 1;
            this.LabelControl3.Text = "Spis:";
            // 
            // lblSpis
            // 
            this.lblSpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSpis.Location = new System.Drawing.Point(65, 79);
            this.lblSpis.Name = "lblSpis";
            this.lblSpis.Size = new System.Drawing.Size(68, 13);
            this.lblSpis.TabIndex = 2;
            this.lblSpis.Text = "- neznámý -";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 98);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(37, 13);
            this.LabelControl5.TabIndex = 3;
            this.LabelControl5.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznik.Location = new System.Drawing.Point(65, 98);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(68, 13);
            this.lblDluznik.TabIndex = 4;
            this.lblDluznik.Text = "- neznámý -";
            // 
            // fImportMajetku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(396, 227);
            this.Controls.Add(this.lblDluznik);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.lblSpis);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnImportovat);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.beCestaKSouboruImportu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fImportMajetku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import majetku z Excelu";
            ((System.ComponentModel.ISupportInitialize)(this.beCestaKSouboruImportu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.ButtonEdit beCestaKSouboruImportu;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnImportovat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal System.Windows.Forms.OpenFileDialog ofdImportMajetek;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblSpis;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
    }
}
