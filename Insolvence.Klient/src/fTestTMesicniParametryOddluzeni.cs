/*
 * Shows one month's EMesicniParametryOddluzeni values in a fixed-size form. On Load, an instance
 * is initialized from the three id properties and bound through a BindingSource to eleven
 * DevExpress editors. Only the first three editors accept input.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fTestTMesicniParametryOddluzeni : Obecne.GUI.Formulare.FormBase
    {
        public fTestTMesicniParametryOddluzeni()
        {
            this.Load += FTestTMesicniParametryOddluzeni_Load;
            InitializeComponent();
        }

        /// <summary>
        /// These ids are read only in the Load handler, so set all three before showing the form.
        /// </summary>
        public int id_oddluzeni { get; set; }
        public int id_mesice { get; set; }
        public int id_rizeni { get; set; }

        private void FTestTMesicniParametryOddluzeni_Load(object sender, EventArgs e)
        {
            //Inicializace
            Entity.EMesicniParametryOddluzeni mp = new Entity.EMesicniParametryOddluzeni();
            mp.InicializaceProPrvniMesic(id_oddluzeni, id_mesice, id_rizeni, false, null);
            // Replaces the design-time type DataSource set in InitializeComponent with this
            // instance, so the editors display its values.
            this.TMesicniParametryOddluzeniBindingSource.DataSource = mp;

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The container holds the BindingSource, which was created with it; the editors
                // are disposed with the form's Controls by the base class.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal System.Windows.Forms.BindingSource TMesicniParametryOddluzeniBindingSource;
        internal DevExpress.XtraEditors.TextEdit TextEdit1;
        internal DevExpress.XtraEditors.TextEdit TextEdit2;
        internal DevExpress.XtraEditors.TextEdit TextEdit3;
        internal DevExpress.XtraEditors.TextEdit TextEdit4;
        internal DevExpress.XtraEditors.TextEdit TextEdit5;
        internal DevExpress.XtraEditors.TextEdit TextEdit6;
        internal DevExpress.XtraEditors.TextEdit TextEdit7;
        internal DevExpress.XtraEditors.TextEdit TextEdit8;
        internal DevExpress.XtraEditors.TextEdit TextEdit9;
        internal DevExpress.XtraEditors.TextEdit TextEdit10;
        internal DevExpress.XtraEditors.TextEdit TextEdit11;
        private IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TextEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.TMesicniParametryOddluzeniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TextEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.TextEdit11 = new DevExpress.XtraEditors.TextEdit();
            System.Windows.Forms.Label CistyPrijemLabel;
            System.Windows.Forms.Label KRozdeleniCelkemLabel;
            System.Windows.Forms.Label KRozdeleniVeritelumLabel;
            System.Windows.Forms.Label NakladyNaBydleniLabel;
            System.Windows.Forms.Label OdmenaSpravceLabel;
            System.Windows.Forms.Label PocetVyzivovanychOsobLabel;
            System.Windows.Forms.Label VypoctovyZakladNezabavitelneCastiLabel;
            System.Windows.Forms.Label ZakladniNezabavitelnaCastLabel;
            System.Windows.Forms.Label ZakonnaOdmenaSpravceLabel;
            System.Windows.Forms.Label ZivotniMinimumLabel;
            System.Windows.Forms.Label Label1;
            CistyPrijemLabel = new System.Windows.Forms.Label();
            KRozdeleniCelkemLabel = new System.Windows.Forms.Label();
            KRozdeleniVeritelumLabel = new System.Windows.Forms.Label();
            NakladyNaBydleniLabel = new System.Windows.Forms.Label();
            OdmenaSpravceLabel = new System.Windows.Forms.Label();
            PocetVyzivovanychOsobLabel = new System.Windows.Forms.Label();
            VypoctovyZakladNezabavitelneCastiLabel = new System.Windows.Forms.Label();
            ZakladniNezabavitelnaCastLabel = new System.Windows.Forms.Label();
            ZakonnaOdmenaSpravceLabel = new System.Windows.Forms.Label();
            ZivotniMinimumLabel = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TMesicniParametryOddluzeniBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit11.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // CistyPrijemLabel
            // 
            CistyPrijemLabel.AutoSize = true;
            CistyPrijemLabel.Location = new System.Drawing.Point(13, 144);
            CistyPrijemLabel.Name = "CistyPrijemLabel";
            CistyPrijemLabel.Size = new System.Drawing.Size(67, 13);
            CistyPrijemLabel.TabIndex = 1;
            CistyPrijemLabel.Text = "Cisty Prijem:";
            // 
            // KRozdeleniCelkemLabel
            // 
            KRozdeleniCelkemLabel.AutoSize = true;
            KRozdeleniCelkemLabel.Location = new System.Drawing.Point(13, 284);
            KRozdeleniCelkemLabel.Name = "KRozdeleniCelkemLabel";
            KRozdeleniCelkemLabel.Size = new System.Drawing.Size(100, 13);
            KRozdeleniCelkemLabel.TabIndex = 3;
            KRozdeleniCelkemLabel.Text = "KRozdeleni Celkem:";
            // 
            // KRozdeleniVeritelumLabel
            // 
            KRozdeleniVeritelumLabel.AutoSize = true;
            KRozdeleniVeritelumLabel.Location = new System.Drawing.Point(13, 311);
            KRozdeleniVeritelumLabel.Name = "KRozdeleniVeritelumLabel";
            KRozdeleniVeritelumLabel.Size = new System.Drawing.Size(110, 13);
            KRozdeleniVeritelumLabel.TabIndex = 5;
            KRozdeleniVeritelumLabel.Text = "KRozdeleni Veritelum:";
            // 
            // NakladyNaBydleniLabel
            // 
            NakladyNaBydleniLabel.AutoSize = true;
            NakladyNaBydleniLabel.Location = new System.Drawing.Point(13, 42);
            NakladyNaBydleniLabel.Name = "NakladyNaBydleniLabel";
            NakladyNaBydleniLabel.Size = new System.Drawing.Size(102, 13);
            NakladyNaBydleniLabel.TabIndex = 7;
            NakladyNaBydleniLabel.Text = "Naklady Na Bydleni:";
            // 
            // OdmenaSpravceLabel
            // 
            OdmenaSpravceLabel.AutoSize = true;
            OdmenaSpravceLabel.Location = new System.Drawing.Point(12, 198);
            OdmenaSpravceLabel.Name = "OdmenaSpravceLabel";
            OdmenaSpravceLabel.Size = new System.Drawing.Size(93, 13);
            OdmenaSpravceLabel.TabIndex = 9;
            OdmenaSpravceLabel.Text = "Odmena Spravce:";
            // 
            // PocetVyzivovanychOsobLabel
            // 
            PocetVyzivovanychOsobLabel.AutoSize = true;
            PocetVyzivovanychOsobLabel.Location = new System.Drawing.Point(13, 171);
            PocetVyzivovanychOsobLabel.Name = "PocetVyzivovanychOsobLabel";
            PocetVyzivovanychOsobLabel.Size = new System.Drawing.Size(135, 13);
            PocetVyzivovanychOsobLabel.TabIndex = 11;
            PocetVyzivovanychOsobLabel.Text = "Pocet Vyzivovanych Osob:";
            // 
            // VypoctovyZakladNezabavitelneCastiLabel
            // 
            VypoctovyZakladNezabavitelneCastiLabel.AutoSize = true;
            VypoctovyZakladNezabavitelneCastiLabel.Location = new System.Drawing.Point(12, 69);
            VypoctovyZakladNezabavitelneCastiLabel.Name = "VypoctovyZakladNezabavitelneCastiLabel";
            VypoctovyZakladNezabavitelneCastiLabel.Size = new System.Drawing.Size(194, 13);
            VypoctovyZakladNezabavitelneCastiLabel.TabIndex = 13;
            VypoctovyZakladNezabavitelneCastiLabel.Text = "Vypoctovy Zaklad Nezabavitelne Casti:";
            // 
            // ZakladniNezabavitelnaCastLabel
            // 
            ZakladniNezabavitelnaCastLabel.AutoSize = true;
            ZakladniNezabavitelnaCastLabel.Location = new System.Drawing.Point(13, 257);
            ZakladniNezabavitelnaCastLabel.Name = "ZakladniNezabavitelnaCastLabel";
            ZakladniNezabavitelnaCastLabel.Size = new System.Drawing.Size(146, 13);
            ZakladniNezabavitelnaCastLabel.TabIndex = 15;
            ZakladniNezabavitelnaCastLabel.Text = "Zakladni Nezabavitelna Cast:";
            // 
            // ZakonnaOdmenaSpravceLabel
            // 
            ZakonnaOdmenaSpravceLabel.AutoSize = true;
            ZakonnaOdmenaSpravceLabel.Location = new System.Drawing.Point(13, 96);
            ZakonnaOdmenaSpravceLabel.Name = "ZakonnaOdmenaSpravceLabel";
            ZakonnaOdmenaSpravceLabel.Size = new System.Drawing.Size(137, 13);
            ZakonnaOdmenaSpravceLabel.TabIndex = 17;
            ZakonnaOdmenaSpravceLabel.Text = "Zakonna Odmena Spravce:";
            // 
            // ZivotniMinimumLabel
            // 
            ZivotniMinimumLabel.AutoSize = true;
            ZivotniMinimumLabel.Location = new System.Drawing.Point(13, 15);
            ZivotniMinimumLabel.Name = "ZivotniMinimumLabel";
            ZivotniMinimumLabel.Size = new System.Drawing.Size(86, 13);
            ZivotniMinimumLabel.TabIndex = 19;
            ZivotniMinimumLabel.Text = "Zivotni Minimum:";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(13, 337);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(128, 13);
            Label1.TabIndex = 5;
            Label1.Text = "Nezabavitelna Cast Mzdy";
            // 
            // TextEdit1
            // 
            this.TextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "CistyPrijem", true));
            this.TextEdit1.EnterMoveNextControl = true;
            this.TextEdit1.Location = new System.Drawing.Point(213, 141);
            this.TextEdit1.Name = "TextEdit1";
            this.TextEdit1.Properties.Mask.EditMask = "c";
            this.TextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit1.Size = new System.Drawing.Size(100, 20);
            this.TextEdit1.TabIndex = 21;
            // 
            // TMesicniParametryOddluzeniBindingSource
            // 
            this.TMesicniParametryOddluzeniBindingSource.DataSource = typeof(Insolvence.Klient.Entity.EMesicniParametryOddluzeni);
            // 
            // TextEdit2
            // 
            this.TextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "PocetVyzivovanychOsob", true));
            this.TextEdit2.EnterMoveNextControl = true;
            this.TextEdit2.Location = new System.Drawing.Point(213, 168);
            this.TextEdit2.Name = "TextEdit2";
            this.TextEdit2.Properties.Mask.EditMask = "f0";
            this.TextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit2.Size = new System.Drawing.Size(100, 20);
            this.TextEdit2.TabIndex = 21;
            // 
            // TextEdit3
            // 
            this.TextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "OdmenaSpravce", true));
            this.TextEdit3.EnterMoveNextControl = true;
            this.TextEdit3.Location = new System.Drawing.Point(213, 195);
            this.TextEdit3.Name = "TextEdit3";
            this.TextEdit3.Properties.Mask.EditMask = "c";
            this.TextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit3.Size = new System.Drawing.Size(100, 20);
            this.TextEdit3.TabIndex = 21;
            // 
            // TextEdit4
            // 
            this.TextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "ZivotniMinimum", true));
            this.TextEdit4.Enabled = false;
            this.TextEdit4.Location = new System.Drawing.Point(213, 12);
            this.TextEdit4.Name = "TextEdit4";
            this.TextEdit4.Properties.Mask.EditMask = "c";
            this.TextEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit4.Size = new System.Drawing.Size(100, 20);
            this.TextEdit4.TabIndex = 21;
            // 
            // TextEdit5
            // 
            this.TextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "NakladyNaBydleni", true));
            this.TextEdit5.Enabled = false;
            this.TextEdit5.Location = new System.Drawing.Point(213, 39);
            this.TextEdit5.Name = "TextEdit5";
            this.TextEdit5.Properties.Mask.EditMask = "c";
            this.TextEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit5.Size = new System.Drawing.Size(100, 20);
            this.TextEdit5.TabIndex = 21;
            // 
            // TextEdit6
            // 
            this.TextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "VypoctovyZakladNezabavitelneCasti", true));
            this.TextEdit6.Enabled = false;
            this.TextEdit6.Location = new System.Drawing.Point(213, 66);
            this.TextEdit6.Name = "TextEdit6";
            this.TextEdit6.Properties.Mask.EditMask = "c";
            this.TextEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit6.Size = new System.Drawing.Size(100, 20);
            this.TextEdit6.TabIndex = 21;
            // 
            // TextEdit7
            // 
            this.TextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "ZakonnaOdmenaSpravce", true));
            this.TextEdit7.Enabled = false;
            this.TextEdit7.Location = new System.Drawing.Point(213, 93);
            this.TextEdit7.Name = "TextEdit7";
            this.TextEdit7.Properties.Mask.EditMask = "c";
            this.TextEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit7.Size = new System.Drawing.Size(100, 20);
            this.TextEdit7.TabIndex = 21;
            // 
            // TextEdit8
            // 
            this.TextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "ZakladniNezabavitelnaCast", true));
            this.TextEdit8.Enabled = false;
            this.TextEdit8.Location = new System.Drawing.Point(213, 254);
            this.TextEdit8.Name = "TextEdit8";
            this.TextEdit8.Properties.Mask.EditMask = "c";
            this.TextEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit8.Size = new System.Drawing.Size(100, 20);
            this.TextEdit8.TabIndex = 21;
            // 
            // TextEdit9
            // 
            this.TextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "KRozdeleniCelkem", true));
            this.TextEdit9.Enabled = false;
            this.TextEdit9.Location = new System.Drawing.Point(213, 281);
            this.TextEdit9.Name = "TextEdit9";
            this.TextEdit9.Properties.Mask.EditMask = "c";
            this.TextEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit9.Size = new System.Drawing.Size(100, 20);
            this.TextEdit9.TabIndex = 21;
            // 
            // TextEdit10
            // 
            this.TextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "KRozdeleniVeritelum", true));
            this.TextEdit10.Enabled = false;
            this.TextEdit10.Location = new System.Drawing.Point(213, 308);
            this.TextEdit10.Name = "TextEdit10";
            this.TextEdit10.Properties.Mask.EditMask = "c";
            this.TextEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit10.Size = new System.Drawing.Size(100, 20);
            this.TextEdit10.TabIndex = 21;
            // 
            // TextEdit11
            // 
            this.TextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.TMesicniParametryOddluzeniBindingSource, "NezabavitelnaCastMzdy", true));
            this.TextEdit11.Enabled = false;
            this.TextEdit11.Location = new System.Drawing.Point(213, 334);
            this.TextEdit11.Name = "TextEdit11";
            this.TextEdit11.Properties.Mask.EditMask = "c";
            this.TextEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TextEdit11.Size = new System.Drawing.Size(100, 20);
            this.TextEdit11.TabIndex = 21;
            // 
            // fTestTMesicniParametryOddluzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 373);
            this.Controls.Add(this.TextEdit3);
            this.Controls.Add(this.TextEdit2);
            this.Controls.Add(this.TextEdit11);
            this.Controls.Add(this.TextEdit10);
            this.Controls.Add(this.TextEdit9);
            this.Controls.Add(this.TextEdit8);
            this.Controls.Add(this.TextEdit7);
            this.Controls.Add(this.TextEdit6);
            this.Controls.Add(this.TextEdit5);
            this.Controls.Add(this.TextEdit4);
            this.Controls.Add(this.TextEdit1);
            this.Controls.Add(CistyPrijemLabel);
            this.Controls.Add(Label1);
            this.Controls.Add(KRozdeleniCelkemLabel);
            this.Controls.Add(KRozdeleniVeritelumLabel);
            this.Controls.Add(NakladyNaBydleniLabel);
            this.Controls.Add(OdmenaSpravceLabel);
            this.Controls.Add(PocetVyzivovanychOsobLabel);
            this.Controls.Add(VypoctovyZakladNezabavitelneCastiLabel);
            this.Controls.Add(ZakladniNezabavitelnaCastLabel);
            this.Controls.Add(ZakonnaOdmenaSpravceLabel);
            this.Controls.Add(ZivotniMinimumLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTestTMesicniParametryOddluzeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fTestTMesicniParametryOddluzeni";
            ((System.ComponentModel.ISupportInitialize)this.TextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TMesicniParametryOddluzeniBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextEdit11.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
