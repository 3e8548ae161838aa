namespace Obecne.GUI.Formulare
{
	public partial class fNovinky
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
			this.lblDulezitaAktualizace = new DevExpress.XtraEditors.LabelControl();
			this.recNovinky = new DevExpress.XtraRichEdit.RichEditControl();
			this.lblAktualizaceDB = new DevExpress.XtraEditors.LabelControl();
			this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
			this.lblVelikost = new DevExpress.XtraEditors.LabelControl();
			this.pbStahovani = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnStahnout = new DevExpress.XtraEditors.SimpleButton();
			this.btnOdlozit = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.pbStahovani.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDulezitaAktualizace
			// 
			this.lblDulezitaAktualizace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDulezitaAktualizace.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDulezitaAktualizace.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblDulezitaAktualizace.Appearance.Options.UseFont = true;
			this.lblDulezitaAktualizace.Appearance.Options.UseForeColor = true;
			this.lblDulezitaAktualizace.Location = new System.Drawing.Point(531, 12);
			this.lblDulezitaAktualizace.Name = "lblDulezitaAktualizace";
			this.lblDulezitaAktualizace.Size = new System.Drawing.Size(244, 13);
			this.lblDulezitaAktualizace.TabIndex = 16;
			this.lblDulezitaAktualizace.Text = "Tato aktualizace je označena jako důležitá!";
			this.lblDulezitaAktualizace.Visible = false;
			// 
			// recNovinky
			// 
			this.recNovinky.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.recNovinky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.recNovinky.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
			this.recNovinky.Location = new System.Drawing.Point(13, 50);
			this.recNovinky.Name = "recNovinky";
			this.recNovinky.Options.Behavior.MaxZoomFactor = 1F;
			this.recNovinky.Options.Behavior.MinZoomFactor = 1F;
			this.recNovinky.Options.Behavior.Printing = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.Zooming = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.ReadOnly = true;
			this.recNovinky.Size = new System.Drawing.Size(766, 360);
			this.recNovinky.TabIndex = 15;
			this.recNovinky.TabStop = false;
			// 
			// lblAktualizaceDB
			// 
			this.lblAktualizaceDB.Location = new System.Drawing.Point(13, 31);
			this.lblAktualizaceDB.Name = "lblAktualizaceDB";
			this.lblAktualizaceDB.Size = new System.Drawing.Size(407, 13);
			this.lblAktualizaceDB.TabIndex = 14;
			this.lblAktualizaceDB.Text = "Tato verze vyžaduje aktualizaci databáze, kterou může provést pouze administrátor!" +
    "";
			// 
			// lblNadpis
			// 
			this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNadpis.Appearance.Options.UseFont = true;
			this.lblNadpis.Location = new System.Drawing.Point(13, 12);
			this.lblNadpis.Name = "lblNadpis";
			this.lblNadpis.Size = new System.Drawing.Size(438, 13);
			this.lblNadpis.TabIndex = 9;
			this.lblNadpis.Text = "Je dostupná nová verze aplikace (3.10.10). Chcete ji stáhnout a nainstalovat?";
			// 
			// lblVelikost
			// 
			this.lblVelikost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblVelikost.Location = new System.Drawing.Point(16, 418);
			this.lblVelikost.Name = "lblVelikost";
			this.lblVelikost.Size = new System.Drawing.Size(102, 13);
			this.lblVelikost.TabIndex = 11;
			this.lblVelikost.Text = "Příprava stahování...";
			this.lblVelikost.Visible = false;
			// 
			// pbStahovani
			// 
			this.pbStahovani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pbStahovani.Location = new System.Drawing.Point(13, 437);
			this.pbStahovani.Name = "pbStahovani";
			this.pbStahovani.Size = new System.Drawing.Size(494, 19);
			this.pbStahovani.TabIndex = 13;
			this.pbStahovani.Visible = false;
			// 
			// btnStahnout
			// 
			this.btnStahnout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStahnout.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnStahnout.Appearance.Options.UseFont = true;
			this.btnStahnout.ImageOptions.Image = global::Obecne.GUI.Ikony.Play32;
			this.btnStahnout.Location = new System.Drawing.Point(523, 420);
			this.btnStahnout.Name = "btnStahnout";
			this.btnStahnout.Size = new System.Drawing.Size(144, 36);
			this.btnStahnout.TabIndex = 10;
			this.btnStahnout.Text = "Stáhnout nyní";
			this.btnStahnout.Click += new System.EventHandler(this.btnStahnout_click);
			// 
			// btnOdlozit
			// 
			this.btnOdlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOdlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnOdlozit.Appearance.Options.UseFont = true;
			this.btnOdlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Odlozit32;
			this.btnOdlozit.Location = new System.Drawing.Point(673, 420);
			this.btnOdlozit.Name = "btnOdlozit";
			this.btnOdlozit.Size = new System.Drawing.Size(106, 36);
			this.btnOdlozit.TabIndex = 12;
			this.btnOdlozit.Text = "Odložit";
			this.btnOdlozit.Click += new System.EventHandler(this.btnOdlozit_Odlozit_Click);
			// 
			// fNovinky
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 468);
			this.Controls.Add(this.lblDulezitaAktualizace);
			this.Controls.Add(this.recNovinky);
			this.Controls.Add(this.lblAktualizaceDB);
			this.Controls.Add(this.lblNadpis);
			this.Controls.Add(this.lblVelikost);
			this.Controls.Add(this.pbStahovani);
			this.Controls.Add(this.btnStahnout);
			this.Controls.Add(this.btnOdlozit);
			this.EnableAIChat = false;
			this.MinimumSize = new System.Drawing.Size(500, 250);
			this.Name = "fNovinky";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Aktualizace aplikace";
			((System.ComponentModel.ISupportInitialize)(this.pbStahovani.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		internal DevExpress.XtraEditors.LabelControl lblDulezitaAktualizace;
		internal DevExpress.XtraRichEdit.RichEditControl recNovinky;
		internal DevExpress.XtraEditors.LabelControl lblAktualizaceDB;
		internal DevExpress.XtraEditors.LabelControl lblNadpis;
		internal DevExpress.XtraEditors.LabelControl lblVelikost;
		internal DevExpress.XtraEditors.ProgressBarControl pbStahovani;
		internal DevExpress.XtraEditors.SimpleButton btnStahnout;
		internal DevExpress.XtraEditors.SimpleButton btnOdlozit;
	}
}
