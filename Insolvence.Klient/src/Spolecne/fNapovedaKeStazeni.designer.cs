namespace Insolvence.Klient.Spolecne
{
    public partial class fNapovedaKeStazeni
    {

        #region Vygenerovaný kód pro Windows Form Designer

        /// <summary>
        /// Uvolní všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form
        ///<summary>
        /// Metoda pro podporu návrháře - nelze upravovat obsah této metody v editoru kódu.
        ///</summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.linkPriucka = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lnkHistorieVerzi = new DevExpress.XtraEditors.HyperLinkEdit();
            this.linkVideoPrezkum = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.linkPriucka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkHistorieVerzi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkVideoPrezkum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(298, 84);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // linkPriucka
            // 
            this.linkPriucka.EditValue = "Uživatelská příručka k systému IR-IS";
            this.linkPriucka.Location = new System.Drawing.Point(13, 12);
            this.linkPriucka.Name = "linkPriucka";
            this.linkPriucka.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkPriucka.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkPriucka.Properties.Appearance.Options.UseBackColor = true;
            this.linkPriucka.Properties.Appearance.Options.UseFont = true;
            this.linkPriucka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkPriucka.Size = new System.Drawing.Size(351, 18);
            this.linkPriucka.TabIndex = 8;
            this.linkPriucka.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.linkPriucka_OpenLink);
            // 
            // lnkHistorieVerzi
            // 
            this.lnkHistorieVerzi.EditValue = "Historie verzí systému IR-IS";
            this.lnkHistorieVerzi.Location = new System.Drawing.Point(13, 36);
            this.lnkHistorieVerzi.Name = "lnkHistorieVerzi";
            this.lnkHistorieVerzi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkHistorieVerzi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnkHistorieVerzi.Properties.Appearance.Options.UseBackColor = true;
            this.lnkHistorieVerzi.Properties.Appearance.Options.UseFont = true;
            this.lnkHistorieVerzi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkHistorieVerzi.Size = new System.Drawing.Size(351, 18);
            this.lnkHistorieVerzi.TabIndex = 19;
            this.lnkHistorieVerzi.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lnkHistorieVerzi_OpenLink);
            // 
            // linkVideoPrezkum
            // 
            this.linkVideoPrezkum.EditValue = "Manuál k videozáznamu přezkumu";
            this.linkVideoPrezkum.Location = new System.Drawing.Point(13, 60);
            this.linkVideoPrezkum.Name = "linkVideoPrezkum";
            this.linkVideoPrezkum.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkVideoPrezkum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkVideoPrezkum.Properties.Appearance.Options.UseBackColor = true;
            this.linkVideoPrezkum.Properties.Appearance.Options.UseFont = true;
            this.linkVideoPrezkum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkVideoPrezkum.Size = new System.Drawing.Size(351, 18);
            this.linkVideoPrezkum.TabIndex = 20;
            this.linkVideoPrezkum.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.linkVideoPrezkum_OpenLink);
            // 
            // fNapovedaKeStazeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 132);
            this.Controls.Add(this.linkVideoPrezkum);
            this.Controls.Add(this.lnkHistorieVerzi);
            this.Controls.Add(this.linkPriucka);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fNapovedaKeStazeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nápověda ke stažení";
            ((System.ComponentModel.ISupportInitialize)(this.linkPriucka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkHistorieVerzi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkVideoPrezkum.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.HyperLinkEdit linkPriucka;
        internal DevExpress.XtraEditors.HyperLinkEdit lnkHistorieVerzi;
        internal DevExpress.XtraEditors.HyperLinkEdit linkVideoPrezkum;
    }
}
