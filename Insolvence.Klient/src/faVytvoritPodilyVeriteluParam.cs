/*
 * Collects two parameters for building creditors' shares: the decimal precision of the shares and
 * whether creditor claims are read from established amounts or from amounts to be satisfied. The
 * caller shows the dialog and, after OK, reads PresnostPodilu and CastkyPodilu, which turn the
 * editor values into ints with fallbacks. The constructor taking EOddluzeniFull pre-fills both
 * editors from that object. Picking the non-zero amount source shows a warning each time the value
 * changes. OK and Storno set DialogResult themselves and close.
 */
using Insolvence.Klient;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář slouží pro zadání paramentrů, dle kterých se mají podíly věřitelů vytvořit.
    /// </summary>
    public class faVytvoritPodilyVeriteluParam : FormBase
    {
        #region "Ovládací prvky"

        internal DevExpress.XtraEditors.SimpleButton btnOK;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        /// <summary>
        /// Integer-only editor with mask N00, at most two characters and a MaxValue of 10; no
        /// MinValue is set, so negatives are handled by PresnostPodilu.
        /// </summary>
        internal DevExpress.XtraEditors.SpinEdit spinPresnostPodilu;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        /// <summary>
        /// Items carry boxed int values 0 and 1, which CastkyPodilu converts with Convert.ToInt32.
        /// </summary>
        internal DevExpress.XtraEditors.RadioGroup rgrCastkyPodilu;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;

        #endregion

        #region "Properties"

        /// <summary>
        /// Vrací přesnost podílu (desetiná místa).
        /// </summary>
        internal int PresnostPodilu
        {
            get
            {
                // EditValue is checked before Value is read, so an emptied editor falls back to
                // the default too.
                if (spinPresnostPodilu.EditValue == null || Math.Round(this.spinPresnostPodilu.Value) <= 0)
                {
                    // Zero, negative or empty input gives 4, the designer default. For example,
                    // 0 → 4 and 3 → 3.
                    return 4; // výchozí hodnota
                }
                else
                {
                    // MaxValue caps the value at 10, so the cast to int cannot overflow.
                    return (int)Math.Round(this.spinPresnostPodilu.Value);
                }
            }
        }

        /// <summary>
        /// Vrací z čeho se mají načítat částky věřitelů do distribučního schématu.
        /// 0-zjištěné, 1-k uspokojení.
        /// </summary>
        internal int CastkyPodilu
        {
            get
            {
                if (rgrCastkyPodilu.EditValue == null)
                {
                    return 0; // výchozí hodnota
                }
                else
                {
                    // Item values are 0 (zjištěné) and 1 (k uspokojení); other values pass through
                    // unchanged.
                    return Convert.ToInt32(this.rgrCastkyPodilu.EditValue);
                }
            }
        }

        #endregion

        #region "Konstruktor"

        /// <summary>
        /// Designer defaults apply here: precision 4, amounts 0.
        /// </summary>
        public faVytvoritPodilyVeriteluParam()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Konstruktor nastaví zadaná data na obrazovku.
        /// </summary>
        public faVytvoritPodilyVeriteluParam(EOddluzeniFull oddluzeni)
        {
            this.InitializeComponent();

            // SelectedIndex is set from the enum value, so the item order must match the values 0
            // and 1. A change here raises EditValueChanged, so the warning can appear before the
            // form is shown.
            this.rgrCastkyPodilu.SelectedIndex = (int)oddluzeni.ZalozeniPodilyNacitatZ;
            // This runs after the radio group is set, and any stored value is written as is; zero
            // or negative values are read back as 4 by PresnostPodilu.
            this.spinPresnostPodilu.EditValue = oddluzeni.PresnostPodilu;
        }

        #endregion

        #region "Eventy"

        /// <summary>
        /// Nastavení návratové hodnoty OK a zavření formuláře.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // btnOK has no DialogResult in the designer, so it is set here.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Zavření formuláře s návratovou hodnotou Cancel.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            // The designer also gives btnStorno DialogResult Cancel, and Escape reaches this
            // handler because btnStorno is the form's CancelButton.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Při změně z čeho se mají načíst nároky věřitelů zobrazí informační hlášku,
        /// pokud je vybráno načítat z částek k uspokojení.
        /// </summary>
        private void rgrCastkyPodilu_EditValueChanged(object sender, EventArgs e)
        {
            // Every non-zero value warns, including values set in the constructor.
            if (this.CastkyPodilu != 0)
            {
                Msg.Varovani("Pro vytvoření podílů je nastaveno nároky věřitelů načítat z částek k uspokojení." + Environment.NewLine +
                             "Při této volbě se do distribučního schématu připočítá i podřízená výše.");
            }
        }

        #endregion

        #region "Designer"

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // This form creates no components container, so only the base class disposes.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The radio group's EditValue is set to 0 before its EditValueChanged handler is attached,
        /// so building the form raises no warning; the BeginInit/EndInit pairs wrap the editors'
        /// property setup.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.spinPresnostPodilu = new DevExpress.XtraEditors.SpinEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.rgrCastkyPodilu = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.spinPresnostPodilu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrCastkyPodilu.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // btnOK
            //
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnOK.Location = new System.Drawing.Point(12, 109);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(106, 36);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnStorno
            //
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(243, 109);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            //
            // spinPresnostPodilu
            //
            this.spinPresnostPodilu.EditValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinPresnostPodilu.EnterMoveNextControl = true;
            this.spinPresnostPodilu.Location = new System.Drawing.Point(169, 35);
            this.spinPresnostPodilu.Name = "spinPresnostPodilu";
            this.spinPresnostPodilu.Properties.AllowMouseWheel = false;
            this.spinPresnostPodilu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPresnostPodilu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinPresnostPodilu.Properties.IsFloatValue = false;
            this.spinPresnostPodilu.Properties.MaskSettings.Set("mask", "N00");
            this.spinPresnostPodilu.Properties.MaxLength = 2;
            this.spinPresnostPodilu.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinPresnostPodilu.Size = new System.Drawing.Size(50, 20);
            this.spinPresnostPodilu.TabIndex = 2;
            //
            // LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(12, 38);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(127, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Přesnost podílů (des. míst)";
            //
            // LabelControl3
            //
            this.LabelControl3.Location = new System.Drawing.Point(12, 12);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(310, 13);
            this.LabelControl3.TabIndex = 0;
            this.LabelControl3.Text = "Zadejte parametry, dle kterých budou sestaveny podíly věřitelů:";
            //
            // rgrCastkyPodilu
            //
            this.rgrCastkyPodilu.EditValue = 0;
            this.rgrCastkyPodilu.EnterMoveNextControl = true;
            this.rgrCastkyPodilu.Location = new System.Drawing.Point(169, 61);
            this.rgrCastkyPodilu.Name = "rgrCastkyPodilu";
            this.rgrCastkyPodilu.Properties.AllowMouseWheel = false;
            this.rgrCastkyPodilu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrCastkyPodilu.Properties.Appearance.Options.UseBackColor = true;
            this.rgrCastkyPodilu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrCastkyPodilu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Částek zjištěných (výchozí)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Částek k uspokojení (zastaralé)")});
            this.rgrCastkyPodilu.Size = new System.Drawing.Size(180, 48);
            this.rgrCastkyPodilu.TabIndex = 6;
            this.rgrCastkyPodilu.EditValueChanged += new System.EventHandler(this.rgrCastkyPodilu_EditValueChanged);
            //
            // LabelControl4
            //
            this.LabelControl4.Location = new System.Drawing.Point(12, 61);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(117, 13);
            this.LabelControl4.TabIndex = 5;
            this.LabelControl4.Text = "Nároky věřitelů načítat z";
            //
            // faVytvoritPodilyVeriteluParam
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(361, 157);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.rgrCastkyPodilu);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.spinPresnostPodilu);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faVytvoritPodilyVeriteluParam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vytvoření podílů věřitelů";
            ((System.ComponentModel.ISupportInitialize)(this.spinPresnostPodilu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrCastkyPodilu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
