namespace Insolvence.Klient
{
    partial class faPravidelnePlatby
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faPravidelnePlatby));
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lblPopisUcty = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisCoJeVzor = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisUzavreniMesice = new DevExpress.XtraEditors.LabelControl();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.tblRozdeleni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lblPopisSpecialniAkce = new DevExpress.XtraEditors.LabelControl();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.ucPravidelnePlatby1 = new Insolvence.Klient.Oddluzeni.ucPravidelnePlatby();
            this.tblRozdeleni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(694, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // lblPopisUcty
            // 
            this.lblPopisUcty.Location = new System.Drawing.Point(3, 54);
            this.lblPopisUcty.Name = "lblPopisUcty";
            this.lblPopisUcty.Size = new System.Drawing.Size(584, 13);
            this.lblPopisUcty.TabIndex = 3;
            this.lblPopisUcty.Text = "Při změně údajů je třeba se rozhodnout jestli změnu údajů provést i u vytvořených " +
    "plateb, které ještě nebyly rozpočteny.";
            // 
            // lblPopisCoJeVzor
            // 
            this.lblPopisCoJeVzor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisCoJeVzor.Location = new System.Drawing.Point(3, 3);
            this.lblPopisCoJeVzor.Name = "lblPopisCoJeVzor";
            this.lblPopisCoJeVzor.Size = new System.Drawing.Size(797, 26);
            this.lblPopisCoJeVzor.TabIndex = 1;
            this.lblPopisCoJeVzor.Text = resources.GetString("lblPopisCoJeVzor.Text");
            // 
            // lblPopisUzavreniMesice
            // 
            this.lblPopisUzavreniMesice.Location = new System.Drawing.Point(3, 35);
            this.lblPopisUzavreniMesice.Name = "lblPopisUzavreniMesice";
            this.lblPopisUzavreniMesice.Size = new System.Drawing.Size(771, 13);
            this.lblPopisUzavreniMesice.TabIndex = 2;
            this.lblPopisUzavreniMesice.Text = "Platby, které nebudou uhrazeny před uzavřením měsíce, budou převedeny do následují" +
    "cího měsíce jakožto neuhrazené a budou připraveny k přednostní úhradě.";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = null;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenu.ZalozkaSpisu = null;
            // 
            // tblRozdeleni
            // 
            this.tblRozdeleni.ColumnCount = 1;
            this.tblRozdeleni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRozdeleni.Controls.Add(this.pnlPopis, 0, 0);
            this.tblRozdeleni.Controls.Add(this.pnlTlacitka, 0, 2);
            this.tblRozdeleni.Controls.Add(this.ucPravidelnePlatby1, 0, 1);
            this.tblRozdeleni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblRozdeleni.Location = new System.Drawing.Point(0, 0);
            this.tblRozdeleni.Name = "tblRozdeleni";
            this.tblRozdeleni.RowCount = 3;
            this.tblRozdeleni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tblRozdeleni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRozdeleni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblRozdeleni.Size = new System.Drawing.Size(809, 486);
            this.tblRozdeleni.TabIndex = 9;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lblPopisSpecialniAkce);
            this.pnlPopis.Controls.Add(this.lblPopisUzavreniMesice);
            this.pnlPopis.Controls.Add(this.lblPopisUcty);
            this.pnlPopis.Controls.Add(this.lblPopisCoJeVzor);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(803, 140);
            this.pnlPopis.TabIndex = 9;
            // 
            // lblPopisSpecialniAkce
            // 
            this.lblPopisSpecialniAkce.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblPopisSpecialniAkce.Appearance.Options.UseFont = true;
            this.lblPopisSpecialniAkce.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPopisSpecialniAkce.Location = new System.Drawing.Point(5, 87);
            this.lblPopisSpecialniAkce.Name = "lblPopisSpecialniAkce";
            this.lblPopisSpecialniAkce.Size = new System.Drawing.Size(789, 50);
            this.lblPopisSpecialniAkce.TabIndex = 4;
            this.lblPopisSpecialniAkce.Text = "Text, který se mění podle procesu";
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 441);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(803, 42);
            this.pnlTlacitka.TabIndex = 10;
            // 
            // ucPravidelnePlatby1
            // 
            this.ucPravidelnePlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPravidelnePlatby1.LayoutTag = null;
            this.ucPravidelnePlatby1.Location = new System.Drawing.Point(3, 149);
            this.ucPravidelnePlatby1.Name = "ucPravidelnePlatby1";
            this.ucPravidelnePlatby1.NazevTabulky = null;
            this.ucPravidelnePlatby1.Size = new System.Drawing.Size(803, 286);
            this.ucPravidelnePlatby1.TabIndex = 11;
            // 
            // faPravidelnePlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 486);
            this.Controls.Add(this.tblRozdeleni);
            this.MinimumSize = new System.Drawing.Size(811, 340);
            this.Name = "faPravidelnePlatby";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava pravidelných plateb";
            this.tblRozdeleni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            this.pnlPopis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl lblPopisUcty;
        internal DevExpress.XtraEditors.LabelControl lblPopisCoJeVzor;
        internal DevExpress.XtraEditors.LabelControl lblPopisUzavreniMesice;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private System.Windows.Forms.TableLayoutPanel tblRozdeleni;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.LabelControl lblPopisSpecialniAkce;
        private Oddluzeni.ucPravidelnePlatby ucPravidelnePlatby1;
    }
}
