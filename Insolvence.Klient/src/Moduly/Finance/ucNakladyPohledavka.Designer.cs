namespace Insolvence.Klient.Moduly.Finance
{
    partial class ucNakladyPohledavka : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;

        internal DevExpress.XtraEditors.GroupControl grpUspokojovani;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojeniNarok;
        internal DevExpress.XtraEditors.CalcEdit txtUspNarokNez;
        internal DevExpress.XtraEditors.CalcEdit txtUspNarokZaj;
        internal DevExpress.XtraEditors.LabelControl LabelControl48;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojenoCelkem;
        internal DevExpress.XtraEditors.LabelControl LabelControl24;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojeniZbyva;
        internal DevExpress.XtraEditors.LabelControl LabelControl61;
        internal DevExpress.XtraEditors.CalcEdit txtUspProcNez;
        internal DevExpress.XtraEditors.LabelControl LabelControl38;
        internal DevExpress.XtraEditors.CalcEdit txtUspProcZaj;
        internal DevExpress.XtraEditors.LabelControl LabelControl27;
        private System.Windows.Forms.TableLayoutPanel tblNakladyPohledavky;
        public ucNaklady ucNaklady1;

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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblNakladyPohledavky = new System.Windows.Forms.TableLayoutPanel();
            this.grpUspokojovani = new DevExpress.XtraEditors.GroupControl();
            this.LabelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtUspokojeniNarok = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspNarokNez = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspNarokZaj = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspokojenoCelkem = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspokojeniZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspProcNez = new DevExpress.XtraEditors.CalcEdit();
            this.txtUspProcZaj = new DevExpress.XtraEditors.CalcEdit();
            this.ucNaklady1 = new ucNaklady();
            this.tblNakladyPohledavky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUspokojovani)).BeginInit();
            this.grpUspokojovani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniNarok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspNarokNez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspNarokZaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojenoCelkem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniZbyva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspProcNez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspProcZaj.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblNakladyPohledavky
            // 
            this.tblNakladyPohledavky.ColumnCount = 2;
            this.tblNakladyPohledavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNakladyPohledavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 335F));
            this.tblNakladyPohledavky.Controls.Add(this.grpUspokojovani, 1, 0);
            this.tblNakladyPohledavky.Controls.Add(this.ucNaklady1, 0, 0);
            this.tblNakladyPohledavky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNakladyPohledavky.Location = new System.Drawing.Point(0, 0);
            this.tblNakladyPohledavky.Name = "tblNakladyPohledavky";
            this.tblNakladyPohledavky.RowCount = 1;
            this.tblNakladyPohledavky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNakladyPohledavky.Size = new System.Drawing.Size(1025, 225);
            this.tblNakladyPohledavky.TabIndex = 0;
            // 
            // grpUspokojovani
            // 
            this.grpUspokojovani.Controls.Add(this.LabelControl48);
            this.grpUspokojovani.Controls.Add(this.LabelControl24);
            this.grpUspokojovani.Controls.Add(this.LabelControl61);
            this.grpUspokojovani.Controls.Add(this.LabelControl38);
            this.grpUspokojovani.Controls.Add(this.LabelControl27);
            this.grpUspokojovani.Controls.Add(this.txtUspokojeniNarok);
            this.grpUspokojovani.Controls.Add(this.txtUspNarokNez);
            this.grpUspokojovani.Controls.Add(this.txtUspNarokZaj);
            this.grpUspokojovani.Controls.Add(this.txtUspokojenoCelkem);
            this.grpUspokojovani.Controls.Add(this.txtUspokojeniZbyva);
            this.grpUspokojovani.Controls.Add(this.txtUspProcNez);
            this.grpUspokojovani.Controls.Add(this.txtUspProcZaj);
            this.grpUspokojovani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpUspokojovani.Location = new System.Drawing.Point(693, 3);
            this.grpUspokojovani.Name = "grpUspokojovani";
            this.grpUspokojovani.Size = new System.Drawing.Size(329, 219);
            this.grpUspokojovani.TabIndex = 2;
            this.grpUspokojovani.Text = "Výsledek uspokojování";
            // 
            // LabelControl48
            // 
            this.LabelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl48.Appearance.Options.UseFont = true;
            this.LabelControl48.Location = new System.Drawing.Point(9, 145);
            this.LabelControl48.Name = "LabelControl48";
            this.LabelControl48.Size = new System.Drawing.Size(91, 13);
            this.LabelControl48.TabIndex = 10;
            this.LabelControl48.Text = "Zbývá uspokojit";
            // 
            // LabelControl24
            // 
            this.LabelControl24.Location = new System.Drawing.Point(9, 67);
            this.LabelControl24.Name = "LabelControl24";
            this.LabelControl24.Size = new System.Drawing.Size(135, 13);
            this.LabelControl24.TabIndex = 2;
            this.LabelControl24.Text = "Uspokojení nezajištěné části";
            // 
            // LabelControl61
            // 
            this.LabelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl61.Appearance.Options.UseFont = true;
            this.LabelControl61.Location = new System.Drawing.Point(9, 119);
            this.LabelControl61.Name = "LabelControl61";
            this.LabelControl61.Size = new System.Drawing.Size(111, 13);
            this.LabelControl61.TabIndex = 8;
            this.LabelControl61.Text = "Celkem uspokojeno";
            // 
            // LabelControl38
            // 
            this.LabelControl38.Location = new System.Drawing.Point(9, 92);
            this.LabelControl38.Name = "LabelControl38";
            this.LabelControl38.Size = new System.Drawing.Size(123, 13);
            this.LabelControl38.TabIndex = 5;
            this.LabelControl38.Text = "Uspokojení zajištěné části";
            // 
            // LabelControl27
            // 
            this.LabelControl27.Location = new System.Drawing.Point(9, 31);
            this.LabelControl27.Name = "LabelControl27";
            this.LabelControl27.Size = new System.Drawing.Size(131, 13);
            this.LabelControl27.TabIndex = 0;
            this.LabelControl27.Text = "Celkový nárok k uspokojení";
            // 
            // txtUspokojeniNarok
            // 
            this.txtUspokojeniNarok.EnterMoveNextControl = true;
            this.txtUspokojeniNarok.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUspokojeniNarok.Location = new System.Drawing.Point(156, 28);
            this.txtUspokojeniNarok.Name = "txtUspokojeniNarok";
            this.txtUspokojeniNarok.Properties.AllowMouseWheel = false;
            this.txtUspokojeniNarok.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniNarok.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniNarok.Properties.EditFormat.FormatString = "c2";
            this.txtUspokojeniNarok.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniNarok.Properties.ReadOnly = true;
            this.txtUspokojeniNarok.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniNarok.TabIndex = 1;
            // 
            // txtUspNarokNez
            // 
            this.txtUspNarokNez.EnterMoveNextControl = true;
            this.txtUspNarokNez.Location = new System.Drawing.Point(156, 64);
            this.txtUspNarokNez.Name = "txtUspNarokNez";
            this.txtUspNarokNez.Properties.AllowMouseWheel = false;
            this.txtUspNarokNez.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspNarokNez.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspNarokNez.Properties.EditFormat.FormatString = "c2";
            this.txtUspNarokNez.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspNarokNez.Properties.NullText = "0,00 Kč";
            this.txtUspNarokNez.Properties.ReadOnly = true;
            this.txtUspNarokNez.Size = new System.Drawing.Size(105, 20);
            this.txtUspNarokNez.TabIndex = 3;
            // 
            // txtUspNarokZaj
            // 
            this.txtUspNarokZaj.EnterMoveNextControl = true;
            this.txtUspNarokZaj.Location = new System.Drawing.Point(156, 90);
            this.txtUspNarokZaj.Name = "txtUspNarokZaj";
            this.txtUspNarokZaj.Properties.AllowMouseWheel = false;
            this.txtUspNarokZaj.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspNarokZaj.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspNarokZaj.Properties.EditFormat.FormatString = "c2";
            this.txtUspNarokZaj.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspNarokZaj.Properties.ReadOnly = true;
            this.txtUspNarokZaj.Size = new System.Drawing.Size(105, 20);
            this.txtUspNarokZaj.TabIndex = 6;
            // 
            // txtUspokojenoCelkem
            // 
            this.txtUspokojenoCelkem.EnterMoveNextControl = true;
            this.txtUspokojenoCelkem.Location = new System.Drawing.Point(156, 116);
            this.txtUspokojenoCelkem.Name = "txtUspokojenoCelkem";
            this.txtUspokojenoCelkem.Properties.AllowMouseWheel = false;
            this.txtUspokojenoCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojenoCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojenoCelkem.Properties.EditFormat.FormatString = "c2";
            this.txtUspokojenoCelkem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojenoCelkem.Properties.NullText = "0,00 Kč";
            this.txtUspokojenoCelkem.Properties.ReadOnly = true;
            this.txtUspokojenoCelkem.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojenoCelkem.TabIndex = 9;
            // 
            // txtUspokojeniZbyva
            // 
            this.txtUspokojeniZbyva.EnterMoveNextControl = true;
            this.txtUspokojeniZbyva.Location = new System.Drawing.Point(156, 142);
            this.txtUspokojeniZbyva.Name = "txtUspokojeniZbyva";
            this.txtUspokojeniZbyva.Properties.AllowMouseWheel = false;
            this.txtUspokojeniZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniZbyva.Properties.EditFormat.FormatString = "c2";
            this.txtUspokojeniZbyva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniZbyva.Properties.ReadOnly = true;
            this.txtUspokojeniZbyva.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniZbyva.TabIndex = 11;
            // 
            // txtUspProcNez
            // 
            this.txtUspProcNez.EnterMoveNextControl = true;
            this.txtUspProcNez.Location = new System.Drawing.Point(267, 64);
            this.txtUspProcNez.Name = "txtUspProcNez";
            this.txtUspProcNez.Properties.AllowMouseWheel = false;
            this.txtUspProcNez.Properties.DisplayFormat.FormatString = "p";
            this.txtUspProcNez.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspProcNez.Properties.MaskSettings.Set("mask", "p");
            this.txtUspProcNez.Properties.NullText = "0,00 %";
            this.txtUspProcNez.Properties.ReadOnly = true;
            this.txtUspProcNez.Size = new System.Drawing.Size(53, 20);
            this.txtUspProcNez.TabIndex = 4;
            // 
            // txtUspProcZaj
            // 
            this.txtUspProcZaj.EnterMoveNextControl = true;
            this.txtUspProcZaj.Location = new System.Drawing.Point(267, 90);
            this.txtUspProcZaj.Name = "txtUspProcZaj";
            this.txtUspProcZaj.Properties.AllowMouseWheel = false;
            this.txtUspProcZaj.Properties.DisplayFormat.FormatString = "p";
            this.txtUspProcZaj.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspProcZaj.Properties.MaskSettings.Set("mask", "p");
            this.txtUspProcZaj.Properties.NullText = "0,00 %";
            this.txtUspProcZaj.Properties.ReadOnly = true;
            this.txtUspProcZaj.Size = new System.Drawing.Size(53, 20);
            this.txtUspProcZaj.TabIndex = 7;
            // 
            // ucNaklady1
            // 
            this.ucNaklady1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNaklady1.GridLayoutVersion = "2405";
            this.ucNaklady1.LayoutTag = null;
            this.ucNaklady1.Location = new System.Drawing.Point(4, 4);
            this.ucNaklady1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucNaklady1.NakladZpusobZobrazeni = ucNaklady.ENakladZpusobZobrazeni.Pohledavka;
            this.ucNaklady1.Name = "ucNaklady1";
            this.ucNaklady1.NazevTabulky = null;
            this.ucNaklady1.Size = new System.Drawing.Size(682, 217);
            this.ucNaklady1.TabIndex = 3;
            this.ucNaklady1.ZobrazitTlacitkoZavritATisk = false;
            // 
            // ucNakladyPohledavka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblNakladyPohledavky);
            this.Name = "ucNakladyPohledavka";
            this.Size = new System.Drawing.Size(1025, 225);
            this.tblNakladyPohledavky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpUspokojovani)).EndInit();
            this.grpUspokojovani.ResumeLayout(false);
            this.grpUspokojovani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniNarok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspNarokNez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspNarokZaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojenoCelkem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniZbyva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspProcNez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspProcZaj.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
