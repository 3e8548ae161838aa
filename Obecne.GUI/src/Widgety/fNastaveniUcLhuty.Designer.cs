namespace Obecne.GUI.Widgety
{
    partial class fNastaveniUcLhuty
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
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rangeObdobi = new DevExpress.XtraEditors.RangeTrackBarControl();
            this.chkZobrazitPouzeMoje = new DevExpress.XtraEditors.CheckEdit();
            this.chkZobrazitSplnene = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeObdobi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeObdobi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazitPouzeMoje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazitSplnene.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 147);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 0;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(321, 147);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 1;
            this.btnStorno.Text = "Storno";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 21);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(87, 13);
            this.LabelControl1.TabIndex = 2;
            this.LabelControl1.Text = "Zobrazené období";
            // 
            // rangeObdobi
            // 
            this.rangeObdobi.EditValue = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 14);
            this.rangeObdobi.Location = new System.Drawing.Point(113, 12);
            this.rangeObdobi.Name = "rangeObdobi";
            this.rangeObdobi.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Image;
            this.rangeObdobi.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.rangeObdobi.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rangeObdobi.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-14 dní", -14),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-13", -13),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-12", -12),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-11", -11),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-10", -10),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-9", -9),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-8", -8),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-7", -7),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-6", -6),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-5", -5),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-4", -4),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-3", -3),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-2", -2),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("-1", -1),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("0", 0),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("1", 1),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("2", 2),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("3", 3),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("4", 4),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("5", 5),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("6", 6),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("7", 7),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("8", 8),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("9", 9),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("10", 10),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("11", 11),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("12", 12),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("13", 13),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("14", 14),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("15", 15),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("16", 16),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("17", 17),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("18", 18),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("19", 19),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("20", 20),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("21", 21),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("22", 22),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("23", 23),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("24", 24),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("25", 25),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("26", 26),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("27", 27),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("28", 28) { Visible = false },
            new DevExpress.XtraEditors.Repository.TrackBarLabel("29", 29),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("30 dní", 30),
            new DevExpress.XtraEditors.Repository.TrackBarLabel("31 dní", 31)});
            this.rangeObdobi.Properties.Maximum = 31;
            this.rangeObdobi.Properties.Minimum = -14;
            this.rangeObdobi.Properties.ShowLabels = true;
            this.rangeObdobi.Properties.ShowValueToolTip = true;
            this.rangeObdobi.Properties.TickFrequency = 3;
            this.rangeObdobi.Size = new System.Drawing.Size(298, 72);
            this.rangeObdobi.TabIndex = 3;
            this.rangeObdobi.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 14);
            // 
            // chkZobrazitPouzeMoje
            // 
            this.chkZobrazitPouzeMoje.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkZobrazitPouzeMoje.Location = new System.Drawing.Point(12, 90);
            this.chkZobrazitPouzeMoje.Name = "chkZobrazitPouzeMoje";
            this.chkZobrazitPouzeMoje.Properties.Caption = "Zobrazit pouze mé lhůty";
            this.chkZobrazitPouzeMoje.Size = new System.Drawing.Size(167, 19);
            this.chkZobrazitPouzeMoje.TabIndex = 7;
            // 
            // chkZobrazitSplnene
            // 
            this.chkZobrazitSplnene.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkZobrazitSplnene.Location = new System.Drawing.Point(12, 115);
            this.chkZobrazitSplnene.Name = "chkZobrazitSplnene";
            this.chkZobrazitSplnene.Properties.Caption = "Zobrazit splněné lhůty";
            this.chkZobrazitSplnene.Size = new System.Drawing.Size(167, 19);
            this.chkZobrazitSplnene.TabIndex = 9;
            // 
            // fNastaveniUcLhuty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 195);
            this.Controls.Add(this.chkZobrazitSplnene);
            this.Controls.Add(this.chkZobrazitPouzeMoje);
            this.Controls.Add(this.rangeObdobi);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fNastaveniUcLhuty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení panelu Lhůty";
            ((System.ComponentModel.ISupportInitialize)(this.rangeObdobi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeObdobi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazitPouzeMoje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZobrazitSplnene.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.RangeTrackBarControl rangeObdobi;
        private DevExpress.XtraEditors.CheckEdit chkZobrazitPouzeMoje;
        private DevExpress.XtraEditors.CheckEdit chkZobrazitSplnene;
    }
}
