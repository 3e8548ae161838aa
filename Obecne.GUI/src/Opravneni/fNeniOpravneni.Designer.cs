namespace Obecne.GUI.Opravneni
{
    partial class fNeniOpravneni
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.picNeopravnen = new DevExpress.XtraEditors.PictureEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblModul = new DevExpress.XtraEditors.LabelControl();
            this.lblObjekt = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblAkce = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.picNeopravnen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl1.Location = new System.Drawing.Point(14, 15);
            this.LabelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(372, 32);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Nemáte dostatečné oprávnění dál pokračovat. Kontaktujte prosím administrátora ap" +
    "likace a požádejte jej o přidělení oprávnění pro";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(262, 205);
            this.btnZavrit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(124, 44);
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "OK, zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // picNeopravnen
            // 
            this.picNeopravnen.EditValue = global::Obecne.GUI.Ikony.Opravneni64;
            this.picNeopravnen.Location = new System.Drawing.Point(14, 62);
            this.picNeopravnen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picNeopravnen.Name = "picNeopravnen";
            this.picNeopravnen.Properties.AllowFocused = false;
            this.picNeopravnen.Properties.AllowScrollOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.picNeopravnen.Properties.AllowZoomOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.picNeopravnen.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picNeopravnen.Properties.Appearance.Options.UseBackColor = true;
            this.picNeopravnen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picNeopravnen.Properties.ReadOnly = true;
            this.picNeopravnen.Properties.ShowMenu = false;
            this.picNeopravnen.Size = new System.Drawing.Size(75, 79);
            this.picNeopravnen.TabIndex = 1;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(104, 95);
            this.LabelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(57, 16);
            this.LabelControl2.TabIndex = 4;
            this.LabelControl2.Text = "v objektu:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(104, 118);
            this.LabelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(57, 16);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "v modulu:";
            // 
            // lblModul
            // 
            this.lblModul.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModul.Location = new System.Drawing.Point(174, 118);
            this.lblModul.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblModul.Name = "lblModul";
            this.lblModul.Size = new System.Drawing.Size(95, 17);
            this.lblModul.TabIndex = 7;
            this.lblModul.Text = "- neznámém -";
            // 
            // lblObjekt
            // 
            this.lblObjekt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObjekt.Location = new System.Drawing.Point(174, 95);
            this.lblObjekt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblObjekt.Name = "lblObjekt";
            this.lblObjekt.Size = new System.Drawing.Size(95, 17);
            this.lblObjekt.TabIndex = 5;
            this.lblObjekt.Text = "- neznámém -";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(104, 71);
            this.LabelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(27, 16);
            this.LabelControl6.TabIndex = 2;
            this.LabelControl6.Text = "akci:";
            // 
            // lblAkce
            // 
            this.lblAkce.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAkce.Location = new System.Drawing.Point(174, 71);
            this.lblAkce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblAkce.Name = "lblAkce";
            this.lblAkce.Size = new System.Drawing.Size(82, 17);
            this.lblAkce.TabIndex = 3;
            this.lblAkce.Text = "- neznámá -";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl4.Location = new System.Drawing.Point(14, 149);
            this.LabelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(372, 48);
            this.LabelControl4.TabIndex = 9;
            this.LabelControl4.Text = "Oprávnění nastavíte v menu \"Nastavení\" -> \"Uživatelé\" -> \"Uživatelské účty\" a po vy" +
    "brání uživatele stisknete tlačítko \"Oprávnění\".";
            // 
            // fNeniOpravneni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(400, 263);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.lblAkce);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.lblObjekt);
            this.Controls.Add(this.lblModul);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.picNeopravnen);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.LabelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "fNeniOpravneni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nedostatečné oprávnění";
            ((System.ComponentModel.ISupportInitialize)(this.picNeopravnen.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.PictureEdit picNeopravnen;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblModul;
        internal DevExpress.XtraEditors.LabelControl lblObjekt;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl lblAkce;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
    }
}
