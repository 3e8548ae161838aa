using Obecne.GUI.Formulare;

namespace Obecne.GUI.Udalosti
{
    public partial class fUdalostDetailServisni : FormBase
    {
        private System.ComponentModel.IContainer components = null;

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
            this.picUrovenUdalosti = new DevExpress.XtraEditors.PictureEdit();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazevApp = new DevExpress.XtraEditors.TextEdit();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.memVyjimka = new DevExpress.XtraEditors.MemoEdit();
            this.memStack = new DevExpress.XtraEditors.MemoEdit();
            this.txtDomenaPC = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdentifikator = new DevExpress.XtraEditors.TextEdit();
            this.txtNazevPC = new DevExpress.XtraEditors.TextEdit();
            this.txtVerzeDB = new DevExpress.XtraEditors.TextEdit();
            this.txtVerzeApp = new DevExpress.XtraEditors.TextEdit();
            this.memOstatniData = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtSpisNazev = new DevExpress.XtraEditors.TextEdit();
            this.txtUzivatelNazev = new DevExpress.XtraEditors.ButtonEdit();
            this.txtTypUdalosti = new DevExpress.XtraEditors.TextEdit();
            this.memPopisUdalosti = new DevExpress.XtraEditors.MemoEdit();
            this.txtSpisId = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumVzniku = new DevExpress.XtraEditors.LabelControl();
            this.lblUrovenUdalosti = new DevExpress.XtraEditors.LabelControl();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtUzivatelId = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.bsUdalost = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.picUrovenUdalosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memVyjimka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memStack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomenaPC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerzeDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerzeApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOstatniData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypUdalosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPopisUdalosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalost)).BeginInit();
            this.SuspendLayout();
            // 
            // picUrovenUdalosti
            // 
            this.picUrovenUdalosti.Location = new System.Drawing.Point(12, 12);
            this.picUrovenUdalosti.Name = "picUrovenUdalosti";
            this.picUrovenUdalosti.Properties.AllowFocused = false;
            this.picUrovenUdalosti.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picUrovenUdalosti.Properties.Appearance.Options.UseBackColor = true;
            this.picUrovenUdalosti.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picUrovenUdalosti.Properties.ReadOnly = true;
            this.picUrovenUdalosti.Properties.ShowMenu = false;
            this.picUrovenUdalosti.Properties.ZoomAccelerationFactor = 1D;
            this.picUrovenUdalosti.Size = new System.Drawing.Size(32, 32);
            this.picUrovenUdalosti.TabIndex = 8;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(636, 446);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 15;
            this.btnZavrit.Text = @"Zavřít";
            // 
            // txtNazevApp
            // 
            this.txtNazevApp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "NazevApp", true));
            this.txtNazevApp.Location = new System.Drawing.Point(79, 27);
            this.txtNazevApp.Name = "txtNazevApp";
            this.txtNazevApp.Properties.ReadOnly = true;
            this.txtNazevApp.Size = new System.Drawing.Size(244, 20);
            this.txtNazevApp.TabIndex = 17;
            // 
            // GroupControl2
            // 
            this.GroupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupControl2.Controls.Add(this.txtNazevApp);
            this.GroupControl2.Controls.Add(this.LabelControl13);
            this.GroupControl2.Controls.Add(this.LabelControl12);
            this.GroupControl2.Controls.Add(this.LabelControl7);
            this.GroupControl2.Controls.Add(this.memVyjimka);
            this.GroupControl2.Controls.Add(this.memStack);
            this.GroupControl2.Controls.Add(this.txtDomenaPC);
            this.GroupControl2.Controls.Add(this.LabelControl5);
            this.GroupControl2.Controls.Add(this.txtIdentifikator);
            this.GroupControl2.Controls.Add(this.txtNazevPC);
            this.GroupControl2.Controls.Add(this.txtVerzeDB);
            this.GroupControl2.Controls.Add(this.txtVerzeApp);
            this.GroupControl2.Controls.Add(this.memOstatniData);
            this.GroupControl2.Controls.Add(this.LabelControl11);
            this.GroupControl2.Controls.Add(this.LabelControl10);
            this.GroupControl2.Controls.Add(this.LabelControl3);
            this.GroupControl2.Controls.Add(this.LabelControl9);
            this.GroupControl2.Controls.Add(this.LabelControl8);
            this.GroupControl2.Location = new System.Drawing.Point(12, 174);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(730, 260);
            this.GroupControl2.TabIndex = 12;
            this.GroupControl2.Text = @"Servisní údaje";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(8, 30);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(55, 13);
            this.LabelControl13.TabIndex = 16;
            this.LabelControl13.Text = @"Název app:";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(393, 134);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(30, 13);
            this.LabelControl12.TabIndex = 14;
            this.LabelControl12.Text = @"Stack:";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(393, 30);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(40, 13);
            this.LabelControl7.TabIndex = 12;
            this.LabelControl7.Text = @"Výjimka:";
            // 
            // memVyjimka
            // 
            this.memVyjimka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "TextVyjimky", true));
            this.memVyjimka.Location = new System.Drawing.Point(443, 27);
            this.memVyjimka.Name = "memVyjimka";
            this.memVyjimka.Properties.ReadOnly = true;
            this.memVyjimka.Size = new System.Drawing.Size(280, 98);
            this.memVyjimka.TabIndex = 13;
            // 
            // memStack
            // 
            this.memStack.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "StackTrace", true));
            this.memStack.Location = new System.Drawing.Point(443, 131);
            this.memStack.Name = "memStack";
            this.memStack.Properties.ReadOnly = true;
            this.memStack.Size = new System.Drawing.Size(280, 122);
            this.memStack.TabIndex = 15;
            // 
            // txtDomenaPC
            // 
            this.txtDomenaPC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "DomenaPc", true));
            this.txtDomenaPC.Location = new System.Drawing.Point(79, 131);
            this.txtDomenaPC.Name = "txtDomenaPC";
            this.txtDomenaPC.Properties.ReadOnly = true;
            this.txtDomenaPC.Size = new System.Drawing.Size(300, 20);
            this.txtDomenaPC.TabIndex = 7;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(8, 134);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(59, 13);
            this.LabelControl5.TabIndex = 6;
            this.LabelControl5.Text = @"Doména PC:";
            // 
            // txtIdentifikator
            // 
            this.txtIdentifikator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "Identifikator", true));
            this.txtIdentifikator.Location = new System.Drawing.Point(79, 157);
            this.txtIdentifikator.Name = "txtIdentifikator";
            this.txtIdentifikator.Properties.ReadOnly = true;
            this.txtIdentifikator.Size = new System.Drawing.Size(300, 20);
            this.txtIdentifikator.TabIndex = 9;
            // 
            // txtNazevPC
            // 
            this.txtNazevPC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "NazevPc", true));
            this.txtNazevPC.Location = new System.Drawing.Point(79, 105);
            this.txtNazevPC.Name = "txtNazevPC";
            this.txtNazevPC.Properties.ReadOnly = true;
            this.txtNazevPC.Size = new System.Drawing.Size(300, 20);
            this.txtNazevPC.TabIndex = 5;
            // 
            // txtVerzeDB
            // 
            this.txtVerzeDB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "VerzeDB", true));
            this.txtVerzeDB.Location = new System.Drawing.Point(79, 79);
            this.txtVerzeDB.Name = "txtVerzeDB";
            this.txtVerzeDB.Properties.ReadOnly = true;
            this.txtVerzeDB.Size = new System.Drawing.Size(244, 20);
            this.txtVerzeDB.TabIndex = 3;
            // 
            // txtVerzeApp
            // 
            this.txtVerzeApp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "VerzeApp", true));
            this.txtVerzeApp.Location = new System.Drawing.Point(79, 53);
            this.txtVerzeApp.Name = "txtVerzeApp";
            this.txtVerzeApp.Properties.ReadOnly = true;
            this.txtVerzeApp.Size = new System.Drawing.Size(244, 20);
            this.txtVerzeApp.TabIndex = 1;
            // 
            // memOstatniData
            // 
            this.memOstatniData.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "OstatniData", true));
            this.memOstatniData.Location = new System.Drawing.Point(79, 183);
            this.memOstatniData.Name = "memOstatniData";
            this.memOstatniData.Properties.ReadOnly = true;
            this.memOstatniData.Size = new System.Drawing.Size(300, 70);
            this.memOstatniData.TabIndex = 11;
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(8, 186);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(64, 13);
            this.LabelControl11.TabIndex = 10;
            this.LabelControl11.Text = @"Ostatní data:";
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(8, 108);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(50, 13);
            this.LabelControl10.TabIndex = 4;
            this.LabelControl10.Text = @"Název PC:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(8, 160);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(63, 13);
            this.LabelControl3.TabIndex = 8;
            this.LabelControl3.Text = @"Identifikátor:";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(8, 82);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(47, 13);
            this.LabelControl9.TabIndex = 2;
            this.LabelControl9.Text = @"Verze DB:";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(8, 56);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(52, 13);
            this.LabelControl8.TabIndex = 0;
            this.LabelControl8.Text = @"Verze app:";
            // 
            // txtSpisNazev
            // 
            this.txtSpisNazev.Location = new System.Drawing.Point(79, 79);
            this.txtSpisNazev.Name = "txtSpisNazev";
            this.txtSpisNazev.Properties.ReadOnly = true;
            this.txtSpisNazev.Size = new System.Drawing.Size(244, 20);
            this.txtSpisNazev.TabIndex = 6;
            // 
            // txtUzivatelNazev
            // 
            this.txtUzivatelNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "UzivatelNazev", true));
            this.txtUzivatelNazev.Location = new System.Drawing.Point(79, 27);
            this.txtUzivatelNazev.Name = "txtUzivatelNazev";
            this.txtUzivatelNazev.Properties.ReadOnly = true;
            this.txtUzivatelNazev.Size = new System.Drawing.Size(244, 20);
            this.txtUzivatelNazev.TabIndex = 1;
            // 
            // txtTypUdalosti
            // 
            this.txtTypUdalosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "TypNazev", true));
            this.txtTypUdalosti.Location = new System.Drawing.Point(79, 53);
            this.txtTypUdalosti.Name = "txtTypUdalosti";
            this.txtTypUdalosti.Properties.ReadOnly = true;
            this.txtTypUdalosti.Size = new System.Drawing.Size(300, 20);
            this.txtTypUdalosti.TabIndex = 4;
            // 
            // memPopisUdalosti
            // 
            this.memPopisUdalosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "Popis", true));
            this.memPopisUdalosti.Location = new System.Drawing.Point(443, 27);
            this.memPopisUdalosti.Name = "memPopisUdalosti";
            this.memPopisUdalosti.Properties.ReadOnly = true;
            this.memPopisUdalosti.Size = new System.Drawing.Size(280, 72);
            this.memPopisUdalosti.TabIndex = 9;
            // 
            // txtSpisId
            // 
            this.txtSpisId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "IdRizeni", true));
            this.txtSpisId.Location = new System.Drawing.Point(329, 79);
            this.txtSpisId.Name = "txtSpisId";
            this.txtSpisId.Properties.ReadOnly = true;
            this.txtSpisId.Size = new System.Drawing.Size(50, 20);
            this.txtSpisId.TabIndex = 7;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(8, 30);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(42, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = @"Uživatel:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(8, 56);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(62, 13);
            this.LabelControl2.TabIndex = 3;
            this.LabelControl2.Text = @"Typ události:";
            // 
            // lblDatumVzniku
            // 
            this.lblDatumVzniku.Location = new System.Drawing.Point(60, 31);
            this.lblDatumVzniku.Name = "lblDatumVzniku";
            this.lblDatumVzniku.Size = new System.Drawing.Size(156, 13);
            this.lblDatumVzniku.TabIndex = 10;
            this.lblDatumVzniku.Text = @"Datum a čas vzniku: - neznámé -";
            // 
            // lblUrovenUdalosti
            // 
            this.lblUrovenUdalosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUrovenUdalosti.Appearance.Options.UseFont = true;
            this.lblUrovenUdalosti.Location = new System.Drawing.Point(60, 12);
            this.lblUrovenUdalosti.Name = "lblUrovenUdalosti";
            this.lblUrovenUdalosti.Size = new System.Drawing.Size(163, 13);
            this.lblUrovenUdalosti.TabIndex = 9;
            this.lblUrovenUdalosti.Text = @"Úroveň události: - neznámá -";
            // 
            // GroupControl1
            // 
            this.GroupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupControl1.Controls.Add(this.LabelControl6);
            this.GroupControl1.Controls.Add(this.txtUzivatelId);
            this.GroupControl1.Controls.Add(this.txtSpisId);
            this.GroupControl1.Controls.Add(this.txtSpisNazev);
            this.GroupControl1.Controls.Add(this.txtUzivatelNazev);
            this.GroupControl1.Controls.Add(this.txtTypUdalosti);
            this.GroupControl1.Controls.Add(this.memPopisUdalosti);
            this.GroupControl1.Controls.Add(this.LabelControl1);
            this.GroupControl1.Controls.Add(this.LabelControl2);
            this.GroupControl1.Controls.Add(this.LabelControl4);
            this.GroupControl1.Location = new System.Drawing.Point(12, 56);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(730, 106);
            this.GroupControl1.TabIndex = 11;
            this.GroupControl1.Text = @"Údaje o akci";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(8, 82);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(23, 13);
            this.LabelControl6.TabIndex = 5;
            this.LabelControl6.Text = @"Spis:";
            // 
            // txtUzivatelId
            // 
            this.txtUzivatelId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUdalost, "IdUzivatele", true));
            this.txtUzivatelId.Location = new System.Drawing.Point(329, 27);
            this.txtUzivatelId.Name = "txtUzivatelId";
            this.txtUzivatelId.Properties.ReadOnly = true;
            this.txtUzivatelId.Size = new System.Drawing.Size(50, 20);
            this.txtUzivatelId.TabIndex = 2;
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(393, 30);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(29, 13);
            this.LabelControl4.TabIndex = 8;
            this.LabelControl4.Text = @"Popis:";
            // 
            // bsUdalost
            // 
            this.bsUdalost.DataSource = typeof(Obecne.EUdalost);
            // 
            // fUdalostDetailServisni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(754, 494);
            this.Controls.Add(this.picUrovenUdalosti);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.lblDatumVzniku);
            this.Controls.Add(this.lblUrovenUdalosti);
            this.Controls.Add(this.GroupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "fUdalostDetailServisni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = @"Detail události - rozšířený";
            ((System.ComponentModel.ISupportInitialize)(this.picUrovenUdalosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            this.GroupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memVyjimka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memStack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomenaPC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerzeDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerzeApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOstatniData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypUdalosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPopisUdalosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalost)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal DevExpress.XtraEditors.PictureEdit picUrovenUdalosti;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.TextEdit txtNazevApp;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.MemoEdit memVyjimka;
        internal DevExpress.XtraEditors.MemoEdit memStack;
        internal DevExpress.XtraEditors.TextEdit txtDomenaPC;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtIdentifikator;
        internal DevExpress.XtraEditors.TextEdit txtNazevPC;
        internal DevExpress.XtraEditors.TextEdit txtVerzeDB;
        internal DevExpress.XtraEditors.TextEdit txtVerzeApp;
        internal DevExpress.XtraEditors.MemoEdit memOstatniData;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.TextEdit txtSpisNazev;
        internal DevExpress.XtraEditors.ButtonEdit txtUzivatelNazev;
        internal DevExpress.XtraEditors.TextEdit txtTypUdalosti;
        internal DevExpress.XtraEditors.MemoEdit memPopisUdalosti;
        internal DevExpress.XtraEditors.TextEdit txtSpisId;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl lblDatumVzniku;
        internal DevExpress.XtraEditors.LabelControl lblUrovenUdalosti;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.TextEdit txtUzivatelId;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        private System.Windows.Forms.BindingSource bsUdalost;
    }
}
