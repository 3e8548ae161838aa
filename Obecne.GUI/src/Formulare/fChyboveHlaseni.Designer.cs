using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    partial class fChyboveHlaseni
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnOdeslatHlaseni = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memInformace = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisChyby = new DevExpress.XtraEditors.LabelControl();
            this.btnZobrazitVice = new DevExpress.XtraEditors.SimpleButton();
            this.XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.picChyba = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memInformace.Properties)).BeginInit();
            this.XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picChyba.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOdeslatHlaseni
            // 
            this.btnOdeslatHlaseni.Appearance.Options.UseTextOptions = true;
            this.btnOdeslatHlaseni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnOdeslatHlaseni.Location = new System.Drawing.Point(130, 80);
            this.btnOdeslatHlaseni.Name = "btnOdeslatHlaseni";
            this.btnOdeslatHlaseni.Size = new System.Drawing.Size(106, 36);
            this.btnOdeslatHlaseni.TabIndex = 2;
            this.btnOdeslatHlaseni.Text = "Odeslat hlášení";
            this.btnOdeslatHlaseni.Click += new System.EventHandler(this.btnOdeslatHlaseni_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(428, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "V aplikaci došlo k výjimce.";
            // 
            // memInformace
            // 
            this.memInformace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memInformace.EditValue = "ID: {0}\r\nStav: {1}\r\nPopis: {2}\r\nDalší data:\r\n{3}\r\nVýjimka:\r\n{4}\r\nOstatní:\r\n{5}";
            this.memInformace.Location = new System.Drawing.Point(12, 171);
            this.memInformace.Name = "memInformace";
            this.memInformace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.memInformace.Properties.Appearance.Options.UseFont = true;
            this.memInformace.Properties.ReadOnly = true;
            this.memInformace.Size = new System.Drawing.Size(428, 100);
            this.memInformace.TabIndex = 6;
            // 
            // LabelControl2
            // 
            this.LabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl2.Location = new System.Drawing.Point(12, 135);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(428, 26);
            this.LabelControl2.TabIndex = 5;
            this.LabelControl2.Text = "Níže naleznete detailní popis problému, který lze zkopírovat a vložit např. do e-mailu, nebo jej odeslat společnosti ALNOZA Praha s.r.o. automaticky, tlačítkem Odeslat hlášení.";
            // 
            // lblPopisChyby
            // 
            this.lblPopisChyby.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPopisChyby.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblPopisChyby.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisChyby.Location = new System.Drawing.Point(0, 0);
            this.lblPopisChyby.MinimumSize = new System.Drawing.Size(0, 43);
            this.lblPopisChyby.Name = "lblPopisChyby";
            this.lblPopisChyby.Size = new System.Drawing.Size(384, 43);
            this.lblPopisChyby.TabIndex = 1;
            this.lblPopisChyby.Text = "< popis >";
            // 
            // btnZobrazitVice
            // 
            this.btnZobrazitVice.Location = new System.Drawing.Point(12, 80);
            this.btnZobrazitVice.Name = "btnZobrazitVice";
            this.btnZobrazitVice.Size = new System.Drawing.Size(106, 36);
            this.btnZobrazitVice.TabIndex = 3;
            this.btnZobrazitVice.Text = "Skrýt detaily";
            this.btnZobrazitVice.Click += new System.EventHandler(this.btnZobrazitVice_Click);
            // 
            // XtraScrollableControl1
            // 
            this.XtraScrollableControl1.Controls.Add(this.lblPopisChyby);
            this.XtraScrollableControl1.Location = new System.Drawing.Point(56, 31);
            this.XtraScrollableControl1.Name = "XtraScrollableControl1";
            this.XtraScrollableControl1.Size = new System.Drawing.Size(384, 43);
            this.XtraScrollableControl1.TabIndex = 8;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(334, 80);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 4;
            this.btnZavrit.Text = "OK, zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // picChyba
            // 
            this.picChyba.EditValue = Ikony.Chyba32;
            this.picChyba.Location = new System.Drawing.Point(12, 36);
            this.picChyba.Name = "picChyba";
            this.picChyba.Properties.AllowFocused = false;
            this.picChyba.Properties.AllowScrollOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.picChyba.Properties.AllowZoomOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.picChyba.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picChyba.Properties.Appearance.Options.UseBackColor = true;
            this.picChyba.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.picChyba.Properties.ReadOnly = true;
            this.picChyba.Properties.ShowMenu = false;
            this.picChyba.Size = new System.Drawing.Size(32, 32);
            this.picChyba.TabIndex = 7;
            // 
            // fChyboveHlaseni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(452, 283);
            this.Controls.Add(this.XtraScrollableControl1);
            this.Controls.Add(this.picChyba);
            this.Controls.Add(this.btnZobrazitVice);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.memInformace);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnOdeslatHlaseni);
            this.EnableAIChat = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fChyboveHlaseni";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hlášení problému";
            ((System.ComponentModel.ISupportInitialize)(this.memInformace.Properties)).EndInit();
            this.XtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picChyba.Properties)).EndInit();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fChyboveHlaseni_FormClosing);
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraEditors.SimpleButton btnOdeslatHlaseni;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.MemoEdit memInformace;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl lblPopisChyby;
        private DevExpress.XtraEditors.SimpleButton btnZobrazitVice;
        internal DevExpress.XtraEditors.PictureEdit picChyba;
        internal DevExpress.XtraEditors.XtraScrollableControl XtraScrollableControl1;
    }
}
