using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.My.Resources;

namespace Insolvence.Klient
{
    public partial class fVytvorCastecnyRozvrh : Obecne.GUI.Formulare.FormBase
    {

        //Uvolnuje prostredky po odstraneni
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // POZNÁMKA: následující procedura je vyžadována Návrhářem Windows Form
        // Může být modifikována pomocí Návrháře Windows Form.  
        // Neupravovat v editoru kódu.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnVytvorit = new DevExpress.XtraEditors.SimpleButton();
            btnVytvorit.Click += new EventHandler(btnVytvorit_Click);
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            btnZavrit.Click += new EventHandler(btnZavrit_Click);
            this.txtCastkaKrozvrhu = new DevExpress.XtraEditors.CalcEdit();
            txtCastkaKrozvrhu.EditValueChanged += new EventHandler(txtCastkaKrozvrhu_EditValueChanged);
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtOdmenaSpravce = new DevExpress.XtraEditors.CalcEdit();
            txtOdmenaSpravce.EditValueChanged += new EventHandler(txtCastkaKrozvrhu_EditValueChanged);
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCastkaKRozpocteni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnSpocitejOdmenuSpravce = new DevExpress.XtraEditors.SimpleButton();
            btnSpocitejOdmenuSpravce.Click += new EventHandler(btnSpocitejOdmenuSpravce_Click);
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.txtMajetekZpenezeny = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtMajetekOdhadni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtExtraCastka = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnSecti = new DevExpress.XtraEditors.SimpleButton();
            btnSecti.Click += new EventHandler(btnSecti_Click);
            this.txtCelkovaVyseNaroku = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtProcUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.Rekapitulace = new DevExpress.XtraEditors.GroupControl();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)this.txtCastkaKrozvrhu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtOdmenaSpravce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCastkaKRozpocteni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMajetekZpenezeny.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMajetekOdhadni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtExtraCastka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCelkovaVyseNaroku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtProcUspokojeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Rekapitulace).BeginInit();
            this.Rekapitulace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.GroupControl1).BeginInit();
            this.GroupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVytvorit
            // 
            this.btnVytvorit.AccessibleDescription = "default";
            this.btnVytvorit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnVytvorit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnVytvorit.Appearance.Options.UseFont = true;
            this.btnVytvorit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnVytvorit.Location = new Point(12, 377);
            this.btnVytvorit.Name = "btnVytvorit";
            this.btnVytvorit.Size = new Size(106, 36);
            this.btnVytvorit.TabIndex = 10;
            this.btnVytvorit.Text = "Vytvořit";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new Point(316, 377);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new Size(106, 36);
            this.btnZavrit.TabIndex = 11;
            this.btnZavrit.Text = "Storno";
            // 
            // txtCastkaKrozvrhu
            // 
            this.txtCastkaKrozvrhu.EnterMoveNextControl = true;
            this.txtCastkaKrozvrhu.Location = new Point(212, 107);
            this.txtCastkaKrozvrhu.Name = "txtCastkaKrozvrhu";
            this.txtCastkaKrozvrhu.Properties.AllowMouseWheel = false;
            this.txtCastkaKrozvrhu.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.txtCastkaKrozvrhu.Properties.Appearance.Options.UseFont = true;
            this.txtCastkaKrozvrhu.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaKrozvrhu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaKrozvrhu.Properties.Precision = 2;
            this.txtCastkaKrozvrhu.Size = new Size(115, 20);
            this.txtCastkaKrozvrhu.TabIndex = 6;
            this.txtCastkaKrozvrhu.Tag = "zaplaceno";
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            ConditionValidationRule1.ErrorText = "Částka musí být vyšší než 0!";
            ConditionValidationRule1.Value1 = 0d;
            this.DxValidationProvider1.SetValidationRule(this.txtCastkaKrozvrhu, ConditionValidationRule1);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl6.Location = new Point(15, 110);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new Size(96, 13);
            this.LabelControl6.TabIndex = 5;
            this.LabelControl6.Text = "Částka k rozvrhu";
            // 
            // txtOdmenaSpravce
            // 
            this.txtOdmenaSpravce.EnterMoveNextControl = true;
            this.txtOdmenaSpravce.Location = new Point(224, 273);
            this.txtOdmenaSpravce.Name = "txtOdmenaSpravce";
            this.txtOdmenaSpravce.Properties.AllowMouseWheel = false;
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatString = "c2";
            this.txtOdmenaSpravce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOdmenaSpravce.Properties.Precision = 2;
            this.txtOdmenaSpravce.Size = new Size(115, 20);
            this.txtOdmenaSpravce.TabIndex = 4;
            this.txtOdmenaSpravce.Tag = "zaplaceno";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new Point(27, 276);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new Size(140, 13);
            this.LabelControl1.TabIndex = 3;
            this.LabelControl1.Text = "Odměna správce včetně DPH";
            // 
            // txtCastkaKRozpocteni
            // 
            this.txtCastkaKRozpocteni.EnterMoveNextControl = true;
            this.txtCastkaKRozpocteni.Location = new Point(224, 319);
            this.txtCastkaKRozpocteni.Name = "txtCastkaKRozpocteni";
            this.txtCastkaKRozpocteni.Properties.AllowMouseWheel = false;
            this.txtCastkaKRozpocteni.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.txtCastkaKRozpocteni.Properties.Appearance.Options.UseFont = true;
            this.txtCastkaKRozpocteni.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastkaKRozpocteni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastkaKRozpocteni.Properties.Precision = 2;
            this.txtCastkaKRozpocteni.Size = new Size(115, 20);
            this.txtCastkaKRozpocteni.TabIndex = 7;
            this.txtCastkaKRozpocteni.Tag = "zaplaceno";
            ConditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            ConditionValidationRule2.ErrorText = "Částka k rozpočtení musí být kladná!";
            ConditionValidationRule2.Value1 = 0d;
            this.DxValidationProvider1.SetValidationRule(this.txtCastkaKRozpocteni, ConditionValidationRule2);
            // 
            // LabelControl3
            // 
            this.LabelControl3.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl3.Location = new Point(27, 322);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new Size(170, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "Částka k rozpočtení věřitelům";
            // 
            // btnSpocitejOdmenuSpravce
            // 
            this.btnSpocitejOdmenuSpravce.Location = new Point(345, 272);
            this.btnSpocitejOdmenuSpravce.Name = "btnSpocitejOdmenuSpravce";
            this.btnSpocitejOdmenuSpravce.Size = new Size(62, 22);
            this.btnSpocitejOdmenuSpravce.TabIndex = 5;
            this.btnSpocitejOdmenuSpravce.Text = "Vypočítat";
            // 
            // txtMajetekZpenezeny
            // 
            this.txtMajetekZpenezeny.EnterMoveNextControl = true;
            this.txtMajetekZpenezeny.Location = new Point(212, 27);
            this.txtMajetekZpenezeny.Name = "txtMajetekZpenezeny";
            this.txtMajetekZpenezeny.Properties.AllowMouseWheel = false;
            this.txtMajetekZpenezeny.Properties.DisplayFormat.FormatString = "c2";
            this.txtMajetekZpenezeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMajetekZpenezeny.Properties.Precision = 2;
            this.txtMajetekZpenezeny.Size = new Size(115, 20);
            this.txtMajetekZpenezeny.TabIndex = 1;
            this.txtMajetekZpenezeny.Tag = "zaplaceno";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new Point(15, 30);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new Size(137, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Hodnota majetku zpeněžená";
            // 
            // txtMajetekOdhadni
            // 
            this.txtMajetekOdhadni.EnterMoveNextControl = true;
            this.txtMajetekOdhadni.Location = new Point(212, 54);
            this.txtMajetekOdhadni.Name = "txtMajetekOdhadni";
            this.txtMajetekOdhadni.Properties.AllowMouseWheel = false;
            this.txtMajetekOdhadni.Properties.DisplayFormat.FormatString = "c2";
            this.txtMajetekOdhadni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMajetekOdhadni.Properties.Precision = 2;
            this.txtMajetekOdhadni.Size = new Size(115, 20);
            this.txtMajetekOdhadni.TabIndex = 3;
            this.txtMajetekOdhadni.Tag = "zaplaceno";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new Point(15, 57);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new Size(124, 13);
            this.LabelControl4.TabIndex = 2;
            this.LabelControl4.Text = "Hodnota majetku odhadní";
            // 
            // txtExtraCastka
            // 
            this.txtExtraCastka.EnterMoveNextControl = true;
            this.txtExtraCastka.Location = new Point(212, 53);
            this.txtExtraCastka.Name = "txtExtraCastka";
            this.txtExtraCastka.Properties.AllowMouseWheel = false;
            this.txtExtraCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtExtraCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExtraCastka.Properties.Precision = 2;
            this.txtExtraCastka.Size = new Size(115, 20);
            this.txtExtraCastka.TabIndex = 3;
            this.txtExtraCastka.Tag = "zaplaceno";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new Point(15, 56);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new Size(138, 13);
            this.LabelControl5.TabIndex = 2;
            this.LabelControl5.Text = "Hodnota mimo evidenci IR-IS";
            // 
            // btnSecti
            // 
            this.btnSecti.Location = new Point(239, 79);
            this.btnSecti.Name = "btnSecti";
            this.btnSecti.Size = new Size(62, 22);
            this.btnSecti.TabIndex = 4;
            this.btnSecti.Text = "Sečti";
            // 
            // txtCelkovaVyseNaroku
            // 
            this.txtCelkovaVyseNaroku.Enabled = false;
            this.txtCelkovaVyseNaroku.EnterMoveNextControl = true;
            this.txtCelkovaVyseNaroku.Location = new Point(212, 28);
            this.txtCelkovaVyseNaroku.Name = "txtCelkovaVyseNaroku";
            this.txtCelkovaVyseNaroku.Properties.AllowMouseWheel = false;
            this.txtCelkovaVyseNaroku.Properties.DisplayFormat.FormatString = "c2";
            this.txtCelkovaVyseNaroku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCelkovaVyseNaroku.Properties.Precision = 2;
            this.txtCelkovaVyseNaroku.Size = new Size(115, 20);
            this.txtCelkovaVyseNaroku.TabIndex = 1;
            this.txtCelkovaVyseNaroku.Tag = "zaplaceno";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new Point(15, 31);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new Size(100, 13);
            this.LabelControl7.TabIndex = 0;
            this.LabelControl7.Text = "Celkový výše nároků";
            // 
            // txtProcUspokojeni
            // 
            this.txtProcUspokojeni.Enabled = false;
            this.txtProcUspokojeni.EnterMoveNextControl = true;
            this.txtProcUspokojeni.Location = new Point(224, 345);
            this.txtProcUspokojeni.Name = "txtProcUspokojeni";
            this.txtProcUspokojeni.Properties.AllowMouseWheel = false;
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatString = "P3";
            this.txtProcUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProcUspokojeni.Properties.Precision = 10;
            this.txtProcUspokojeni.Size = new Size(115, 20);
            this.txtProcUspokojeni.TabIndex = 9;
            this.txtProcUspokojeni.Tag = "zaplaceno";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new Point(27, 348);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new Size(66, 13);
            this.LabelControl8.TabIndex = 8;
            this.LabelControl8.Text = "% uspokojení";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl9.Location = new Point(12, 12);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new Size(171, 13);
            this.LabelControl9.TabIndex = 0;
            this.LabelControl9.Text = "Sestavení částečného rozvrhu";
            // 
            // Rekapitulace
            // 
            this.Rekapitulace.Controls.Add(this.txtCelkovaVyseNaroku);
            this.Rekapitulace.Controls.Add(this.txtMajetekOdhadni);
            this.Rekapitulace.Controls.Add(this.LabelControl4);
            this.Rekapitulace.Controls.Add(this.LabelControl7);
            this.Rekapitulace.Location = new Point(12, 31);
            this.Rekapitulace.Name = "Rekapitulace";
            this.Rekapitulace.Size = new Size(410, 83);
            this.Rekapitulace.TabIndex = 1;
            this.Rekapitulace.Text = "Rekapitulace";
            // 
            // GroupControl1
            // 
            this.GroupControl1.Controls.Add(this.txtMajetekZpenezeny);
            this.GroupControl1.Controls.Add(this.LabelControl2);
            this.GroupControl1.Controls.Add(this.txtExtraCastka);
            this.GroupControl1.Controls.Add(this.LabelControl5);
            this.GroupControl1.Controls.Add(this.btnSecti);
            this.GroupControl1.Controls.Add(this.txtCastkaKrozvrhu);
            this.GroupControl1.Controls.Add(this.LabelControl6);
            this.GroupControl1.Location = new Point(12, 120);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new Size(410, 141);
            this.GroupControl1.TabIndex = 2;
            this.GroupControl1.Text = "Výpočet částky k rozvrhu";
            // 
            // fVytvorCastecnyRozvrh
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new Size(434, 425);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.Rekapitulace);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.txtProcUspokojeni);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.btnSpocitejOdmenuSpravce);
            this.Controls.Add(this.txtCastkaKRozpocteni);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.txtOdmenaSpravce);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnVytvorit);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fVytvorCastecnyRozvrh";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Vytvoření částečného rozvrhu";
            ((System.ComponentModel.ISupportInitialize)this.txtCastkaKrozvrhu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtOdmenaSpravce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCastkaKRozpocteni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMajetekZpenezeny.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtMajetekOdhadni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtExtraCastka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtCelkovaVyseNaroku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtProcUspokojeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Rekapitulace).EndInit();
            this.Rekapitulace.ResumeLayout(false);
            this.Rekapitulace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.GroupControl1).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.SimpleButton btnVytvorit;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaKrozvrhu;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.CalcEdit txtOdmenaSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.CalcEdit txtCastkaKRozpocteni;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnSpocitejOdmenuSpravce;
        internal DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.CalcEdit txtMajetekZpenezeny;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.CalcEdit txtMajetekOdhadni;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.CalcEdit txtExtraCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.SimpleButton btnSecti;
        internal DevExpress.XtraEditors.CalcEdit txtCelkovaVyseNaroku;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.CalcEdit txtProcUspokojeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.GroupControl Rekapitulace;
    }
}
