/*
 * A dialog that either creates or edits an entry through _sledovaneOsoby, holding text from
 * NazevTextBox, TelefonTextBox and EmailTextBox plus an optional colour. The one-argument
 * constructor sets it up for creating, and the longer one pre-fills it for editing.
 * UlozitButton_Click validates, trims the texts, and sends the colour as an ARGB int, or null when
 * BarvaCheckBox is unchecked. The dialog closes with OK only when the service call reports
 * success.
 */
using System.Windows.Forms;
using ISIR.Base.Properties;

namespace ISIR.Base.Forms {
    public class SkupinaEditForm : Obecne.GUI.Formulare.FormBase {
        /// <summary>
        /// Left at 0 by the create constructor; UlozitButton_Click treats only values above 0 as an
        /// edit of an existing entry.
        /// </summary>
        private readonly int _idSkupina;
        private readonly SledovaneOsobyBase _sledovaneOsoby;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit TelefonTextBox;
        private DevExpress.XtraEditors.TextEdit NazevTextBox;
        private DevExpress.XtraEditors.TextEdit EmailTextBox;
        private DevExpress.XtraEditors.SimpleButton UlozitButton;
        private DevExpress.XtraEditors.SimpleButton StornoButton;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ColorPickEdit BarvaColorPick;
        private DevExpress.XtraEditors.CheckEdit BarvaCheckBox;

        /// <summary>
        /// Returns the raw text, untrimmed, unlike the values passed to _sledovaneOsoby.
        /// </summary>
        public string Nazev => NazevTextBox.Text;

