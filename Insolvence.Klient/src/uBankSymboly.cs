/*
 * Provides a WinForms control with three masked digit fields for the variable, specific and
 * constant payment symbols. Each public property returns its field's trimmed text, or null when
 * the field is blank, and its setter writes straight to the editor. NastavControl stores the
 * debtor and must be called before either RČ button is pressed, because both click handlers read
 * that debtor. A press copies the debtor's RodneCislo, with slashes removed, into VS or SS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    public class uBankSymboly : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by NastavControl and read by both button handlers.
        /// </summary>
        private EDluznik _dluznik = null;

        private DevExpress.XtraEditors.ButtonEdit txtVS;
        private DevExpress.XtraEditors.TextEdit txtKS;
        private DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.LabelControl LabelControl2;
        private DevExpress.XtraEditors.LabelControl LabelControl3;
        private DevExpress.XtraEditors.ButtonEdit txtSS;

        public uBankSymboly()
        {
            InitializeComponent();
        }

        public string VS
        {
            get
            {
                // Blank input counts as absent: " 123 " yields "123", and "   " yields null.
                if (txtVS.EditValue != null &&
                    !string.IsNullOrWhiteSpace(Convert.ToString(txtVS.EditValue)))
                    return Convert.ToString(txtVS.EditValue).Trim();
                return null;
            }
            set { txtVS.EditValue = value; }
        }

        public string SS
        {
            get
            {
                if (txtSS.EditValue != null &&
                    !string.IsNullOrWhiteSpace(Convert.ToString(txtSS.EditValue)))
                    return Convert.ToString(txtSS.EditValue).Trim();
                return null;
            }
            set { txtSS.EditValue = value; }
        }

        public string KS
        {
            get
            {
                if (txtKS.EditValue != null &&
                    !string.IsNullOrWhiteSpace(Convert.ToString(txtKS.EditValue)))
                    return Convert.ToString(txtKS.EditValue).Trim();
                return null;
            }
            set { txtKS.EditValue = value; }
        }

        public void NastavControl(EDluznik dluznik)
        {
            _dluznik = dluznik;
            // When the debtor has no RodneCislo, only the VS editor loses its button; txtSS keeps
            // its button.
            if (string.IsNullOrWhiteSpace(dluznik.RodneCislo))
            {
                txtVS.Properties.Buttons.Clear();
            }
        }

        private void txtVS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Glyph-kind button reacts, and InitializeComponent adds one such button to
            // each of VS and SS.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // For example, "123456/7890" becomes "1234567890", which fits the ten-digit mask
                // and MaxLength.
                txtVS.Text = _dluznik.RodneCislo?.Replace("/", null);
            }
        }

        private void txtSS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                txtSS.Text = _dluznik.RodneCislo?.Replace("/", null);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The VS and SS fields accept up to ten digits and KS up to four, enforced by both regex
        /// masks and MaxLength.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtVS = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKS = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSS = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtVS
            // 
            this.txtVS.EditValue = "";
            this.txtVS.Location = new System.Drawing.Point(3, 22);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVS.Properties.Mask.EditMask = "\\d{0,10}";
            this.txtVS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtVS.Properties.Mask.ShowPlaceHolders = false;
            this.txtVS.Properties.MaxLength = 10;
            this.txtVS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVS_Properties_ButtonClick);
            this.txtVS.Size = new System.Drawing.Size(112, 22);
            this.txtVS.TabIndex = 1;
            // 
            // txtKS
            // 
            this.txtKS.Location = new System.Drawing.Point(275, 22);
            this.txtKS.Name = "txtKS";
            this.txtKS.Properties.Mask.EditMask = "\\d{0,4}";
            this.txtKS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtKS.Properties.Mask.ShowPlaceHolders = false;
            this.txtKS.Properties.MaxLength = 4;
            this.txtKS.Size = new System.Drawing.Size(100, 20);
            this.txtKS.TabIndex = 5;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(3, 3);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(78, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Variabilní symbol";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(139, 3);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(83, 13);
            this.LabelControl2.TabIndex = 2;
            this.LabelControl2.Text = "Specifický symbol";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(275, 3);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(87, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "Konstantní symbol";
            // 
            // txtSS
            // 
            this.txtSS.EditValue = "";
            this.txtSS.Location = new System.Drawing.Point(139, 22);
            this.txtSS.Name = "txtSS";
            this.txtSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtSS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtSS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtSS.Properties.MaskSettings.Set("mask", "\\d{0,10}");
            this.txtSS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtSS.Properties.MaxLength = 10;
            this.txtSS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSS_Properties_ButtonClick);
            this.txtSS.Size = new System.Drawing.Size(112, 22);
            this.txtSS.TabIndex = 3;
            // 
            // uBankSymboly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtSS);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtKS);
            this.Controls.Add(this.txtVS);
            this.Name = "uBankSymboly";
            this.Size = new System.Drawing.Size(378, 45);
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
