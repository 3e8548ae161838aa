namespace Obecne.GUI.Uzivatele
{
    partial class fPobockaEdit
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl lblOdpovednaOsoba;
        private DevExpress.XtraEditors.TextEdit txtOdpovednaOsoba;
        private System.Windows.Forms.BindingSource bsPobockaBase;
        private DevExpress.XtraEditors.LabelControl lblUredniHodiny;
        private DevExpress.XtraEditors.MemoEdit txtUredniHodiny;
        private DevExpress.XtraEditors.TextEdit txtSidloV;
        private DevExpress.XtraEditors.LabelControl lblSidloV;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Výchozí metoda pro podporu návrháře - neupravujte
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOdpovednaOsoba = new DevExpress.XtraEditors.LabelControl();
            this.txtOdpovednaOsoba = new DevExpress.XtraEditors.TextEdit();
            this.bsPobockaBase = new System.Windows.Forms.BindingSource();
            this.lblUredniHodiny = new DevExpress.XtraEditors.LabelControl();
            this.txtUredniHodiny = new DevExpress.XtraEditors.MemoEdit();
            this.txtSidloV = new DevExpress.XtraEditors.TextEdit();
            this.lblSidloV = new DevExpress.XtraEditors.LabelControl();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
            this.xtcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
            this.panelUcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdpovednaOsoba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUredniHodiny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSidloV.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // xtpVlastnosti
            //
            this.xtpVlastnosti.Controls.Add(this.txtSidloV);
            this.xtpVlastnosti.Controls.Add(this.lblSidloV);
            this.xtpVlastnosti.Controls.Add(this.lblUredniHodiny);
            this.xtpVlastnosti.Controls.Add(this.txtOdpovednaOsoba);
            this.xtpVlastnosti.Controls.Add(this.lblOdpovednaOsoba);
            this.xtpVlastnosti.Controls.Add(this.txtUredniHodiny);
            this.xtpVlastnosti.Size = new System.Drawing.Size(514, 365);
            this.xtpVlastnosti.Controls.SetChildIndex(this.panelUcOsoba, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.txtUredniHodiny, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.lblOdpovednaOsoba, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.txtOdpovednaOsoba, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.lblUredniHodiny, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.lblSidloV, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.txtSidloV, 0);
            //
            this.ucOsoba1.Size = new System.Drawing.Size(514, 271);
            //
            this.xtcOsoba.Size = new System.Drawing.Size(520, 393);
            //
            this.btnUlozit.Location = new System.Drawing.Point(12, 411);
            //
            this.btnStorno.Location = new System.Drawing.Point(438, 411);
            //
            this.btnUlozitPokracovat.Location = new System.Drawing.Point(108, 411);
            //
            this.panelUcOsoba.Size = new System.Drawing.Size(514, 271);
            //
            this.btnZmenitTyp.Location = new System.Drawing.Point(244, 411);
            //
            // lblOdpovednaOsoba
            //
            this.lblOdpovednaOsoba.Location = new System.Drawing.Point(11, 277);
            this.lblOdpovednaOsoba.Name = "lblOdpovednaOsoba";
            this.lblOdpovednaOsoba.Size = new System.Drawing.Size(88, 13);
            this.lblOdpovednaOsoba.TabIndex = 1;
            this.lblOdpovednaOsoba.Text = "Odpovědná osoba";
            //
            // txtOdpovednaOsoba
            //
            this.txtOdpovednaOsoba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobockaBase, "OdpovednaOsoba", true));
            this.txtOdpovednaOsoba.Location = new System.Drawing.Point(100, 274);
            this.txtOdpovednaOsoba.Name = "txtOdpovednaOsoba";
            this.txtOdpovednaOsoba.Properties.MaxLength = 50;
            this.txtOdpovednaOsoba.Size = new System.Drawing.Size(110, 20);
            this.txtOdpovednaOsoba.TabIndex = 2;
            //
            // bsPobockaBase
            //
            this.bsPobockaBase.DataSource = typeof(Obecne.GUI.Entity.EPobockaBase);
            //
            // lblUredniHodiny
            //
            this.lblUredniHodiny.Location = new System.Drawing.Point(229, 277);
            this.lblUredniHodiny.Name = "lblUredniHodiny";
            this.lblUredniHodiny.Size = new System.Drawing.Size(66, 13);
            this.lblUredniHodiny.TabIndex = 3;
            this.lblUredniHodiny.Text = "Úřední hodiny";
            //
            // txtUredniHodiny
            //
            this.txtUredniHodiny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobockaBase, "UredniHodiny", true));
            this.txtUredniHodiny.Location = new System.Drawing.Point(301, 274);
            this.txtUredniHodiny.Name = "txtUredniHodiny";
            this.txtUredniHodiny.Properties.MaxLength = 300;
            this.txtUredniHodiny.Size = new System.Drawing.Size(206, 85);
            this.txtUredniHodiny.TabIndex = 4;
            //
            // txtSidloV
            //
            this.txtSidloV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobockaBase, "SidloV", true));
            this.txtSidloV.Location = new System.Drawing.Point(100, 300);
            this.txtSidloV.Name = "txtSidloV";
            this.txtSidloV.Properties.MaxLength = 100;
            this.txtSidloV.Size = new System.Drawing.Size(110, 20);
            this.txtSidloV.TabIndex = 10;
            //
            // lblSidloV
            //
            this.lblSidloV.Location = new System.Drawing.Point(11, 303);
            this.lblSidloV.Name = "lblSidloV";
            this.lblSidloV.Size = new System.Drawing.Size(31, 13);
            this.lblSidloV.TabIndex = 9;
            this.lblSidloV.Text = "Sídlo v";
            //
            // fPobockaEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 459);
            this.Name = "fPobockaEdit";
            this.Text = "Upravit pobočku";
            this.Load += new System.EventHandler( this.fPobockaEdit_Load );
            this.xtpVlastnosti.ResumeLayout( false );
            this.xtpVlastnosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
            this.xtcOsoba.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
            this.panelUcOsoba.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.txtOdpovednaOsoba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUredniHodiny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSidloV.Properties)).EndInit();
            this.ResumeLayout( false );
        }

        #endregion
    }
}
