namespace Insolvence.Klient.Navrh
{
    public partial class fZavazekEdit : Obecne.GUI.Formulare.FormBase
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // Create, configure and lay out the form's component services and child controls.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            lueVeritel = new DevExpress.XtraEditors.GridLookUpEdit();
            GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            lblVeritel = new DevExpress.XtraEditors.LabelControl();
            lblDuvodVzniku = new DevExpress.XtraEditors.LabelControl();
            txtDuvodVzniku = new DevExpress.XtraEditors.MemoEdit();
            deDatumSplatnosti = new DevExpress.XtraEditors.DateEdit();
            lblDatumSplatnosti = new DevExpress.XtraEditors.LabelControl();
            txtVyseZavazku = new DevExpress.XtraEditors.CalcEdit();
            lblVyseZavazku = new DevExpress.XtraEditors.LabelControl();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            bsZavazek = new System.Windows.Forms.BindingSource(components);
            bsVeritele = new System.Windows.Forms.BindingSource(components);
            colKratkaAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)lueVeritel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDuvodVzniku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSplatnosti.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSplatnosti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVyseZavazku.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsZavazek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritele).BeginInit();
            SuspendLayout();
            // 
            // lueVeritel
            // 
            lueVeritel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZavazek, "IdVeritel", true));
            lueVeritel.EditValue = "- nevybrán -";
            lueVeritel.Location = new System.Drawing.Point(48, 9);
            lueVeritel.Name = "lueVeritel";
            lueVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up) });
            lueVeritel.Properties.DataSource = bsVeritele;
            lueVeritel.Properties.DisplayMember = "CeleJmeno";
            lueVeritel.Properties.NullText = "- nevybráno -";
            lueVeritel.Properties.PopupView = GridLookUpEdit1View;
            lueVeritel.Properties.ValueMember = "IdVeritel";
            lueVeritel.Size = new System.Drawing.Size(252, 20);
            lueVeritel.TabIndex = 0;
            lueVeritel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueVeritel_Properties_ButtonClick);
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            DxValidationProvider1.SetValidationRule(lueVeritel, conditionValidationRule1);
            // 
            // GridLookUpEdit1View
            // 
            GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colJmeno, colKratkaAdresa });
            GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colJmeno
            // 
            colJmeno.Caption = "Jméno";
            colJmeno.FieldName = "CeleJmeno";
            colJmeno.Name = "colJmeno";
            colJmeno.Visible = true;
            colJmeno.VisibleIndex = 0;
            colJmeno.Width = 200;
            // 
            // lblVeritel
            // 
            lblVeritel.Location = new System.Drawing.Point(12, 12);
            lblVeritel.Name = "lblVeritel";
            lblVeritel.Size = new System.Drawing.Size(30, 13);
            lblVeritel.TabIndex = 1;
            lblVeritel.Text = "Věřitel";
            // 
            // lblDuvodVzniku
            // 
            lblDuvodVzniku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblDuvodVzniku.Location = new System.Drawing.Point(12, 90);
            lblDuvodVzniku.Name = "lblDuvodVzniku";
            lblDuvodVzniku.Size = new System.Drawing.Size(106, 13);
            lblDuvodVzniku.TabIndex = 2;
            lblDuvodVzniku.Text = "Důvod vzniku závazku";
            // 
            // txtDuvodVzniku
            // 
            txtDuvodVzniku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtDuvodVzniku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZavazek, "DuvodVzniku", true));
            txtDuvodVzniku.Location = new System.Drawing.Point(12, 109);
            txtDuvodVzniku.Name = "txtDuvodVzniku";
            txtDuvodVzniku.Size = new System.Drawing.Size(288, 74);
            txtDuvodVzniku.TabIndex = 3;
            txtDuvodVzniku.ToolTip = "Popište právní titul závazku (smlouva, rozhodnutí soudu nebo jiného orgánu atd.)";
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinná položka";
            DxValidationProvider1.SetValidationRule(txtDuvodVzniku, conditionValidationRule2);
            // 
            // deDatumSplatnosti
            // 
            deDatumSplatnosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZavazek, "DatumSplatnosti", true));
            deDatumSplatnosti.EditValue = null;
            deDatumSplatnosti.Location = new System.Drawing.Point(102, 35);
            deDatumSplatnosti.Name = "deDatumSplatnosti";
            deDatumSplatnosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumSplatnosti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumSplatnosti.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumSplatnosti.Size = new System.Drawing.Size(117, 20);
            deDatumSplatnosti.TabIndex = 1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinná položka";
            DxValidationProvider1.SetValidationRule(deDatumSplatnosti, conditionValidationRule3);
            // 
            // lblDatumSplatnosti
            // 
            lblDatumSplatnosti.Location = new System.Drawing.Point(12, 38);
            lblDatumSplatnosti.Name = "lblDatumSplatnosti";
            lblDatumSplatnosti.Size = new System.Drawing.Size(80, 13);
            lblDatumSplatnosti.TabIndex = 5;
            lblDatumSplatnosti.Text = "Datum splatnosti";
            // 
            // txtVyseZavazku
            // 
            txtVyseZavazku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsZavazek, "VyseZavazku", true));
            txtVyseZavazku.Location = new System.Drawing.Point(102, 61);
            txtVyseZavazku.Name = "txtVyseZavazku";
            txtVyseZavazku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txtVyseZavazku.Properties.DisplayFormat.FormatString = "c2";
            txtVyseZavazku.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyseZavazku.Size = new System.Drawing.Size(117, 20);
            txtVyseZavazku.TabIndex = 2;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Povinná položka";
            DxValidationProvider1.SetValidationRule(txtVyseZavazku, conditionValidationRule4);
            // 
            // lblVyseZavazku
            // 
            lblVyseZavazku.Location = new System.Drawing.Point(12, 64);
            lblVyseZavazku.Name = "lblVyseZavazku";
            lblVyseZavazku.Size = new System.Drawing.Size(65, 13);
            lblVyseZavazku.TabIndex = 7;
            lblVyseZavazku.Text = "Výše závazku";
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 193);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(106, 36);
            btnUlozit.TabIndex = 4;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(194, 193);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(106, 36);
            btnStorno.TabIndex = 5;
            btnStorno.Text = "Storno";
            // 
            // bsZavazek
            // 
            bsZavazek.DataSource = typeof(Klient.Entity.ENavrhZavazek);
            // 
            // bsVeritele
            // 
            bsVeritele.DataSource = typeof(EVeritel);
            // 
            // colKratkaAdresa
            // 
            colKratkaAdresa.Caption = "Adresa";
            colKratkaAdresa.FieldName = "KratkaAdresa";
            colKratkaAdresa.Name = "colKratkaAdresa";
            colKratkaAdresa.Visible = true;
            colKratkaAdresa.VisibleIndex = 1;
            colKratkaAdresa.Width = 177;
            // 
            // fZavazekEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(312, 241);
            Controls.Add(btnStorno);
            Controls.Add(btnUlozit);
            Controls.Add(lblVyseZavazku);
            Controls.Add(txtVyseZavazku);
            Controls.Add(deDatumSplatnosti);
            Controls.Add(txtDuvodVzniku);
            Controls.Add(lblDuvodVzniku);
            Controls.Add(lblVeritel);
            Controls.Add(lueVeritel);
            Controls.Add(lblDatumSplatnosti);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(314, 273);
            Name = "fZavazekEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Přidat závazek";
            ((System.ComponentModel.ISupportInitialize)lueVeritel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDuvodVzniku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSplatnosti.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDatumSplatnosti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVyseZavazku.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsZavazek).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritele).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal DevExpress.XtraEditors.GridLookUpEdit lueVeritel;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraEditors.LabelControl lblVeritel;
        internal DevExpress.XtraEditors.LabelControl lblDuvodVzniku;
        internal DevExpress.XtraEditors.MemoEdit txtDuvodVzniku;
        internal DevExpress.XtraEditors.DateEdit deDatumSplatnosti;
        internal DevExpress.XtraEditors.LabelControl lblDatumSplatnosti;
        internal DevExpress.XtraEditors.CalcEdit txtVyseZavazku;
        internal DevExpress.XtraEditors.LabelControl lblVyseZavazku;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal global::System.Windows.Forms.BindingSource bsVeritele;
        internal global::System.Windows.Forms.BindingSource bsZavazek;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colKratkaAdresa;
    }
}