        public SkupinaEditForm(SledovaneOsobyBase sledovaneOsoby) {
            InitializeComponent();
            Text = @"Nová skupina";
            UlozitButton.Text = @"Vytvořit";
            _sledovaneOsoby = sledovaneOsoby;
            // Runs after InitializeComponent, so Controls already holds every editor.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        public SkupinaEditForm(SledovaneOsobyBase sledovaneOsoby, int idSkupina, string nazev, string telefon, string email, int? barva) {
            InitializeComponent();
            _sledovaneOsoby = sledovaneOsoby;
            _idSkupina = idSkupina;
            NazevTextBox.Text = nazev;
            TelefonTextBox.Text = telefon;
            EmailTextBox.Text = email;
            // A null barva means no colour: the checkbox is off and the picker is disabled and
            // empty. Otherwise the int is turned back into a Color, the inverse of the ToArgb call
            // used when saving.
            if (barva != null) {
                BarvaCheckBox.Checked = true;
                BarvaColorPick.Enabled = true;
                BarvaColorPick.Color = System.Drawing.Color.FromArgb(barva.Value);
            } else {
                BarvaCheckBox.Checked = false;
                BarvaColorPick.Enabled = false;
                BarvaColorPick.EditValue = null;
            }
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void StornoButton_Click(object sender, System.EventArgs e) {
            // StornoButton also has CausesValidation off, so cancelling never fires the
            // required-name rule.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void UlozitButton_Click(object sender, System.EventArgs e) {
            // Fails when NazevTextBox is blank, the only rule set on dxValidationProvider1.
            if (!dxValidationProvider1.Validate()) {
                return;
            }
            bool noveOk;
            if (_idSkupina > 0) {
                noveOk = _sledovaneOsoby.UpravitSkupinu(_idSkupina, NazevTextBox.Text.Trim(), EmailTextBox.Text.Trim(), TelefonTextBox.Text.Trim(),
                    BarvaCheckBox.Checked ? BarvaColorPick.Color.ToArgb() : (int?) null);
            } else {
                noveOk = _sledovaneOsoby.PridatSkupinu(NazevTextBox.Text.Trim(), EmailTextBox.Text.Trim(), TelefonTextBox.Text.Trim(),
                    BarvaCheckBox.Checked ? BarvaColorPick.Color.ToArgb() : (int?) null, false);
            }
            // On a false result the dialog stays open with the input kept, so the user can retry.
            if (noveOk) {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void BarvaCheckBox_CheckedChanged(object sender, System.EventArgs e) {
            if (BarvaCheckBox.Checked) {
                BarvaColorPick.Enabled = true;
            } else {
                // Clearing matters only for display; saving reads BarvaCheckBox.Checked, not the
                // picker value.
                BarvaColorPick.EditValue = null;
                BarvaColorPick.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.TelefonTextBox = new DevExpress.XtraEditors.TextEdit();
            this.NazevTextBox = new DevExpress.XtraEditors.TextEdit();
            this.EmailTextBox = new DevExpress.XtraEditors.TextEdit();
            this.UlozitButton = new DevExpress.XtraEditors.SimpleButton();
            this.StornoButton = new DevExpress.XtraEditors.SimpleButton();
            this.components = new System.ComponentModel.Container();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.BarvaColorPick = new DevExpress.XtraEditors.ColorPickEdit();
            this.BarvaCheckBox = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.TelefonTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NazevTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarvaColorPick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarvaCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TelefonTextBox
            // 
            this.TelefonTextBox.EnterMoveNextControl = true;
            this.TelefonTextBox.Location = new System.Drawing.Point(87, 38);
            this.TelefonTextBox.Name = "TelefonTextBox";
            this.TelefonTextBox.Properties.Mask.BeepOnError = true;
            this.TelefonTextBox.Properties.Mask.EditMask = "[+]?\\d{0,25}";
            this.TelefonTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.TelefonTextBox.Properties.Mask.ShowPlaceHolders = false;
            this.TelefonTextBox.Properties.MaxLength = 50;
            this.TelefonTextBox.Size = new System.Drawing.Size(234, 20);
            this.TelefonTextBox.TabIndex = 3;
            // 
            // NazevTextBox
            // 
            this.NazevTextBox.EnterMoveNextControl = true;
            this.NazevTextBox.Location = new System.Drawing.Point(87, 12);
            this.NazevTextBox.Name = "NazevTextBox";
            this.NazevTextBox.Properties.MaxLength = 1000;
            this.NazevTextBox.Size = new System.Drawing.Size(234, 20);
            this.NazevTextBox.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Musíte vyplnit název!";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.NazevTextBox, conditionValidationRule1);
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.EnterMoveNextControl = true;
            this.EmailTextBox.Location = new System.Drawing.Point(87, 64);
            this.EmailTextBox.Name = "EmailTextBox";
            this.EmailTextBox.Properties.Mask.BeepOnError = true;
            this.EmailTextBox.Properties.Mask.EditMask = "[a-zA-Z0-9._%-]+@[a-zA-Z0-9.-]+\\.[a-zA-Z]{2,}";
            this.EmailTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.EmailTextBox.Properties.Mask.SaveLiteral = false;
            this.EmailTextBox.Properties.MaxLength = 500;
            this.EmailTextBox.Size = new System.Drawing.Size(234, 20);
            this.EmailTextBox.TabIndex = 5;
            // 
            // UlozitButton
            // 
            this.UlozitButton.AccessibleDescription = "default";
            this.UlozitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UlozitButton.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.UlozitButton.Appearance.Options.UseFont = true;
            this.UlozitButton.ImageOptions.Image = Resources.Check1;
            this.UlozitButton.Location = new System.Drawing.Point(12, 122);
            this.UlozitButton.Name = "UlozitButton";
            this.UlozitButton.Size = new System.Drawing.Size(106, 36);
            this.UlozitButton.TabIndex = 9;
            this.UlozitButton.Text = "Uložit";
            this.UlozitButton.Click += new System.EventHandler(this.UlozitButton_Click);
            // 
            // StornoButton
            // 
            this.StornoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StornoButton.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.StornoButton.Appearance.Options.UseFont = true;
            this.StornoButton.CausesValidation = false;
            this.StornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.StornoButton.ImageOptions.Image = Resources.Cancel1;
            this.StornoButton.Location = new System.Drawing.Point(215, 122);
            this.StornoButton.Name = "StornoButton";
            this.StornoButton.Size = new System.Drawing.Size(106, 36);
            this.StornoButton.TabIndex = 10;
            this.StornoButton.Text = "Storno";
            this.StornoButton.Click += new System.EventHandler(this.StornoButton_Click);
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidateHiddenControls = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Název";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Telefon";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "E-mail";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Barva";
            // 
            // BarvaColorPick
            // 
            this.BarvaColorPick.EditValue = System.Drawing.Color.Empty;
            this.BarvaColorPick.Enabled = false;
            this.BarvaColorPick.EnterMoveNextControl = true;
            this.BarvaColorPick.Location = new System.Drawing.Point(110, 90);
            this.BarvaColorPick.Name = "BarvaColorPick";
            this.BarvaColorPick.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BarvaColorPick.Size = new System.Drawing.Size(145, 20);
            this.BarvaColorPick.TabIndex = 8;
            // 
            // BarvaCheckBox
            // 
            this.BarvaCheckBox.EnterMoveNextControl = true;
            this.BarvaCheckBox.Location = new System.Drawing.Point(85, 90);
            this.BarvaCheckBox.Name = "BarvaCheckBox";
            this.BarvaCheckBox.Properties.AutoWidth = true;
            this.BarvaCheckBox.Properties.Caption = "";
            this.BarvaCheckBox.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BarvaCheckBox.Size = new System.Drawing.Size(19, 19);
            toolTipItem1.Text = "Zapnout/vypnout použití barevného zvýraznění pro tuto skupinu";
            superToolTip1.Items.Add(toolTipItem1);
            this.BarvaCheckBox.SuperTip = superToolTip1;
            this.BarvaCheckBox.TabIndex = 7;
            this.BarvaCheckBox.CheckedChanged += new System.EventHandler(this.BarvaCheckBox_CheckedChanged);
            // 
            // SkupinaEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.StornoButton;
            this.ClientSize = new System.Drawing.Size(333, 170);
            this.Controls.Add(this.BarvaCheckBox);
            this.Controls.Add(this.BarvaColorPick);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.UlozitButton);
            this.Controls.Add(this.StornoButton);
            this.Controls.Add(this.TelefonTextBox);
            this.Controls.Add(this.NazevTextBox);
            this.Controls.Add(this.EmailTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SkupinaEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava skupiny";
            ((System.ComponentModel.ISupportInitialize)(this.TelefonTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NazevTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarvaColorPick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarvaCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
