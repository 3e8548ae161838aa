using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby.Obecne_formulare
{
    partial class fZmenaTypu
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

        private DevExpress.XtraEditors.SimpleButton btnPotvridt;
        private DevExpress.XtraEditors.SimpleButton btnStrono;

        #region WindowsFormsDesignerGeneratedCode
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnPotvridt = new DevExpress.XtraEditors.SimpleButton();
            this.btnStrono = new DevExpress.XtraEditors.SimpleButton();
            this.lblTyp = new DevExpress.XtraEditors.LabelControl();
            this.lueTypOsoby = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVarovani = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lueTypOsoby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPotvridt
            // 
            this.btnPotvridt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPotvridt.ImageOptions.Image = Ikony.Ok32;
            this.btnPotvridt.Location = new System.Drawing.Point(12, 70);
            this.btnPotvridt.Name = "btnPotvridt";
            this.btnPotvridt.Size = new System.Drawing.Size(90, 36);
            this.btnPotvridt.TabIndex = 2;
            this.btnPotvridt.Text = "Potvrdit";
            this.btnPotvridt.Click += new System.EventHandler(this.btnPotvridt_Click);
            // 
            // btnStrono
            // 
            this.btnStrono.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStrono.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStrono.ImageOptions.Image = Ikony.Storno32;
            this.btnStrono.Location = new System.Drawing.Point(251, 70);
            this.btnStrono.Name = "btnStrono";
            this.btnStrono.Size = new System.Drawing.Size(90, 36);
            this.btnStrono.TabIndex = 4;
            this.btnStrono.Text = "Storno";
            // 
            // lblTyp
            // 
            this.lblTyp.Location = new System.Drawing.Point(12, 12);
            this.lblTyp.Name = "lblTyp";
            this.lblTyp.Size = new System.Drawing.Size(176, 13);
            this.lblTyp.TabIndex = 10;
            this.lblTyp.Text = "Změnit osobu typu \'Instituce\' na typ:";
            // 
            // lueTypOsoby
            // 
            this.lueTypOsoby.Location = new System.Drawing.Point(194, 9);
            this.lueTypOsoby.Name = "lueTypOsoby";
            this.lueTypOsoby.Properties.AllowMouseWheel = false;
            this.lueTypOsoby.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lueTypOsoby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypOsoby.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ osoby"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTypOsoby.Properties.DisplayMember = "Key";
            this.lueTypOsoby.Properties.NullText = "";
            this.lueTypOsoby.Properties.PopupFormMinSize = new System.Drawing.Size(100, 10);
            this.lueTypOsoby.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueTypOsoby.Properties.ShowFooter = false;
            this.lueTypOsoby.Properties.ShowHeader = false;
            this.lueTypOsoby.Properties.ValueMember = "Value";
            this.lueTypOsoby.Size = new System.Drawing.Size(147, 20);
            this.lueTypOsoby.TabIndex = 0;
            // 
            // dxValidationProvider1
            // 
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Musíte vybrat typ osoby!";
            conditionValidationRule1.Value1 = "0";
            this.dxValidationProvider1.SetValidationRule(this.lueTypOsoby, conditionValidationRule1);
            // 
            // lblVarovani
            // 
            this.lblVarovani.Location = new System.Drawing.Point(12, 35);
            this.lblVarovani.Name = "lblVarovani";
            this.lblVarovani.Size = new System.Drawing.Size(329, 26);
            this.lblVarovani.TabIndex = 4;
            this.lblVarovani.Text = "Osoba bude v rámci agendy přesunuta z institucí do zvoleného typu.\r\nTato operace " +
    "je nevratná.";
            // 
            // fZmenaTypu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStrono;
            this.ClientSize = new System.Drawing.Size(353, 118);
            this.Controls.Add(this.lblVarovani);
            this.Controls.Add(this.lueTypOsoby);
            this.Controls.Add(this.lblTyp);
            this.Controls.Add(this.btnStrono);
            this.Controls.Add(this.btnPotvridt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fZmenaTypu";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Změna typu osoby";
            ((System.ComponentModel.ISupportInitialize)(this.lueTypOsoby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraEditors.LabelControl lblTyp;
        private DevExpress.XtraEditors.LookUpEdit lueTypOsoby;
        private DevExpress.XtraEditors.LabelControl lblVarovani;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
