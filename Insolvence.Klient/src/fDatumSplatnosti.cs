/*
 * A modal dialog that asks for a single date, optionally preset by the caller; after it closes
 * with DialogResult.OK the caller reads the value through Datum. OK closes the form only when the
 * validation provider accepts the editor, whose rule requires a date on or after 1 January 2005.
 */
using Insolvence.Klient.Tridy;
using ISIR;
using Obecne.GUI.Formulare;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class fDatumSplatnosti : FormBase
    {
        private readonly int m_id_oddluzeni;
        private readonly int m_id_mesic;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnOK;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.DateEdit deDatumSplatnosti;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;

        /// <summary>
        /// Reads DateTime but writes EditValue; read it only after an OK result, once validation
        /// has passed.
        /// </summary>
        internal System.DateTime Datum
        {
            get { return deDatumSplatnosti.DateTime; }
            set { deDatumSplatnosti.EditValue = value; }
        }

        public fDatumSplatnosti(int idOddluzeni, int idMesic, System.DateTime? prednastaveneDatum = default(System.DateTime?))
        {
            InitializeComponent();

            m_id_oddluzeni = idOddluzeni;
            m_id_mesic = idMesic;

            // Without a preset, the editor keeps the null EditValue set in InitializeComponent.
            if (prednastaveneDatum != null)
                deDatumSplatnosti.DateTime = (System.DateTime)prednastaveneDatum;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Enter also lands here because btnOK is the AcceptButton; a failed rule leaves the
            // form open.
            if (DxValidationProvider1.Validate() == true)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Escape also ends here, since btnStorno is the CancelButton.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void deDatumSplatnosti_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Combo dropdown button raises ButtonClick too, so the Kind and tag test singles
            // out the "dnes" glyph.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph &&
                e.Button.Tag != null && e.Button.Tag.ToString() == "dnes")
            {
                // Date drops the time, giving today at midnight.
                deDatumSplatnosti.DateTime = System.DateTime.Now.Date;
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components owns the validation provider, so disposing it releases the provider.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumSplatnosti = new DevExpress.XtraEditors.DateEdit();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSplatnosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSplatnosti.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            //
            //btnOK
            //
            this.btnOK.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnOK.Location = new System.Drawing.Point(12, 71);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(106, 36);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            //btnStorno
            //
            this.btnStorno.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(174, 71);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 3;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            //
            //LabelControl1
            //
            this.LabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(260, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Zadejte datum splatnosti platebních příkazů:";
            //
            //deDatumSplatnosti
            //
            this.deDatumSplatnosti.EditValue = null;
            this.deDatumSplatnosti.EnterMoveNextControl = true;
            this.deDatumSplatnosti.Location = new System.Drawing.Point(12, 35);
            this.deDatumSplatnosti.Name = "deDatumSplatnosti";
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            serializableAppearanceObject1.Options.UseFont = true;
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            serializableAppearanceObject2.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            serializableAppearanceObject2.Options.UseFont = true;
            serializableAppearanceObject2.Options.UseTextOptions = true;
            serializableAppearanceObject2.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            serializableAppearanceObject3.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            serializableAppearanceObject3.Options.UseFont = true;
            serializableAppearanceObject3.Options.UseTextOptions = true;
            serializableAppearanceObject3.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            serializableAppearanceObject4.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            serializableAppearanceObject4.Options.UseFont = true;
            serializableAppearanceObject4.Options.UseTextOptions = true;
            serializableAppearanceObject4.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipItem1.Text = "Vložit dnešní datum";
            superToolTip1.Items.Add(toolTipItem1);
            this.deDatumSplatnosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dnes", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut((Keys)(Keys.None)), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "dnes", superToolTip1, DevExpress.Utils.ToolTipAnchor.Default) });
            this.deDatumSplatnosti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.deDatumSplatnosti.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumSplatnosti.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumSplatnosti.Size = new System.Drawing.Size(268, 20);
            this.deDatumSplatnosti.TabIndex = 1;
            //
            //DxValidationProvider1
            //
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule1.ErrorText = "Neplatné datum!";
            conditionValidationRule1.Value1 = new System.DateTime(2005, 1, 1, 0, 0, 0, 0);
            this.DxValidationProvider1.SetValidationRule(this.deDatumSplatnosti, conditionValidationRule1);
            this.deDatumSplatnosti.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deDatumSplatnosti_ButtonClick);
            //
            //fDatumSplatnosti
            //
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(292, 119);
            this.Controls.Add(this.deDatumSplatnosti);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fDatumSplatnosti";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Datum splatnosti";
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSplatnosti.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSplatnosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
